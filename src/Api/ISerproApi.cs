/*
 * Declares two lookups, one by numeroDevedor and one by numeroInscricao. Each returns a list of
 * its own response type.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface ISerproApi
    {
        List<DorvoRio.Model.SerproDividaAtivaDevedorResponse> ConsultarDevedorSerpro(string numeroDevedor);
        List<DorvoRio.Model.SerproDividaAtivaInscricaoResponse> ConsultarInscricaoSerpro(string numeroInscricao);
    }

}
