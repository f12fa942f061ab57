/*
 * Collects in one interface the signatures also declared in IJucespApi, ISerproApi, ISerasaApi,
 * ISefazApi and IConsignetcipApi, plus ConsultarCip and ConsultarCip1 over a CipRequest.
 * IServicosDeRgosExternosApi declares the same fourteen members with the same signatures.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IRgosExternosApi
    {
        DorvoRio.Model.ConsultarJucespResponse ConsultarBaseLocalJucesp(string numeroNire);
        object ConsultarCip(DorvoRio.Model.CipRequest cipRequest);
        /// <summary>
        /// Names its CipRequest parameter numeroProposta, the same signature as ConsultarCip1 in
        /// IPropostasApi.
        /// </summary>
        object ConsultarCip1(DorvoRio.Model.CipRequest numeroProposta);
        /// <summary>
        /// Each Serpro lookup takes one string and returns a list of its own response type.
        /// </summary>
        List<DorvoRio.Model.SerproDividaAtivaDevedorResponse> ConsultarDevedorSerpro(string numeroDevedor);
        List<DorvoRio.Model.SerproDividaAtivaInscricaoResponse> ConsultarInscricaoSerpro(string numeroInscricao);
        /// <summary>
        /// The three margin variants have identical parameter lists. Only arquivoCip and
        /// numeroCpfCnpj are reference types; the four numeric values are nullable.
        /// </summary>
        object ConsultarMargem(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial);
        object ConsultarMargem1(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial);
        object ConsultarMargem2(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial);
        /// <summary>
        /// ConsultarSefaz and ConsultarSefaz1 take numeroProposta as a string and add an int
        /// opcaoConsulta, while ExecutarSefaz and ValidarSefaz take numeroProposta as a nullable
        /// long.
        /// </summary>
        object ConsultarSefaz(string numeroCnpj, string numeroProposta, int? opcaoConsulta);
        object ConsultarSefaz1(string numeroCnpj, string numeroProposta, int? opcaoConsulta);
        /// <summary>
        /// Returns ConsultarJucespResponse, the same type as the two Jucesp lookups, and takes the
        /// document number, a query type and a proposal number.
        /// </summary>
        DorvoRio.Model.ConsultarJucespResponse ConsultarSerasaCreditBureauRelato(string numeroCpfCnpj, int? tipoConsulta, long? numeroProposta);
        DorvoRio.Model.ConsultarJucespResponse ConsultarWebServiceJucesp(string numeroNire);
        object ExecutarSefaz(string numeroCnpj, long? numeroProposta);
        object ValidarSefaz(string numeroCnpj, long? numeroProposta, DorvoRio.Model.ValidaRetornoSefazRequest validaSefazRequest);
    }

}
