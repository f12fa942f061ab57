/*
 * Declares fetch-and-save calls, most of them keyed by a nullable long nrProsp. The two Buscar
 * questionnaire calls and SalvarQuestionario all return QuestionarioCreditoDigitalResponse, so a
 * fetched and a saved questionnaire come back in the same shape. The
 * ResponsabilidadeSocioambiental pair has its own request and response types.
 */
namespace DorvoRio.Api
{
    public interface IQuestionarioSocioambientalApi
    {
        /// <summary>
        /// Takes cdLinint before nrProsp, in the same order as BuscarQuestionarioSocioambiental.
        /// </summary>
        DorvoRio.Model.QuestionarioCreditoDigitalResponse BuscarQuestionarioConcessaoCredito(long? cdLinint, long? nrProsp);
        DorvoRio.Model.QuestionarioCreditoDigitalResponse BuscarQuestionarioSocioambiental(long? cdLinint, long? nrProsp);
        DorvoRio.Model.ResponsabilidadeSocioambientalResponse BuscarResponsabilidadeSocioambiental(long? nrProsp);
        /// <summary>
        /// Takes cdQuest rather than a prospect number and returns an untyped object.
        /// </summary>
        object ConsultarGrupos(long? cdQuest);
        DorvoRio.Model.QuestionarioCreditoDigitalResponse SalvarQuestionario(DorvoRio.Model.QuestionarioCreditoDigitalRequest questionarioProposta);
        DorvoRio.Model.SalvarRsaResponse SalvarResponsabilidadeSocioambiental(DorvoRio.Model.ResponsabilidadeSocioambientalRequest dadosResponsabilidadeSocioambiental);
    }

}
