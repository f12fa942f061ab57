/*
 * Declares a parameterless call that returns a list of InstituicaoAssociadaView.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IInstituicaoApi
    {
        List<DorvoRio.Model.InstituicaoAssociadaView> ConsultarInstituicaoAssociada();
    }

}
