using System.Collections.Generic;
using System.Text.Json;
using DorvoRio.Api;
using DorvoRio.Model;
using Xunit;

namespace DorvoRio.Tests
{
    /// <summary>
    /// Clients, calculations, loans and documents: one call a contract through the stand-in.
    /// </summary>
    public class ClientsAndDocumentsTests
    {
        // J18
        [Fact]
        public void ClientIsRegisteredByPostingItsRegistrationForm()
        {
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/BJ21SS0501F/cadastrarCliente", "{\"id\":31,\"status\":\"CREATED\"}");

            // Only two fields of the registration form are set, and the reply carries just id and
            // status.
            var result = new CadastroDeClientesApi(backEnd.BasePath).CadastrarCliente(new FichaCadastralDoClienteObrigatrioDTO { IdOrigemRequest = "W1", Step = "3" });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0501F/cadastrarCliente", backEnd.Received.Path);
            // Every property left null on the form is left out of the posted JSON.
            Assert.Equal("{\"idOrigemRequest\":\"W1\",\"step\":\"3\"}", backEnd.Received.Body);
            Assert.Equal("CREATED", result.Status);
        }

        // J19
        [Fact]
        public void BndesProposalIsCalculatedFromItsRequestBody()
        {
            using var backEnd = new StandIn().Reply("POST", "/calculo/proposta-bndes", "{\"vlFinanciado\":50000.0,\"qtPrestacoes\":60}");

            var result = new CalculoApi(backEnd.BasePath).CalcularPropostaBndes(new CalcularPropostaBndesRequest { NrProposta = 1234, QtPrazoAmortizacao = 60, VlContrato = 50000m });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/calculo/proposta-bndes", backEnd.Received.Path);
            // VlContrato = 50000m is written as 50000, with no decimal places.
            Assert.Equal("{\"nrProposta\":1234,\"qtPrazoAmortizacao\":60,\"vlContrato\":50000}", backEnd.Received.Body);
            // This operation is untyped, so the reply is read through JsonElement rather than a
            // model.
            Assert.Equal(60, ((JsonElement) result).GetProperty("qtPrestacoes").GetInt32());
        }

        // J20
        [Fact]
        public void ProposalFinancingIsCalculatedIntoATypedResult()
        {
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/BJ21SS0501C/calcProsp", "{\"calculo\":{\"qtPrest\":12,\"vlPresta\":950.5}}");

            var result = new ClculosDePropostaApi(backEnd.BasePath).CalcProsp(new BJ21SI0501C { NrProsp = 88, QtPrest = 12, VlContra = 10000m });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0501C/calcProsp", backEnd.Received.Path);
            Assert.Equal("{\"nrProsp\":88,\"qtPrest\":12,\"vlContra\":10000}", backEnd.Received.Body);
            // The nested calculo object maps into a typed Calculo, whose VlPresta reads 950.5 as a
            // decimal.
            Assert.Equal(950.5m, result.Calculo.VlPresta);
        }

        // J21
        [Fact]
        public void ClientsAreSearchedPageByPage()
        {
            using var backEnd = new StandIn().Reply("GET", "/v1/cliente", "{\"status\":\"OK\"}");

            var result = new ClientesApi(backEnd.BasePath).ConsultaClientes1(1, "silva", 10, new List<string> { "nmClient", "desc" });

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/v1/cliente", backEnd.Received.Path);
            // The sort list becomes the single value "nmClient,desc", with its comma
            // percent-encoded as %2C. The parameters follow the argument order: page, search,
            // size, sort.
            Assert.Equal("page=1&search=silva&size=10&sort=nmClient%2Cdesc", backEnd.Received.Query);
            Assert.Equal("OK", result.Status);
        }

        [Fact]
        public void SearchTextWithAnAmpersandReachesTheBackEndAsOneValue()
        {
            using var backEnd = new StandIn().Reply("GET", "/v1/cliente", "{\"status\":\"OK\"}");

            new ClientesApi(backEnd.BasePath).ConsultaClientes1(0, "Silva & Filhos", 10, null);

            // Spaces become %20 and the ampersand becomes %26, so the search text is not split
            // into a second parameter. The null sort argument is left out of the query entirely.
            Assert.Equal("page=0&search=Silva%20%26%20Filhos&size=10", backEnd.Received.Query);
        }

