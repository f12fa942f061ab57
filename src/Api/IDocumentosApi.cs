/*
 * Declares operations keyed by a client number or a proposal number. Calls that address one stored
 * item add a nullable int sequence number after the client number. Eight of the eleven members
 * return ApiResponseMessage; the rest return typed responses or an untyped object.
 */
namespace DorvoRio.Api
{
    public interface IDocumentosApi
    {
        DorvoRio.Model.ApiResponseMessage ConsultarDocumentoPessoaFisicaJuridica(long? numeroCliente);
        /// <summary>
        /// ExcluirDocumentoPessoaFisicaJuridica and VisualizarDocumentoPessoaFisicaJuridica both
        /// take the client number followed by numeroSequencial.
        /// </summary>
        DorvoRio.Model.ApiResponseMessage ExcluirDocumentoPessoaFisicaJuridica(long? numeroCliente, int? numeroSequencial);
        /// <summary>
        /// The Legado form takes a single BJ21SI0501G input, while GerarInstrumentoContratual takes
        /// numeroProposta and a request as separate arguments.
        /// </summary>
        DorvoRio.Model.MovimentacaoPropostaResponse GerarInstrumentoContratualLegado(DorvoRio.Model.BJ21SI0501G input);
        object GerarInstrumentoContratual(long? numeroProposta, DorvoRio.Model.GerarInstrumentoContratualRequest request);
        DorvoRio.Model.ApiResponseMessage IncluirDocumentoPessoaFisicaJuridica(long? numeroCliente, DorvoRio.Model.DocumentoPessoaFisicaJuridicaRequest parametros);
        DorvoRio.Model.ObterBoletoRenegociacaoResponse ObterBoletoRenegociacao(long? numeroProposta, int? numeroStatus, int? numeroWorkflow);
        /// <summary>
        /// The three ObterDocumentoFichaCadastral variants have identical signatures. Here
        /// numeroCliente, numeroCnpj and numeroCpf are all strings, unlike the nullable long
        /// numeroCliente used elsewhere in this interface.
        /// </summary>
        DorvoRio.Model.ApiResponseMessage ObterDocumentoFichaCadastral(string numeroCliente, string numeroCnpj, string numeroCpf, DorvoRio.Model.GerarFichaCadastralRequest request);
        DorvoRio.Model.ApiResponseMessage ObterDocumentoFichaCadastral1(string numeroCliente, string numeroCnpj, string numeroCpf, DorvoRio.Model.GerarFichaCadastralRequest request);
        DorvoRio.Model.ApiResponseMessage ObterDocumentoFichaCadastral2(string numeroCliente, string numeroCnpj, string numeroCpf, DorvoRio.Model.GerarFichaCadastralRequest request);
        DorvoRio.Model.ApiResponseMessage VisualizarCcbAnexada(long? numeroProposta);
        DorvoRio.Model.ApiResponseMessage VisualizarDocumentoPessoaFisicaJuridica(long? numeroCliente, int? numeroSequencial);
    }

}
