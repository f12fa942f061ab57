/*
 * Declares ConsultarMargem, ConsultarMargem1 and ConsultarMargem2, which have identical parameter
 * lists and untyped object results. The same three are also declared in IRgosExternosApi and
 * IServicosDeRgosExternosApi.
 */
namespace DorvoRio.Api
{
    public interface IConsignetcipApi
    {
        /// <summary>
        /// The two leading values are strings. The four numeric values are nullable, so any of them
        /// may be passed as null.
        /// </summary>
        object ConsultarMargem(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial);
        object ConsultarMargem1(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial);
        object ConsultarMargem2(string arquivoCip, string numeroCpfCnpj, int? numeroProduto, long? numeroContrato, int? numeroConvenio, int? numeroFilial);
    }

}
