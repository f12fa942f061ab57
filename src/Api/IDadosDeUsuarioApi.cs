/*
 * Declares one lookup by an nmLogin string that returns a list of DadosCliente.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IDadosDeUsuarioApi
    {
        List<DorvoRio.Model.DadosCliente> ConsultarDadosDoUsuario(string nmLogin);
    }

}
