/*
 * Declares the same fourteen signatures as IRgosExternosApi. These are the Jucesp, Serpro, Serasa,
 * Sefaz and margin lookups together with ConsultarCip and ConsultarCip1.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IServicosDeRgosExternosApi
    {
        /// <summary>
        /// ConsultarBaseLocalJucesp and ConsultarWebServiceJucesp both take a numeroNire string and
        /// return ConsultarJucespResponse.
        /// </summary>
        DorvoRio.Model.ConsultarJucespResponse ConsultarBaseLocalJucesp(string numeroNire);
        object ConsultarCip(DorvoRio.Model.CipRequest cipRequest);
        /// <summary>
        /// Takes a CipRequest like ConsultarCip, but its parameter is named numeroProposta.
        /// </summary>
        object ConsultarCip1(DorvoRio.Model.CipRequest numeroProposta);
        List<DorvoRio.Model.SerproDividaAtivaDevedorResponse> ConsultarDevedorSerpro(string numeroDevedor);
        List<DorvoRio.Model.SerproDividaAtivaInscricaoResponse> ConsultarInscricaoSerpro(string numeroInscricao);
        /// <summary>
        /// ConsultarMargem, ConsultarMargem1 and ConsultarMargem2 share one parameter list. Every
        /// numeric argument may be null.
        /// </summary>
        object ConsultarMargem(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial);
        object ConsultarMargem1(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial);
        object ConsultarMargem2(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial);
        /// <summary>
        /// The two Consultar Sefaz variants take numeroProposta as a string plus an int
        /// opcaoConsulta, unlike ExecutarSefaz and ValidarSefaz, which take it as a nullable long.
        /// </summary>
        object ConsultarSefaz(string numeroCnpj, string numeroProposta, int? opcaoConsulta);
        object ConsultarSefaz1(string numeroCnpj, string numeroProposta, int? opcaoConsulta);
        /// <summary>
        /// Returns ConsultarJucespResponse, the same type as the two Jucesp lookups.
        /// </summary>
        DorvoRio.Model.ConsultarJucespResponse ConsultarSerasaCreditBureauRelato(string numeroCpfCnpj, int? tipoConsulta, long? numeroProposta);
        DorvoRio.Model.ConsultarJucespResponse ConsultarWebServiceJucesp(string numeroNire);
        object ExecutarSefaz(string numeroCnpj, long? numeroProposta);
        /// <summary>
        /// The only Sefaz call that also sends a request body, a ValidaRetornoSefazRequest, after
        /// the CNPJ and the proposal number.
        /// </summary>
        object ValidarSefaz(string numeroCnpj, long? numeroProposta, DorvoRio.Model.ValidaRetornoSefazRequest validaSefazRequest);
    }

}
