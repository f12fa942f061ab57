/*
 * Each test sets up a local server with one canned JSON reply for one method and path, calls one
 * generated API client against its base path, then checks the HTTP method, path, query string or
 * body that reached the server. It also checks that one field of the canned reply comes back
 * through the client's deserialised result. Queries and bodies are compared as exact strings, so
 * parameter order, encoding and spacing are part of what each test pins down.
 */
using System.Collections.Generic;
using System.Text.Json;
using DorvoRio.Api;
using DorvoRio.Model;
using Xunit;

namespace DorvoRio.Tests
{
    /// <summary>
    /// One call a BJ21SS contract through the stand-in: what goes out and what comes back.
    /// </summary>
    public class BJ21SSTests
    {
        // J01
        [Fact]
        public void ControlPanelFilterSendsOnlyTheGivenFilters()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0501E/filtrarPropostas", "[{\"nrProsp\":42,\"nmClient\":\"Ana\"}]");

            // Seven arguments go in, and two of them are null; only the five non-null ones show up
            // in the query checked below.
            var propostas = new BJ21SS0501EApi(backEnd.BasePath).FiltrarPainelControle(3, null, 7, "Ana", null, 42, 1);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0501E/filtrarPropostas", backEnd.Received.Path);
            Assert.Equal("cdAgent=3&cdFilial=7&nmClient=Ana&nrProsp=42&nrStatus=1", backEnd.Received.Query);
            // The filter call returns an untyped result, and here it is cast to JsonElement and
            // indexed as the JSON array from the reply.
            Assert.Equal(42, ((JsonElement) propostas)[0].GetProperty("nrProsp").GetInt64());
        }

        // J02
        [Fact]
        public void ContractInstrumentIsGeneratedThroughTheLegacyRoute()
        {
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/BJ21SS0501G/geraInstrumentoContratual", "{\"id\":77,\"status\":\"GERADO\"}");

            var movimentacao = new BJ21SS0501GLegadoApi(backEnd.BasePath).GerarInstrumentoContratualLegado(new BJ21SI0501G { NrNf = "NF-123", NrProsp = 77 });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0501G/geraInstrumentoContratual", backEnd.Received.Path);
            // The model's properties are written under their camel-case wire names with no
            // whitespace, and the check is an exact string comparison.
            Assert.Equal("{\"nrNf\":\"NF-123\",\"nrProsp\":77}", backEnd.Received.Body);
            Assert.Equal("GERADO", movimentacao.Status);
        }

        // J03
        [Fact]
        public void ProposalIsRegisteredWithItsModelAsTheBody()
        {
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/BJ21SS0501H/cadastrarProposta", "{\"id\":15,\"status\":\"CADASTRADA\"}");

            var resposta = new BJ21SS0501HApi(backEnd.BasePath).CadastrarProposta(new BJ21SI0501H { Principal = new Principal { NrProsp = 15 }, Step = "3" });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0501H/cadastrarProposta", backEnd.Received.Path);
            // The nested Principal object is serialised inline under "principal", and Step stays a
            // JSON string because it is declared as a string.
            Assert.Equal("{\"principal\":{\"nrProsp\":15},\"step\":\"3\"}", backEnd.Received.Body);
            Assert.Equal("CADASTRADA", resposta.Status);
        }

        // J04
        [Fact]
        public void StreetIsLookedUpByPostalCode()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0501M/consultarLogradouro", "{\"nrCep\":\"01310100\",\"nmLogaBr\":\"Paulista\"}");

            var logradouro = new BJ21SS0501MApi(backEnd.BasePath).ConsultarLogradouro("01310100");

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0501M/consultarLogradouro", backEnd.Received.Path);
            // The single postal-code argument goes out under the name "cep", not under the name of
            // any model field.
            Assert.Equal("cep=01310100", backEnd.Received.Query);
            Assert.Equal("Paulista", logradouro.NmLogaBr);
        }

        // J05
        [Fact]
        public void MainMenuIsLoadedForAModuleAndEnvironment()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0501W/buscarMenuPrincipal", "{\"menu\":[{\"cdMenu\":5,\"dsMenu\":\"Propostas\"}]}");

