/*
 * Declares two address lookups, one by cep and one by numeroCep, with different response types,
 * and two account creations from a CriarContaUsuarioRequest.
 */
namespace DorvoRio.Api
{
    public interface IServicosPublicosApi
    {
        DorvoRio.Model.BJ21S0501M ConsultarLogradouro1(string cep);
        DorvoRio.Model.ConsultarLogradourosResponse ConsultarLogradouros(string numeroCep);
        /// <summary>
        /// CriarConta and CriarContaUsuario1 share one signature; CriarContaUsuario1 is also
        /// declared in IPublicLegadoApi.
        /// </summary>
        DorvoRio.Model.ApiResponseMessage CriarConta(DorvoRio.Model.CriarContaUsuarioRequest parametros);
        DorvoRio.Model.ApiResponseMessage CriarContaUsuario1(DorvoRio.Model.CriarContaUsuarioRequest parametros);
    }

}
