/*
 * Declares a lookup by a cep string that returns BJ21S0501M, and CriarContaUsuario1. Both
 * signatures also appear in IServicosPublicosApi.
 */
namespace DorvoRio.Api
{
    public interface IPublicLegadoApi
    {
        DorvoRio.Model.BJ21S0501M ConsultarLogradouro1(string cep);
        DorvoRio.Model.ApiResponseMessage CriarContaUsuario1(DorvoRio.Model.CriarContaUsuarioRequest parametros);
    }

}
