/*
 * Carries one request body with the contact identifiers to remove, the new contacts to create and
 * add, and the user who sent the request.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class AddRemoveSaasCollabContactsDto {

        [JsonPropertyName("contactsToRemove")]
        public List<string> ContactsToRemove { get; set; }

        [JsonPropertyName("contactsToAdd")]
        public IEnumerable<SaasCreateContactDto> ContactsToAdd { get; set; }

        [JsonPropertyName("UserConnected")]
        public UserDto UserConnected { get; set; }
    }
}