        // J22
        [Fact]
        public void PersonIsRegisteredByIdSentInTheQuery()
        {
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/conductor/cadastrarPessoa", "{\"idConductor\":9001}");

            var result = new ConductorApi(backEnd.BasePath).CadastrarPessoa(42);

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/conductor/cadastrarPessoa", backEnd.Received.Path);
            // This is a POST, yet the person id travels in the query string.
            Assert.Equal("idPessoa=42", backEnd.Received.Query);
            Assert.Equal(9001, ((JsonElement) result).GetProperty("idConductor").GetInt32());
        }

        // J24
        [Fact]
        public void CipMarginIsReadByDocumentProductAndFileWithOptionalFiltersInTheQuery()
        {
            using var backEnd = new StandIn().Reply("GET", "/orgao-externo/cip/margem/12345678909/5/MARGEM0101", "{\"vlMargem\":812.4}");

            // The arguments are passed as file, document, product, but the path places them as
            // document/product/file. The null filter is omitted, so only numeroContrato and
            // numeroFilial reach the query.
            var result = new ConsignetcipApi(backEnd.BasePath).ConsultarMargem("MARGEM0101", "12345678909", 5, 777, null, 3);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/orgao-externo/cip/margem/12345678909/5/MARGEM0101", backEnd.Received.Path);
            Assert.Equal("numeroContrato=777&numeroFilial=3", backEnd.Received.Query);
            Assert.Equal(812.4m, ((JsonElement) result).GetProperty("vlMargem").GetDecimal());
        }

        // J25
        [Fact]
        public void LoansAreQueriedByAgencyDocumentAndInstitution()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0503F/consultarEmprestimos", "{\"emprestimos\":[{\"nrContra\":5550,\"nrCpfCnpj\":\"12345678909\"}]}");

            var result = new ConsultaEmprestimosApi(backEnd.BasePath).ConsultarEmprestimos(12, "12345678909", 341);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0503F/consultarEmprestimos", backEnd.Received.Path);
            Assert.Equal("nrAgen=12&nrCpfCnpj=12345678909&nrInst=341", backEnd.Received.Query);
            // The emprestimos array deserializes into typed entries, and Assert.Single also fails
            // if more than one arrives.
            Assert.Equal(5550, Assert.Single(result.Emprestimos).NrContra);
        }

        // J27
        [Fact]
        public void UserDataIsReadByLogin()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0501Z/consultarDadosDoUsuario", "[{\"nrClient\":321,\"nrCpf\":\"98765432100\"}]");

            var dados = new DadosDeUsuarioApi(backEnd.BasePath).ConsultarDadosDoUsuario("maria.souza");

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0501Z/consultarDadosDoUsuario", backEnd.Received.Path);
            Assert.Equal("nmLogin=maria.souza", backEnd.Received.Query);
            // A top-level JSON array deserializes directly into a list of typed user records.
            Assert.Equal(321, Assert.Single(dados).NrClient);
        }

        // J28
        [Fact]
        public void ClientDocumentIsAddedUnderTheClientNumber()
        {
            using var backEnd = new StandIn().Reply("POST", "/documentos/321/anexos", "{\"status\":\"OK\",\"globalMessage\":\"Documento incluído\"}");

            var result = new DocumentosApi(backEnd.BasePath).IncluirDocumentoPessoaFisicaJuridica(321, new DocumentoPessoaFisicaJuridicaRequest { IdTpDoc = "RG", NrDoc = "123456" });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/documentos/321/anexos", backEnd.Received.Path);
            Assert.Equal("{\"idTpDoc\":\"RG\",\"nrDoc\":\"123456\"}", backEnd.Received.Body);
            // The reply is a status-and-message envelope, and its accented message text survives
            // deserialization unchanged.
            Assert.Equal("Documento incluído", result.GlobalMessage);
        }

