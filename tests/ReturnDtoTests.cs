/*
 * Checks the two forms of ReturnDto. A value makes a success with an empty error list. A message,
 * kind and status make a failure with one error item and no value. The message-with-list form
 * appends to the caller's own list.
 */
using System.Text.Json;

using Xunit;

namespace Privivan.WebApi.Si.Saas.Dto.Tests
{
    public class ReturnDtoTests
    {
        [Fact]
        public void ReplyCarriesASuccessOrAFailure()
        {
            var user = new UserDto { TiersConnected = "C0001" };

            var success = new ReturnDto<UserDto>(user);
            var failure = new ReturnDto<UserDto>("Dossier introuvable", ErrorKind.Error, 404);

            Assert.True(success.Success);
            Assert.Same(user, success.Retour);
            // On success Errors is empty, not null, so callers can iterate it directly.
            Assert.Empty(success.Errors);
            Assert.False(failure.Success);
            Assert.Null(failure.Retour);
            var error = Assert.Single(failure.Errors);
            Assert.Equal(("Dossier introuvable", ErrorKind.Error, 404), (error.Error, error.Kind, error.Status));

            var written = JsonDocument.Parse(JsonSerializer.Serialize(failure)).RootElement;
            Assert.False(written.GetProperty("Success").GetBoolean());
            // The status of an error item is written under the lowercase key status, while Success
            // stays PascalCase.
            Assert.Equal(404, written.GetProperty("Errors")[0].GetProperty("status").GetInt32());
        }

        [Fact]
        public void MessageFormAppendsATeapotErrorToTheCallersList()
        {
            var errors = new NotifierErrorResponses { new NotifierErrorResponse("Code invalide", ErrorKind.Error, 400) };

            // The reply keeps the caller's list instance and adds its message at the end as a 418
            // error. After the call the caller's list holds two items.
            var reply = new ReturnDto<int>(errors, "Echec de l'enregistrement");

            Assert.False(reply.Success);
            Assert.Same(errors, reply.Errors);
            Assert.Equal(2, errors.Count);
            Assert.Equal(("Echec de l'enregistrement", ErrorKind.Error, 418), (errors[1].Error, errors[1].Kind, errors[1].Status));
        }
    }
}
