/*
 * Pins the JSON shape the DTOs read and write. The tests cover nested tiers, licences, dossiers,
 * contacts and databases under their attribute names, enums sent as numbers, and defaults that the
 * types set themselves when a key is missing.
 */
using System.Text.Json;

using Privivan.WebApi.Si.Saas.Common;
using Privivan.WebApi.Si.Saas.Dto;
using Xunit;

namespace Privivan.WebApi.Si.Saas.Dto.Tests
{
    public class JsonWireFormatTests
    {
        [Fact]
        public void TiersReadsAndWritesNestedLicencesUnderTheirAttributeNames()
        {
            // Keys mix PascalCase, camelCase and lower case as the wire sends them. Default
            // options are case-sensitive, so each key has to match its property's JSON name
            // exactly.
            const string json = """
                {"PcfCode":"C0001","RS":"Martin SA","RC":true,
                 "Licences":[{"LicNumero":42,"ArtShortname":"GECO",
                   "Dossiers":[{"DosId":7,"DosLibelle":"Dossier 2026",
                     "Contacts":[{"cctLogin":"amartin","cctEmail":"anne@example.com","RC":null}],
                     "Databases":[{"dbId":3,"dbName":"GECO_7","serveur":{"srvId":2,"srvName":"sql01"}}]}]}]}
                """;

            var tiers = JsonSerializer.Deserialize<SaasTiersDto>(json);

            var dossier = tiers.Licences[0].Dossiers[0];
            Assert.Equal("Martin SA", tiers.RS);
            // The JSON key LicNumero binds to the Id property.
            Assert.Equal(42, tiers.Licences[0].Id);
            Assert.Equal("anne@example.com", dossier.Contacts[0].Email);
            // A JSON null for RC stays null and is not turned into false.
            Assert.Null(dossier.Contacts[0].RC);
            Assert.Equal("sql01", dossier.Databases[0].Serveur.SrvName);

            var written = JsonDocument.Parse(JsonSerializer.Serialize(tiers)).RootElement;
            var database = written.GetProperty("Licences")[0].GetProperty("Dossiers")[0].GetProperty("Databases")[0];
            // After the round trip, the same attribute names come back out, including the nested
            // lowercase serveur keys.
            Assert.Equal(42, written.GetProperty("Licences")[0].GetProperty("LicNumero").GetInt32());
            Assert.Equal("sql01", database.GetProperty("serveur").GetProperty("srvName").GetString());
        }

        [Fact]
        public void EnumsTravelAsNumbersInCampaignsAndBackupJobs()
        {
            // Enum values are numbers. Type 1 is PointDeVersion, relatedType 1 is Wave (the second
            // member), and relatedType 0 is Campaign.
            var campaign = JsonSerializer.Deserialize<SaasCampagneDto>("""
                {"id":1,"type":1,"vagues":[{"id":5,"campagne_id":1,"commentaires":[{"id":9,"relatedId":5,"relatedType":1}]}],
                 "commentaires":[{"id":8,"description":"ok","relatedType":0}]}
                """);
            // The Items key binds to the property backupRestoreItemDto, and Type 1 is
            // Restauration.
            var backup = JsonSerializer.Deserialize<SaasBackupRestoreDto>("""
                {"Id":4,"Type":1,"Etat":2,"Statuts":[{"Id":1,"Statut":3,"Message":"fini"}],"Items":{"BkpId":4,"BkpcontIncsho":true}}
                """);

            Assert.Equal(CampagneType.PointDeVersion, campaign.Type);
            Assert.Equal(RelationType.Wave, campaign.Vagues[0].Comments[0].RelatedType);
            Assert.Equal(RelationType.Campaign, campaign.Comments[0].RelatedType);
            Assert.Equal(BackupRestaurationType.Restauration, backup.Type);
            // BackupRestaurationStatut has no named members, so the value is compared through its
            // number.
            Assert.Equal(3, (int)backup.Statuts[0].Statut);
            Assert.True(backup.backupRestoreItemDto.BkpcontIncsho);

            var written = JsonDocument.Parse(JsonSerializer.Serialize(backup)).RootElement;
            Assert.Equal(2, written.GetProperty("Etat").GetInt32());
            // The serializer writes enums as numbers, not names, so the reply can be read back
            // with the same numbers.
            Assert.Equal(JsonValueKind.Number, written.GetProperty("Type").ValueKind);
            Assert.Equal(4, written.GetProperty("Items").GetProperty("BkpId").GetInt32());
        }

        [Fact]
        public void DefaultsSetByTheTypesStand()
        {
            // If PcfRc is missing it stays false, the value the type starts with. An explicit null
            // overrides that default.
            Assert.False(JsonSerializer.Deserialize<SaasCreateTiersDto>("""{"PcfCode":"C1"}""").PcfRc);
            Assert.Null(JsonSerializer.Deserialize<SaasCreateTiersDto>("""{"PcfRc":null}""").PcfRc);

            // When properties is missing from the JSON, Properties is still a non-null empty
            // collection, so callers can enumerate it without a null check.
            var update = JsonSerializer.Deserialize<UpdateDto>("""{"id":3,"add":[1]}""");
            Assert.NotNull(update.Properties);
            Assert.Empty(update.Properties);
        }
    }
}
