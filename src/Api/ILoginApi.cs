/*
 * Declares AlterarSenha, CriarConta, RecuperarSenha and UserPos. UserPos takes a username and a
 * password string and returns a User.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface ILoginApi
    {
        /// <summary>
        /// After the DTO, the authentication fields are flattened into separate parameters, with
        /// credentials, details and principal each passed as a string dictionary.
        /// </summary>
        object AlterarSenha(DorvoRio.Model.AlterarSenhaDTO alterarSenhaDTO, bool? authenticated, string authorities0Authority, Dictionary<string, string> credentials, Dictionary<string, string> details, Dictionary<string, string> principal);
        DorvoRio.Model.ApiResponseMessage CriarConta(DorvoRio.Model.CriarContaUsuarioRequest parametros);
        object RecuperarSenha(DorvoRio.Model.RecuperarSenhaDTO recuperarSenhaDTO);
        DorvoRio.Model.User UserPos(string username, string password);
    }

}
