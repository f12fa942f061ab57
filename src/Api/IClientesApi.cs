/*
 * Declares ConsultaClientes1, which takes page and size as object, a search string and a list of
 * sort strings, and returns an ApiResponseMessage.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IClientesApi
    {
        DorvoRio.Model.ApiResponseMessage ConsultaClientes1(object page, string search, object size, List<string> sort);
    }

}
