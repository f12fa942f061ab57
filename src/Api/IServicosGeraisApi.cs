/*
 * Declares reference lookups, most of them in pairs. In each pair, a single-item form takes a
 * nullable int code and returns one entity, and a numbered form takes page, search, size and sort
 * and returns a list of that entity. SalvarLogs is the only member that returns nothing.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IServicosGeraisApi
    {
        DorvoRio.Model.ConsultarTipoMoradiaResponse ConsultarCategoriaTiposLiquidacao();
        /// <summary>
        /// Only a list form is declared; there is no single-item lookup by code.
        /// </summary>
        List<DorvoRio.Model.CentroResponsabilidadeEntity> ConsultarCentrosResponsabilidade(object page, string search, object size, List<string> sort);
        DorvoRio.Model.CondicaoOperacionalEntity ConsultarCondicoesOperacionais(int? codigoCondicaoOperacional);
        List<DorvoRio.Model.CondicaoOperacionalEntity> ConsultarCondicoesOperacionais1(object page, string search, object size, List<string> sort);
        DorvoRio.Model.ProgramaFinameEntity ConsultarProgramasFiname(int? codigoProgramaFiname);
        List<DorvoRio.Model.ProgramaFinameEntity> ConsultarProgramasFiname1(object page, string search, object size, List<string> sort);
        /// <summary>
        /// The single form needs both the program code and the subprogram code. The list form takes
        /// the program code before the paging arguments.
        /// </summary>
        DorvoRio.Model.SubprogramaFinameEntity ConsultarSubprogramasFiname(int? codigoProgramaFiname, int? codigoSubprogramaFiname);
        List<DorvoRio.Model.SubprogramaFinameEntity> ConsultarSubprogramasFiname1(int? codigoProgramaFiname, object page, string search, object size, List<string> sort);
        DorvoRio.Model.TipoAliquotaIofEntity ConsultarTipoAliquotaIof2(int? codigoTipoAliquotaIof);
        List<DorvoRio.Model.TipoAliquotaIofEntity> ConsultarTipoAliquotaIof3(object page, string search, object size, List<string> sort);
        /// <summary>
        /// Both variants take one tipoLiquidacao string and return the same response type.
        /// </summary>
        DorvoRio.Model.ConsultarTiposLiquidacaoResponse ConsultarTiposLiquidacao(string tipoLiquidacao);
        DorvoRio.Model.ConsultarTiposLiquidacaoResponse ConsultarTiposLiquidacao1(string tipoLiquidacao);
        void SalvarLogs(DorvoRio.Model.PreencherLogsRequest parametros);
    }

}
