/*
 * Declares two lookups by a numeroNire string, and both return ConsultarJucespResponse.
 */
namespace DorvoRio.Api
{
    public interface IJucespApi
    {
        DorvoRio.Model.ConsultarJucespResponse ConsultarBaseLocalJucesp(string numeroNire);
        DorvoRio.Model.ConsultarJucespResponse ConsultarWebServiceJucesp(string numeroNire);
    }

}
