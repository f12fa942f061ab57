/*
 * Checks that generated API clients turn their arguments into the expected HTTP request and parse
 * the JSON reply. Each test registers a reply on a StandIn for one method and path, gives its
 * BasePath to a client, and makes one call. It then checks what the StandIn recorded in Received
 * (method, path, query string or body) and reads one field of the result. Each StandIn is created
 * with a using declaration, so it is disposed when its test or loop iteration ends. Arguments that
 * have no slot in the registered path are expected in the query string, in argument order.
 */
using System;
using System.Text.Json;
using DorvoRio.Api;
using DorvoRio.Model;
using Xunit;

namespace DorvoRio.Tests
{
    /// <summary>
    /// External bodies (CIP, tax authority, credit bureau, federal debt) and the proposal side
    /// (occurrences, payment, products, prospection, public services, questionnaires, refinancing):
    /// one call a job through the stand-in.
    /// </summary>
    public class ExternalAndProposalTests
    {
        // J35
        [Fact]
        public void CipMarginIsReadWithTheFileNameInThePathAndTheContractInTheQuery()
        {
            // The file name is the first argument but the last path segment, after the document
            // and the product number 5.
            using var backEnd = new StandIn().Reply("GET", "/orgao-externo/cip/margem/12345678909/5/DATER", "{\"valorMargem\":350.5}");
            IServicosDeRgosExternosApi api = new ServicosDeRgosExternosApi(backEnd.BasePath);

            // The contract 77 goes to the query, and the two trailing nulls add nothing to it.
            var margem = api.ConsultarMargem("DATER", "12345678909", 5, 77, null, null);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("numeroContrato=77", backEnd.Received.Query);
            // The untyped result is cast to JsonElement, so a decimal such as 350.5 is read
            // straight from the reply JSON.
            Assert.Equal(350.5m, ((JsonElement) margem).GetProperty("valorMargem").GetDecimal());
        }

        // J36
        [Fact]
        public void TaxAuthorityIsConsultedForACnpjAndProposalWithTheOptionInTheQuery()
        {
            using var backEnd = new StandIn().Reply("GET", "/orgao-externo/sefaz/12345678000190/88", "{\"situacao\":\"HABILITADO\"}");

            // Unlike ConsultarSefaz in the next test, ConsultarSefaz1 puts the proposal "88" in
            // the path, so only the option 3 is left for the query.
            var sefaz = new SefazApi(backEnd.BasePath).ConsultarSefaz1("12345678000190", "88", 3);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("opcaoConsulta=3", backEnd.Received.Query);
            Assert.Equal("HABILITADO", ((JsonElement) sefaz).GetProperty("situacao").GetString());
        }

        [Fact]
        public void RequiredArgumentsThatHaveNoPlaceInThePathTravelInTheQuery()
        {
            // Each row pairs an expected path and query with one call. The same operation appears
            // on three client classes, and each must build the same request. For example,
            // ConsultarMargem1 puts "123" and 5 in the path and sends "DATER" as arquivoCip.
            // ConsultarMargem2 puts "123" and "DATER" in the path and sends 5 as numeroProduto.
            // ConsultarSefaz has only "123" in the path, so its query holds opcaoConsulta before
            // numeroProposta.
            var calls = new (string Path, string Query, Func<string, object> Call)[]
            {
                ("/orgao-externo/sefaz/123", "opcaoConsulta=3&numeroProposta=88", b => new SefazApi(b).ConsultarSefaz("123", "88", 3)),
                ("/orgao-externo/sefaz/123", "opcaoConsulta=3&numeroProposta=88", b => new RgosExternosApi(b).ConsultarSefaz("123", "88", 3)),
                ("/orgao-externo/sefaz/123", "opcaoConsulta=3&numeroProposta=88", b => new ServicosDeRgosExternosApi(b).ConsultarSefaz("123", "88", 3)),
                ("/orgao-externo/consignet/margem/123/5", "arquivoCip=DATER", b => new ConsignetcipApi(b).ConsultarMargem1("DATER", "123", 5, null, null, null)),
                ("/orgao-externo/consignet/margem/123/5", "arquivoCip=DATER", b => new RgosExternosApi(b).ConsultarMargem1("DATER", "123", 5, null, null, null)),
                ("/orgao-externo/consignet/margem/123/5", "arquivoCip=DATER", b => new ServicosDeRgosExternosApi(b).ConsultarMargem1("DATER", "123", 5, null, null, null)),
                ("/orgao-externo/margem/123/DATER", "numeroProduto=5", b => new ConsignetcipApi(b).ConsultarMargem2("DATER", "123", 5, null, null, null)),
                ("/orgao-externo/margem/123/DATER", "numeroProduto=5", b => new RgosExternosApi(b).ConsultarMargem2("DATER", "123", 5, null, null, null)),
                ("/orgao-externo/margem/123/DATER", "numeroProduto=5", b => new ServicosDeRgosExternosApi(b).ConsultarMargem2("DATER", "123", 5, null, null, null)),
            };
            foreach (var (path, query, call) in calls)
            {
                // A new StandIn is made for every row, so Received only ever holds that row's
                // request.
                using var backEnd = new StandIn().Reply("GET", path, "{}");
                // The return value is discarded because only the shape of the request is under
                // test.
                call(backEnd.BasePath);
                // Checking the path proves the arguments landed in the right segments, not merely
                // that some request arrived.
                Assert.Equal(path, backEnd.Received.Path);
                Assert.Equal(query, backEnd.Received.Query);
            }
        }

