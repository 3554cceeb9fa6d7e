/*
 * Pairs a detach request with a reattach request so that both travel in one object.
 */
namespace Privivan.WebApi.Si.Saas.Dto.Discovery {
    public class AssociateDissociateDiscoveryContactsDto {

        public SaasDetachContactsDto SaasDetachContactsDto { get; set; }

        public SaasRattacheContactsDto SaasRattacheContactsDto { get; set; }
    }
}