        [Fact]
        public void ContractualInstrumentIsGeneratedByPostingItsRequest()
        {
            using var backEnd = new StandIn();

            new DocumentosApi(backEnd.BasePath).GerarInstrumentoContratual(88, new GerarInstrumentoContratualRequest { CodigoAgente = 5 });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/documentos/88/instrumento-contratual", backEnd.Received.Path);
            Assert.Equal("{\"codigoAgente\":5}", backEnd.Received.Body);
        }

        // J29
        [Fact]
        public void SlipInstalmentsAreQueriedByDocumentAndSlipType()
        {
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/BJ21SS0503N/consultarPrestacoesBoleto", "{\"prestacoes\":[{\"cdBarra\":\"00190000090\",\"dtVctPrest\":20260110}]}");

            var result = new GeraoEConsultaDeBoletosApi(backEnd.BasePath).ConsultarPrestacoesBoleto(new ConsultaBoletosRequest { NrCpfCnpj = "12345678909", TpBoleto = "02" });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0503N/consultarPrestacoesBoleto", backEnd.Received.Path);
            Assert.Equal("{\"nrCpfCnpj\":\"12345678909\",\"tpBoleto\":\"02\"}", backEnd.Received.Body);
            // The whole number in dtVctPrest is read as an integer on the typed instalment.
            Assert.Equal(20260110, Assert.Single(result.Prestacoes).DtVctPrest);
        }

        // J30
        [Fact]
        public void ProposalDocumentsArePrintedFromTheProposalKeys()
        {
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/BJ21SS0504B/imprimirDocumentos", "{\"arquivo\":{\"nmArquivo\":\"contrato.pdf\"}}");

            var result = new ImpressoDeDocumentosApi(backEnd.BasePath).ImprimirDocumentos(new BJ21SI0504B { NrProsp = 88, NrStatus = 3, NrWf = 7 });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0504B/imprimirDocumentos", backEnd.Received.Path);
            Assert.Equal("{\"nrProsp\":88,\"nrStatus\":3,\"nrWf\":7}", backEnd.Received.Body);
            // An untyped reply is read by chaining GetProperty through the nested object.
            Assert.Equal("contrato.pdf", ((JsonElement) result).GetProperty("arquivo").GetProperty("nmArquivo").GetString());
        }

        // J31
        [Fact]
        public void SeveralAttachmentsArePostedAsOneJsonArray()
        {
            using var backEnd = new StandIn();

            // The list argument goes out as one JSON array in a single request, not as one request
            // per item.
            var result = new IncluirAnexoApi(backEnd.BasePath).IncluirAnexo1(new List<BJ21SI0501A> { new BJ21SI0501A { NmArq = "rg.pdf", NrProsp = 88 }, new BJ21SI0501A { NmArq = "cpf.pdf", NrProsp = 88 } });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/BJ21SS0504C/incluirAnexo", backEnd.Received.Path);
            Assert.Equal("[{\"nmArq\":\"rg.pdf\",\"nrProsp\":88},{\"nmArq\":\"cpf.pdf\",\"nrProsp\":88}]", backEnd.Received.Body);
            // No reply is registered, so the test expects the posted array back; its second
            // element carries "cpf.pdf".
            Assert.Equal("cpf.pdf", ((JsonElement) result)[1].GetProperty("nmArq").GetString());
        }

        // J33
        [Fact]
        public void AssociatedInstitutionsAreListed()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/v1/instituicao/consultarInstituicaoAssociada", "[{\"cdEntidade\":341,\"nmEntidade\":\"Banco Rural\"}]");

            var instituicoes = new InstituicaoApi(backEnd.BasePath).ConsultarInstituicaoAssociada();

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/v1/instituicao/consultarInstituicaoAssociada", backEnd.Received.Path);
            // A call with no parameters records the empty string as its query.
            Assert.Equal("", backEnd.Received.Query);
            Assert.Equal("Banco Rural", Assert.Single(instituicoes).NmEntidade);
        }
    }
}
