using System.Collections.Generic;
using System.Text.Json;
using DorvoRio.Api;
using DorvoRio.Model;
using Xunit;

namespace DorvoRio.Tests
{
    /// <summary>
    /// Reports, general lookups and catalogues, conglomerate, quick credit, downloads, purposes and
    /// the document kit: one call each through the stand-in.
    /// </summary>
    public class GeneralServicesTests
    {
        // J50
        [Fact]
        public void OrderTrackingReportIsAskedForByNrProsp()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0502M/gerarRelatorioAcompanhamentoPedido", "{\"arquivo\":{\"nmArquivo\":\"pedido.pdf\"}}");

            var relatorio = new RelatriosApi(backEnd.BasePath).GerarRelatorioAcompanhamentoPedido(4321);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("nrProsp=4321", backEnd.Received.Query);
            // The nested arquivo object maps into a typed Arquivo whose NmArquivo is read
            // directly.
            Assert.Equal("pedido.pdf", relatorio.Arquivo.NmArquivo);
        }

        // J51
        [Fact]
        public void BusinessEntitiesArePagedByOperationTypeWithTheSortAsOneValue()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/BJ21SS0502J/consultaEntidadeEmpresarialPaging", "{\"entidadesEmpresariais\":{\"totalElements\":1,\"content\":[{\"nmEntid\":\"Cooperativa Sul\"}]}}");

            var result = new ServicosDeConsultasGeraisApi(backEnd.BasePath).ConsultarEntidadeEmpresarial(3, 0, "coop", 10, new List<string> { "nmEntid", "asc" });

            Assert.Equal("GET", backEnd.Received.Method);
            // The operation type comes first, then page, search, size and sort. The two-item sort
            // list is joined into one value, with its comma encoded as %2C.
            Assert.Equal("cdTpope=3&page=0&search=coop&size=10&sort=nmEntid%2Casc", backEnd.Received.Query);
            // The paged entities sit under entidadesEmpresariais, and their content list holds
            // typed entries.
            Assert.Equal("Cooperativa Sul", Assert.Single(result.EntidadesEmpresariais.Content).NmEntid);
        }

        [Fact]
        public void SettlementTypesAreFilteredByTheTypeAsked()
        {
            using var backEnd = new StandIn().Reply("GET", "/servicos-gerais/liquidacao/tipos", "{\"status\":\"OK\"}");

            // The string "2" goes into the query unchanged; the reply is not examined.
            new ServicosGeraisApi(backEnd.BasePath).ConsultarTiposLiquidacao("2");

            Assert.Equal("tipoLiquidacao=2", backEnd.Received.Query);
        }

        // J52
        [Fact]
        public void FinameSubprogrammesAreListedUnderTheirProgrammeWithPaging()
        {
            using var backEnd = new StandIn().Reply("GET", "/servicos-gerais/programas-finame/7/subprogramas-finame", "[{\"nmSubprogramaFiname\":\"Agricola\",\"pcFatorK\":1.25}]");

            var subprogramas = new ServicosGeraisApi(backEnd.BasePath).ConsultarSubprogramasFiname1(7, 1, "agri", 5, new List<string> { "nmSubprogramaFiname" });

            Assert.Equal("/servicos-gerais/programas-finame/7/subprogramas-finame", backEnd.Received.Path);
            // The programme id 7 goes into the path, not the query. A one-item sort list is sent
            // as that item alone, with no separator.
            Assert.Equal("page=1&search=agri&size=5&sort=nmSubprogramaFiname", backEnd.Received.Query);
            // pcFatorK 1.25 is read as a decimal on the typed subprogramme.
            Assert.Equal(1.25m, Assert.Single(subprogramas).PcFatorK);
        }

        // J53
        [Fact]
        public void ConglomerateIsSavedWithPostOnTheProposalNumber()
        {
            using var backEnd = new StandIn();

            var result = new ServicosParaConglomeradoEconomicoApi(backEnd.BasePath).SalvarConglomeradoEconomico(123456, new SalvarConglomeradoRequest { CdConglo = 8, NrLider = 55 });

            Assert.Equal("POST", backEnd.Received.Method);
            Assert.Equal("/conglomerado/123456", backEnd.Received.Path);
            Assert.Equal("{\"cdConglo\":8,\"nrLider\":55}", backEnd.Received.Body);
            // No reply is registered, so the test expects the posted body back, which makes
            // nrLider read as 55.
            Assert.Equal(55, ((JsonElement) result).GetProperty("nrLider").GetInt64());
        }

        // J54
        [Fact]
        public void QuickCreditAgreementCodeIsReadForAnOperationType()
        {
            using var backEnd = new StandIn().Reply("GET", "/credito-rapido/5/cliente/concordancia/id", "31");

            var codigo = new ServicosParaCreditoRapidoApi(backEnd.BasePath).ObterCodigoConcordanciaCliente(5);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/credito-rapido/5/cliente/concordancia/id", backEnd.Received.Path);
            // The reply is a bare JSON number rather than an object, yet the untyped result still
            // comes back as a JsonElement holding 31.
            Assert.Equal(31, ((JsonElement) codigo).GetInt32());
        }

        // J55
        [Fact]
        public void FileIsDownloadedByFolderAndSequenceInThePath()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/arquivo-download/downloadArquivo/12/3", "{\"status\":\"OK\",\"globalMessage\":\"arquivo pronto\"}");

            // Both ids are path segments, and the reply is read as a message envelope through its
            // GlobalMessage.
            var message = new ServicosParaDownloadsDeArquivosApi(backEnd.BasePath).DownloadArquivo(12, 3);

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/BJ21M05/arquivo-download/downloadArquivo/12/3", backEnd.Received.Path);
            Assert.Equal("arquivo pronto", message.GlobalMessage);
        }

        // J56
        [Fact]
        public void PurposesAreListedUntyped()
        {
            using var backEnd = new StandIn().Reply("GET", "/proposito", "[{\"cdPropos\":2,\"dsPropos\":\"Custeio\"}]");

            var propositos = new ServicosParaPropositosApi(backEnd.BasePath).ConsultarPropositos();

            Assert.Equal("GET", backEnd.Received.Method);
            Assert.Equal("/proposito", backEnd.Received.Path);
            // An untyped top-level array is indexed directly on the JsonElement.
            Assert.Equal("Custeio", ((JsonElement) propositos)[0].GetProperty("dsPropos").GetString());
        }

        // J57
        [Fact]
        public void DocumentKitIsReadByNrKit()
        {
            using var backEnd = new StandIn().Reply("GET", "/BJ21M05/xdocx/consultaKit", "{\"nrKit\":14,\"dsKit\":\"Kit credito rural\"}");

            var kit = new XDocxApi(backEnd.BasePath).ConsultaKit(14);

            Assert.Equal("GET", backEnd.Received.Method);
            // The kit number travels in the query string; the reply is read untyped.
            Assert.Equal("nrKit=14", backEnd.Received.Query);
            Assert.Equal("Kit credito rural", ((JsonElement) kit).GetProperty("dsKit").GetString());
        }
    }
}
