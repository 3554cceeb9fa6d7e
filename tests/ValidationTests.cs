/*
 * Checks DataAnnotations rules on request DTOs and the two custom rules directly. It runs a full
 * validation and compares the names of the failed members, and it tests each rule's boundaries
 * through IsValid.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;

using Privivan.ComponentModel.DataAnnotations;
using Xunit;

namespace Privivan.WebApi.Si.Saas.Dto.Tests
{
    public class ValidationTests
    {
        /// <summary>
        /// Collects member names from every failed result, so a rule that names several members
        /// adds each of them. It returns an empty list when all rules pass.
        /// </summary>
        private static List<string> FailedMembers(object dto)
        {
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
            return results.SelectMany(r => r.MemberNames).ToList();
        }

        [Fact]
        public void RequestBodyIsCheckedAgainstItsRules()
        {
            var good = JsonSerializer.Deserialize<SaasOpenSoftDto>(
                """{"pcfCode":"C0001","email":"anne@example.com","libelle":"Dossier","artShortName":"GECO"}""");
            // An empty pcfCode fails PcfCode, "anne" fails the email rule, a 26-character login is
            // too long, and a missing libelle fails DosLibelle. The lowercase JSON keys therefore
            // bind to those members.
            var bad = JsonSerializer.Deserialize<SaasOpenSoftDto>(
                """{"pcfCode":"","email":"anne","login":"a-login-longer-than-twenty","artShortName":"GECO"}""");
            // A licence number of -1 lies outside its allowed range, and a valid email keeps that
            // as the only failure.
            var badRange = new SaasAttachDetachContactDto { LicNumero = -1, CctEmail = "anne@example.com" };
            var badAddress = new Privivan.WebApi.Si.ActiveDirectory.Dto.AdContactChangeEmailDto { Login = "a", Email = "anne" };

            Assert.Empty(FailedMembers(good));
            Assert.Equal(new[] { "CctEmail", "CctLogin", "DosLibelle", "PcfCode" }, FailedMembers(bad).OrderBy(m => m));
            Assert.Equal(new[] { "LicNumero" }, FailedMembers(badRange));
            Assert.Equal(new[] { "Email" }, FailedMembers(badAddress));
        }

        [Fact]
        public void PcfCodeRulePassesNullAndACodeOfAtMostFifteenCharacters()
        {
            var rule = new PcfCodeAttribute();

            Assert.True(rule.IsValid(null));
            Assert.True(rule.IsValid("C0001"));
            // Fifteen characters is the upper limit and passes. Sixteen fails, and so does an
            // empty string.
            Assert.True(rule.IsValid(new string('C', 15)));
            Assert.False(rule.IsValid(""));
            Assert.False(rule.IsValid(new string('C', 16)));
        }

        [Fact]
        public void EmailRulePassesNullAndAnAddress()
        {
            var rule = new EmailAttribute();

            // Null passes, so a missing email is left to a separate Required rule if the DTO has
            // one.
            Assert.True(rule.IsValid(null));
            Assert.True(rule.IsValid("anne@example.com"));
            Assert.False(rule.IsValid("anne.example.com"));
        }
    }
}
