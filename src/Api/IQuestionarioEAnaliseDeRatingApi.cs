/*
 * Declares rating operations. CalcularRating and SalvarRating take the same RatingAnaliseDTO but
 * return different response types. Questions are listed per cdQuest and nrProsp, and
 * ConsultarQuestionarios takes nothing.
 */
namespace DorvoRio.Api
{
    public interface IQuestionarioEAnaliseDeRatingApi
    {
        DorvoRio.Model.CalcularRatingResponse CalcularRating(DorvoRio.Model.RatingAnaliseDTO parametros);
        DorvoRio.Model.ConsultarPerguntasQuestionarioResponse ConsultarPerguntasPorQuestionario(int? cdQuest, long? nrProsp);
        DorvoRio.Model.ConsultarQuestionariosResponse ConsultarQuestionarios();
        DorvoRio.Model.SalvarRatingResponse SalvarRating(DorvoRio.Model.RatingAnaliseDTO parametros);
    }

}