        // J37
        [Fact]
        public void CreditBureauReportIsReadByDocumentAndQueryTypeWithTheProposalInTheQuery()
        {
            // The document and the query type 120 fill the path, which leaves the proposal 88 for
            // the query.
            using var backEnd = new StandIn().Reply("GET", "/orgao-externo/serasa/12345678909/120", "{\"status\":\"OK\",\"messages\":[{\"message\":\"Sem restricoes\"}]}");

            var relato = new SerasaApi(backEnd.BasePath).ConsultarSerasaCreditBureauRelato("12345678909", 120, 88);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("numeroProposta=88", backEnd.Received.Query);
            // Assert.Single fails unless the reply's one message was parsed into exactly one item.
            Assert.Equal("Sem restricoes", Assert.Single(relato.Messages)._Message);
        }

        // J38
        [Fact]
        public void ActiveFederalDebtIsListedForADebtor()
        {
            using var backEnd = new StandIn().Reply("GET", "/orgao-externo/serpro/devedor/12345678000190", "[{\"numeroInscricao\":\"80614000123\",\"nomeDevedor\":\"Agro Rio Ltda\"}]");

            var dividas = new SerproApi(backEnd.BasePath).ConsultarDevedorSerpro("12345678000190");

            Assert.Equal("GET", backEnd.Received.Method);
            // With only one argument, and that one in the path, the recorded query is an empty
            // string.
            Assert.Equal("", backEnd.Received.Query);
            Assert.Equal("80614000123", Assert.Single(dividas).NumeroInscricao);
        }

        // J41
        [Fact]
        public void NotificationsAreFilteredByTheFiltersGivenAndTheNullOnesLeftOut()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0502K/consultarNotificacoes", "{\"notificacoes\":[{\"nrProsp\":9,\"dsOcor\":\"Documento pendente\"}]}");

            // The third and fourth filters are null, so they must be left out of the query rather
            // than sent empty.
            var result = new OcorrenciasApi(backEnd.BasePath).ConsultarNotificacoes(20240131, 2, null, null, "12345678909", 9);

            Assert.Equal("GET", backEnd.Received.Method);
            // The four filters that were given appear in the order they were passed, and the null
            // ones leave no gap.
            Assert.Equal("dtOcor=20240131&idTpNot=2&nrCpfCnpj=12345678909&nrProsp=9", backEnd.Received.Query);
            Assert.Equal("Documento pendente", Assert.Single(result.Notificacoes).DsOcor);
        }

        // J42
        [Fact]
        public void PaymentTypeIsReadByItsIdentifierInThePath()
        {
            // The identifier 7 sits between the fixed segments tipos and spd, so nothing goes to
            // the query.
            using var backEnd = new StandIn().Reply("GET", "/v1/pagamento/tipos/7/spd", "{\"tiposPagamento\":[{\"nrPagamentoRecebido\":7,\"dsTipoPagamentoRecebido\":\"Boleto\"}]}");

            var tipos = new PagamentosApi(backEnd.BasePath).ConsultarTipoPagamento(7);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("", backEnd.Received.Query);
            Assert.Equal("Boleto", Assert.Single(tipos.TiposPagamento).DsTipoPagamentoRecebido);
        }

