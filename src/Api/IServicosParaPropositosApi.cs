/*
 * Declares ConsultarPropositos, which takes no arguments and returns an untyped object.
 */
namespace DorvoRio.Api
{
    public interface IServicosParaPropositosApi
    {
        object ConsultarPropositos();
    }

}
