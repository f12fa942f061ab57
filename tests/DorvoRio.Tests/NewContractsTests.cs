using System.Collections.Generic;
using System.Text.Json;
using DorvoRio.Api;
using DorvoRio.Model;
using Xunit;

namespace DorvoRio.Tests
{
    /// <summary>
    /// The contracts that had no class: one call a class through the stand-in, and one call a
    /// join through the contract's own type.
    /// </summary>
    public class NewContractsTests
    {
        [Fact]
        public void Cl28IsUpdatedWithPutOnItsIdAndTheEntityComesBack()
        {
            using var backEnd = new StandIn();

            // The id 5 is used both as the path segment and inside the entity. No reply is
            // registered, so the test expects the PUT body back as the updated entity.
            var updated = new BJ21SS0501BApi(backEnd.BasePath).Update(5, new Cl28Entity { CdOpesis = 5, DsProf = "Agricultor" });

            Assert.Equal("PUT", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0501B/update/5", backEnd.Received.Path);
            Assert.Equal("{\"cdOpesis\":5,\"dsProf\":\"Agricultor\"}", backEnd.Received.Body);
            Assert.Equal("Agricultor", updated.DsProf);
        }

        [Fact]
        public void BJ21SO0502IListingIsReadFromTheContractRoot()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0502I", "[{\"cod\":\"SP\",\"dsEstado\":\"São Paulo\"}]");

            // The registered reply is tied to the contract's root path, so getting it back shows
            // the call went there. The top-level array maps into typed entries.
            var estados = new BJ21SS0502IApi(backEnd.BasePath).Index2();

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("São Paulo", Assert.Single(estados).DsEstado);
        }

        [Fact]
        public void ResponsibilityCentresAreFilteredByMunicipalityInTheQuery()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0502V/consultarCRespPorMunicipios", "[{\"cdIbge\":3550308,\"nrCres\":12}]");

            var centros = new BJ21SS0502VApi(backEnd.BasePath).ConsultarCRespPorMunicipios(3550308, 0);

            // A zero nrCres is still sent as nrCres=0 rather than being dropped like an absent
            // value.
            Assert.Equal("cdIbge=3550308&nrCres=0", backEnd.Received.Query);
            Assert.Equal(12, Assert.Single(centros).NrCres);
        }

        [Fact]
        public void ProspectingDataIsReadByNrProsp()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0502Z/consultarDadosProspeccao", "{\"step\":\"2\"}");

            var prospeccao = new BJ21SS0502ZApi(backEnd.BasePath).ConsultarDadosProspeccao(9);

            Assert.Equal("nrProsp=9", backEnd.Received.Query);
            // The step value is kept as the string "2".
            Assert.Equal("2", prospeccao.Step);
        }

        [Fact]
        public void EconomicActivitiesArePagedWithTheSortAsOneValue()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0503D/consultarAtividadesEconomicasPaging", "{\"number\":0,\"totalElements\":41}");

            var page = new BJ21SS0503DApi(backEnd.BasePath).ConsultarAtividadesEconomicasPaging(0, "agro", 20, new List<string> { "nmAtecon", "asc" });

            // The two-item sort list is joined into one value, and its comma is encoded as %2C.
            Assert.Equal("page=0&search=agro&size=20&sort=nmAtecon%2Casc", backEnd.Received.Query);
            // The page metadata is read even though the reply carries no content list.
            Assert.Equal(41, page.TotalElements);
        }

        [Fact]
        public void BenefitSpeciesAreListed()
        {
            using var backEnd = new StandIn().Reply("GET", "/v1/consignado/especies-beneficio", "{\"especiesBeneficio\":[{\"cdBnfc\":41,\"dsBnfc\":\"Aposentadoria por idade\"}]}");

            var especies = new BeneficiosApi(backEnd.BasePath).ConsultarEspecieBeneficio();

            Assert.Equal("GET", backEnd.Received.Method);
            // The species list sits under especiesBeneficio and deserializes into typed entries.
            Assert.Equal(41, Assert.Single(especies.EspeciesBeneficio).CdBnfc);
        }

        [Fact]
        public void AttachmentIsDeletedWithItsKeysInTheQuery()
        {
            using var backEnd = new StandIn().Reply("DELETE", "/BJ21M05/BJ21SS0501A/excluirAnexo", "{\"excluido\":true}");

            // The three keys go into the DELETE's query in argument order.
            var result = new AnexosEDocumentosApi(backEnd.BasePath).ExcluirAnexo(10, 2, 3);

            Assert.Equal("DELETE", backEnd.Received.Method);
            Assert.Equal("nrProsp=10&nrSeq=2&tpAnexo=3", backEnd.Received.Query);
            Assert.True(((JsonElement) result).GetProperty("excluido").GetBoolean());
        }