        // J43
        [Fact]
        public void InterestLineIsReadForAProspection()
        {
            using var backEnd = new StandIn().Reply("GET", "/produto/linha-interesse/123/consultar", "{\"linhaInteresse\":{\"cdLinint\":45,\"dsLinint\":\"Custeio agricola\"}}");

            // The prospection 123 is placed inside the path, before the consultar segment.
            var linha = new ProdutosApi(backEnd.BasePath).ConsultarLinhaInteresse1(123);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("", backEnd.Received.Query);
            Assert.Equal(45, linha.LinhaInteresse.CdLinint);
        }

        // J45
        [Fact]
        public void ExistingProspectionIsCheckedWithBothKeysInThePathAndTheDocumentInTheQuery()
        {
            using var backEnd = new StandIn().Reply("GET", "/prospeccao/123/prospeccao-existente/45/consultar", "{\"status\":\"EXISTENTE\"}");
            IPropostaApi api = new PropostaApi(backEnd.BasePath);

            // The arguments arrive as 45 then 123, but the path puts 123 first, so this also
            // checks that each key goes to its own segment.
            var result = api.ConsultaProspeccaoExistente(45, 123, "12345678909");

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("nrCpfCnpj=12345678909", backEnd.Received.Query);
            Assert.Equal("EXISTENTE", result.Status);
        }

        // J46
        [Fact]
        public void StreetsAreLookedUpByPostalCodeInThePath()
        {
            using var backEnd = new StandIn().Reply("GET", "/public/logradouros/20040020", "{\"logradouros\":[{\"nrCep\":\"20040020\",\"nmLogaBr\":\"Avenida Rio Branco\"}]}");
            // The call goes through the interface, which shows that the operation is reachable
            // that way too.
            IServicosPublicosApi api = new ServicosPublicosApi(backEnd.BasePath);

            var result = api.ConsultarLogradouros("20040020");

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("", backEnd.Received.Query);
            Assert.Equal("Avenida Rio Branco", Assert.Single(result.Logradouros).NmLogaBr);
        }

        // J47
        [Fact]
        public void RatingIsCalculatedFromTheAnalysisPostedAsJson()
        {
            // This is a POST, so the analysis travels in the body and not in the query.
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/BJ21SS0503O/calcularRating", "{\"ratingProspeccao\":{\"cdRating\":\"B2\",\"nrScore\":640}}");

            var rating = new QuestionarioEAnaliseDeRatingApi(backEnd.BasePath).CalcularRating(new RatingAnaliseDTO { CdQuest = 3, NrProsp = 9 });

            Assert.Equal("POST", backEnd.Received.Method);
            // The exact match means the body holds only these two members, in this order, with
            // camelCase names.
            Assert.Equal("{\"cdQuest\":3,\"nrProsp\":9}", backEnd.Received.Body);
            Assert.Equal("B2", rating.RatingProspeccao.CdRating);
        }

        // J48
        [Fact]
        public void SocioEnvironmentalQuestionnaireIsReadByInterestLineAndProspection()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0501U/buscarQuestionarioSocioambiental", "{\"questionarioCreditoDigital\":[{\"cdPergunta\":1,\"cdResposta\":\"S\"}]}");

            // Both arguments go to the query because the registered path holds no variables.
            var questionario = new QuestionarioSocioambientalApi(backEnd.BasePath).BuscarQuestionarioSocioambiental(45, 9);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("cdLinint=45&nrProsp=9", backEnd.Received.Query);
            Assert.Equal("S", Assert.Single(questionario.QuestionarioCreditoDigital).CdResposta);
        }

        // J49
        [Fact]
        public void RefinancingContractsAreQueriedByPostingTheRequest()
        {
            using var backEnd = new StandIn().Reply("POST", "/v1/refinanciamento/contratos", "{\"contratos\":[{\"nrContrato\":77,\"nrPreInicio\":1,\"nrPreFim\":24}]}");

            // The request object is posted as JSON, so the document and prospection travel in the
            // body.
            var result = new RefinanciamentoApi(backEnd.BasePath).ConsultarContratosRefinanciamento(new ConsultarContratosRefinanciamentoRequest { NrCpfCnpj = "12345678909", NrProsp = 9 });

            Assert.Equal("POST", backEnd.Received.Method);
            // A string property stays quoted while the number 9 does not, which shows each member
            // keeps its JSON type.
            Assert.Equal("{\"nrCpfCnpj\":\"12345678909\",\"nrProsp\":9}", backEnd.Received.Body);
            Assert.Equal(77, Assert.Single(result.Contratos).NrContrato);
        }
    }
}
