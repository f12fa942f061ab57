/*
 * Declares IncluirAnexo1, which sends a list of BJ21SI0501A items and returns an untyped object.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IIncluirAnexoApi
    {
        object IncluirAnexo1(List<DorvoRio.Model.BJ21SI0501A> parmetros);
    }

}
