/*
 * Declares AplicarDescontoContrato, which sends a DescontoContratoRequest and returns an untyped
 * object.
 */
namespace DorvoRio.Api
{
    public interface IContratoApi
    {
        object AplicarDescontoContrato(DorvoRio.Model.DescontoContratoRequest parametros);
    }

}