        [Fact]
        public void PasswordChangeSendsItsBodyAndItsQueryArgumentsTogether()
        {
            using var backEnd = new StandIn();

            new LoginApi(backEnd.BasePath).AlterarSenha(new AlterarSenhaDTO { CurrentPassword = "a1" }, true, null, null, null, null);

            Assert.Equal("/login/alterarSenha", backEnd.Received.Path);
            // true is written as True, and the four null arguments add nothing to the query.
            Assert.Equal("authenticated=True", backEnd.Received.Query);
            // The JSON body is sent alongside the query argument in the same request.
            Assert.Equal("{\"currentPassword\":\"a1\"}", backEnd.Received.Body);
        }

        [Fact]
        public void LoginPostsTheCredentialsAsAForm()
        {
            using var backEnd = new StandIn().Reply("POST", "/login", "{\"id\":7,\"username\":\"ana\"}");

            var user = new LoginApi(backEnd.BasePath).UserPos("ana", "s3cr3t");

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.StartsWith("application/x-www-form-urlencoded", backEnd.Received.ContentType);
            // The credentials are form-encoded as username and password pairs rather than
            // serialized as JSON.
            Assert.Equal("username=ana&password=s3cr3t", backEnd.Received.Body);
            Assert.Equal(7, user.Id);
        }

        [Fact]
        public void BalanceSheetPeriodsAreReadForAClient()
        {
            using var backEnd = new StandIn().Reply("GET", "/balancos/12/periodos", "{\"periodos\":[{\"amBalanc\":202512,\"nrLinha\":1}]}");

            var periodos = new ManutencaoDeBalanosPorPeriodoApi(backEnd.BasePath).ConsultarPeriodos(12);

            Assert.Equal("GET", backEnd.Received.Method);
            // The six-digit amBalanc value is read as a decimal on the typed period.
            Assert.Equal(202512m, Assert.Single(periodos.Periodos).AmBalanc);
        }

        [Fact]
        public void ConsignadosServesTheBenefitListContract()
        {
            using var backEnd = new StandIn().Reply("GET", "/v1/consignado/12345678909/beneficios/termo-autorizacao", "{\"arquivo\":{\"nmArquivo\":\"termo.pdf\"}}");
            // Declaring the interface type makes the call go through IListaBeneficiosApi, which
            // ConsignadosApi must implement for this to compile.
            IListaBeneficiosApi lista = new ConsignadosApi(backEnd.BasePath);

            var termo = lista.GerarTermoAutorizacao("12345678909", true, false);

            // Both booleans become query values, written as True and False.
            Assert.Equal("idPossuiRepresentanteLegal=True&idPreenchimentoAutomatico=False", backEnd.Received.Query);
            Assert.Equal("termo.pdf", termo.Arquivo.NmArquivo);
        }

        [Fact]
        public void ExternalBodiesServeTheCommercialRegistryContract()
        {
            using var backEnd = new StandIn().Reply("GET", "/orgao-externo/jucesp/35300012345", "{\"jucespRegistro\":{\"cRazaoSocial\":\"Agro Rio Ltda\"}}");
            // The call is made through IJucespApi, with the registration number as the path's
            // final segment.
            IJucespApi jucesp = new RgosExternosApi(backEnd.BasePath);

            var registro = jucesp.ConsultarBaseLocalJucesp("35300012345");

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("Agro Rio Ltda", registro.JucespRegistro.CRazaoSocial);
        }

        [Fact]
        public void PropostasServesTheLegacyProposalMoves()
        {
            using var backEnd = new StandIn();
            IBJ21SS0502LLegadoApi legado = new PropostasApi(backEnd.BasePath);

            // No reply is registered, so the test expects the posted request back and reads nrResp
            // from it untyped.
            var result = legado.ChangeResponsibleLegado(new ChangeResponsibleRequest { NrProsp = 1, NrResp = 2 });

            Assert.Equal("/BJ21M05/BJ21SS0502L/changeResponsible", backEnd.Received.Path);
            Assert.Equal("{\"nrProsp\":1,\"nrResp\":2}", backEnd.Received.Body);
            Assert.Equal(2, ((JsonElement) result).GetProperty("nrResp").GetInt32());
        }
    }
}
