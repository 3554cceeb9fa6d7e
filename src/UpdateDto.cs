/*
 * Describes a change to the entity with the given id: items to add, items to remove, and named
 * properties to set.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace Privivan.WebApi.Si.Saas.Dto
{
    public class UpdateDto
    {
        [JsonPropertyName("id")]
        public int Id { get; set; }

        /// <summary>
        /// With System.Text.Json, each untyped element is read as a JsonElement, so the caller has
        /// to convert it.
        /// </summary>
        [JsonPropertyName("add")]
        public List<object> Add { get; set; }

        [JsonPropertyName("remove")]
        public List<object> Remove { get; set; }

        /// <summary>
        /// Properties of entity related to updated 
        /// </summary>
        [JsonPropertyName("properties")]
        public Dictionary<string, object> Properties { get; set; } = new();
    }
}