            var menus = new BJ21SS0501WApi(backEnd.BasePath).BuscarMenuPrincipal("BJ21", 2);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0501W/buscarMenuPrincipal", backEnd.Received.Path);
            // The arguments are passed as module then environment, yet cdEnviro comes first in the
            // query, so the query order does not follow the argument order.
            Assert.Equal("cdEnviro=2&nmModulo=BJ21", backEnd.Received.Query);
            Assert.Equal("Propostas", Assert.Single(menus.Menu).DsMenu);
        }

        // J06
        [Fact]
        public void CitiesAreListedForAStateAndMunicipality()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0502D/consultarCidadePorEstado", "[{\"cdEstbr\":\"SP\",\"cdIbge\":3550308,\"nmLocali\":\"Sao Paulo\"}]");

            var cidades = new BJ21SS0502DApi(backEnd.BasePath).ConsultarCidadePorEstado("SP", 3550308);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0502D/consultarCidadePorEstado", backEnd.Received.Path);
            Assert.Equal("cdEstbr=SP&cdIbge=3550308", backEnd.Received.Query);
            // Assert.Single also fails when the reply list has more or fewer than one city.
            Assert.Equal(3550308, Assert.Single(cidades).CdIbge);
        }

        // J07
        [Fact]
        public void NationalitiesAreFilteredByCountryCode()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0502G/consultarNacionalidadePorCdPais", "[{\"cdDdi\":55,\"nmNacion\":\"Brasileira\"}]");

            var nacionalidades = new BJ21SS0502GApi(backEnd.BasePath).ConsultarNacionalidadePorCdPais(105);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0502G/consultarNacionalidadePorCdPais", backEnd.Received.Path);
            // The reply's country dialling code is unrelated to the cdPais filter, so only the
            // nationality name is checked.
            Assert.Equal("cdPais=105", backEnd.Received.Query);
            Assert.Equal("Brasileira", Assert.Single(nacionalidades).NmNacion);
        }

        // J13
        [Fact]
        public void LoanValuesAreConfiguredFromActivityAndRevenue()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0503L/configuracaoValoresEmprestimo", "{\"pzTotal\":60,\"qtCaren\":6,\"vlMaxlim\":120000.50}");

            var emprestimo = new BJ21SS0503LApi(backEnd.BasePath).ConfiguraValores("0111301", 1, 2, 480000m);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0503L/configuracaoValoresEmprestimo", backEnd.Received.Path);
            // The decimal 480000m goes out as "480000", with no decimal places and no group
            // separators.
            Assert.Equal("cdAteco2=0111301&idEmpind=1&tpProsp=2&vlFatrab=480000", backEnd.Received.Query);
            // The JSON number 120000.50 is deserialised into a decimal, and decimal equality
            // ignores the trailing zero.
            Assert.Equal(120000.50m, emprestimo.VlMaxlim);
        }

        // J14
        [Fact]
        public void ActivitiesAreListedByOperationType()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0503M/atividadesPorTpOperacaoRepository", "[{\"cdAtiv\":12,\"dsAtiv\":\"Cultivo de soja\"}]");

            var atividades = new BJ21SS0503MApi(backEnd.BasePath).AtividadesPorTpOperacaoRepository(4);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0503M/atividadesPorTpOperacaoRepository", backEnd.Received.Path);
            Assert.Equal("cdTpope=4", backEnd.Received.Query);
            Assert.Equal(12, Assert.Single(atividades).CdAtiv);
        }

        // J15
        [Fact]
        public void UserIsRegisteredWithItsModelAsTheBody()
        {
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/BJ21SS0504A/cadastrarUsuario", "{\"status\":\"OK\",\"globalMessage\":\"Usuario cadastrado\"}");

            var resposta = new BJ21SS0504AApi(backEnd.BasePath).CadastrarUsuario(new BJ21SI0504A { NmEmail = "ana@exemplo.com.br", NmLogin = "ana.silva" });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0504A/cadastrarUsuario", backEnd.Received.Path);
            Assert.Equal("{\"nmEmail\":\"ana@exemplo.com.br\",\"nmLogin\":\"ana.silva\"}", backEnd.Received.Body);
            Assert.Equal("Usuario cadastrado", resposta.GlobalMessage);
        }

        // J16
        [Fact]
        public void ClientConsentsAreQueriedWithListsFlagsAndPaging()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0504G/consentimentos-cliente", "{\"cdProp\":10,\"nmClient\":\"Ana\"}");

            // Ten arguments are passed, and three of them are null; the null ones are left out of
            // the query, while the zero page and the false flag are both sent.
            var consentimento = new BJ21SS0504GApi(backEnd.BasePath).ConsultarConsentimentosCliente(20250101, 20251231, new List<long?> { 10, 11 }, false, null, true, 0, null, 20, null);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0504G/consentimentos-cliente", backEnd.Received.Path);
            // The list {10, 11} is joined with a comma and URL-encoded as %2C. The booleans are
            // written as "False" and "True", the way .NET's bool.ToString writes them.
            Assert.Equal("dtSituacBegin=20250101&dtSituacEnd=20251231&listCdProp=10%2C11&listCdPropIsNullOrEmpty=False&listIdSituacIsNullOrEmpty=True&page=0&size=20", backEnd.Received.Query);
            Assert.Equal(10, consentimento.CdProp);
        }
    }
}
