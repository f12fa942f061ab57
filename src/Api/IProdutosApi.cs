/*
 * Declares ConsultarLinhaInteresse1, which takes a nullable long nrProspeccao and returns a
 * ConsultarLinhaInteresseResponse.
 */
namespace DorvoRio.Api
{
    public interface IProdutosApi
    {
        DorvoRio.Model.ConsultarLinhaInteresseResponse ConsultarLinhaInteresse1(long? nrProspeccao);
    }

}
