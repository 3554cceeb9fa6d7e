/*
 * Builds one contact and checks that the directory payloads derived from it carry its fields and
 * pass their own validation. Rights, create and expiry payloads are built from the contact, and
 * the create payload is built from the rights payload, not from the contact directly. The second
 * test pins how language and RC fall back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

using Privivan.WebApi.Si.ActiveDirectory.Dto;
using Xunit;

namespace Privivan.WebApi.Si.Saas.Dto.Tests
{
    public class AdContactTests
    {
        /// <summary>
        /// Returns only pass or fail. All attributes run, so any rule on any property fails the
        /// payload.
        /// </summary>
        private static bool IsValid(object dto)
        {
            return Validator.TryValidateObject(dto, new ValidationContext(dto), new List<ValidationResult>(), validateAllProperties: true);
        }

        /// <summary>
        /// Every field that the payloads validate is filled. Only language and RC vary, so each
        /// test controls just the fallbacks.
        /// </summary>
        private static SaasContactDto Contact(string langId, bool? rc)
        {
            return new SaasContactDto
            {
                Login = "amartin",
                PcfCode = "C0001",
                Email = "anne@example.com",
                Password = "secret",
                ExpirationDate = new DateTime(2027, 6, 30),
                PaysId = "FR",
                LangId = langId,
                RC = rc,
            };
        }

        [Fact]
        public void DirectoryPayloadsAreBuiltFromAContact()
        {
            var contact = Contact(null, null);

            var rights = new AdContactMajDroitsDto(contact);
            // The create payload takes its values from the rights payload. The language asserted
            // for it is therefore the "fr" fallback, not the contact's null.
            var create = new AdContactCreateDto(rights);
            var expiry = new AdContactChangeExpDateDto(contact);

            // A null language and a null RC on the contact become "fr" and false on the rights
            // payload.
            Assert.Equal(("fr", false), (rights.LangId, rights.RC));
            Assert.Equal(("amartin", "C0001", "anne@example.com", "secret", "FR", "fr"),
                (create.Login, create.PcfCode, create.Email, create.Password, create.PaysId, create.LangId));
            Assert.Equal(("amartin", new DateTime(2027, 6, 30)), (expiry.Login, expiry.ExpirationDate));
            Assert.True(IsValid(rights));
            Assert.True(IsValid(create));
            Assert.True(IsValid(expiry));
        }

        [Fact]
        public void LanguageAndRcOfTheContactAreKeptWhenSet()
        {
            var rights = new AdContactMajDroitsDto(Contact("en", true));

            Assert.Equal(("en", true), (rights.LangId, rights.RC));
            // An empty language string falls back to "fr" just as null does, while "en" is kept
            // unchanged.
            Assert.Equal("fr", new AdContactMajDroitsDto(Contact("", true)).LangId);
        }
    }
}
