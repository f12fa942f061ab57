/*
 * Declares thirty-five lookups, fifteen of which take no arguments and return a dedicated response
 * type or an untyped object. Filtering calls use nullable numeric codes or strings, and list
 * queries take page and size as object with sort as a list of strings.
 */
using System.Collections.Generic;

namespace DorvoRio.Api
{
    public interface IServicosDeConsultasGeraisApi
    {
        DorvoRio.Model.FichaCadastralDoClienteObrigatrioDTO BuscarCliente(string nrClient);
        /// <summary>
        /// CalcularDespesas and Calcular pass their data as a raw string together with a
        /// contentType string, not as a typed model.
        /// </summary>
        object CalcularDespesas(string contentType, string dados);
        object Calcular(string contentType, string dados);
        object ConsultaTpDebito(long? idCarctr);
        object ConsultaTpPgto(DorvoRio.Model.ParametrosConsultarTpPagamentoRequest parametros);
        /// <summary>
        /// Takes its number as a string and returns TG15Entity items, while ConsultarBanco returns
        /// TG14Entity items.
        /// </summary>
        List<DorvoRio.Model.TG15Entity> ConsultarAgenciasPorBanco(string nr);
        List<DorvoRio.Model.TG14Entity> ConsultarBanco();
        /// <summary>
        /// ConsultarCliente, ConsultarEscritorios, ConsultarPerfis, ConsultarProdutos and
        /// ConsultarSeguradoras each take an accept string first and return an untyped object.
        /// </summary>
        object ConsultarCliente(string accept, string search);
        DorvoRio.Model.ConsultarComplementoEstadoCivilResponse ConsultarComplementoEstadoCivil();
        /// <summary>
        /// Takes a nullable long nrClient and a nrCpfCj string, and returns the same type as
        /// ConsultarTermoAutorizacao.
        /// </summary>
        DorvoRio.Model.ParametrosCreditoRapidoResponse ConsultarConjuge(long? nrClient, string nrCpfCj);
        DorvoRio.Model.ConsultarControleAcionarioResponse ConsultarControleAcionario();
        /// <summary>
        /// Both ConsultarEntidadeEmpresarial forms return the same type. This one adds a nullable
        /// int cdTpope before page, and a search string between page and size.
        /// </summary>
        DorvoRio.Model.ConsultarEntidadeEmpresarialResponse ConsultarEntidadeEmpresarial(int? cdTpope, object page, string search, object size, List<string> sort);
        DorvoRio.Model.ConsultarEntidadeEmpresarialResponse ConsultarEntidadeEmpresarial1(object page, object size, List<string> sort);
        object ConsultarEscritorios(string accept);
        DorvoRio.Model.ConsultarEstadoCivilResponse ConsultarEstadoCivil();
        object ConsultarEstruturaComercial();
        object ConsultarFiltrosProdutos();
        DorvoRio.Model.ConsultarFormaConstituicaoResponse ConsultarFormaConstituicao();
        DorvoRio.Model.ConsultarGrauInstrucaoResponse ConsultarGrauInstrucao();
        DorvoRio.Model.ConsultarOrigemContatoResponse ConsultarOrigemContato();
        object ConsultarPerfis(string accept);
        DorvoRio.Model.ConsultarProcedenciaCapitalResponse ConsultarProcedenciaCapital();
        /// <summary>
        /// Every numeric filter is a nullable long. nrCnpj and nrCpfcnpj are separate string
        /// parameters, and they come last.
        /// </summary>
        DorvoRio.Model.ConsultarProdutosGeralResponse ConsultarProdutosGeral(long? idCarctr, long? cdAgente, long? cdConven, long? cdFilial, long? cdProdut, string nrCnpj, string nrCpfcnpj);
        object ConsultarProdutos(string accept, long? idTpProp, long? nrUsr);
        DorvoRio.Model.ConsultarGrauRelacionamentoResponse ConsultarRelacionamentoEmpresarial();
        object ConsultarSeguradoras(string accept);
        DorvoRio.Model.ConsultarSetorAtividadeResponse ConsultarSetorAtividade();
        /// <summary>
        /// Returns ParametrosCreditoRapidoResponse, the same type as ConsultarConjuge, even though
        /// the arguments differ.
        /// </summary>
        DorvoRio.Model.ParametrosCreditoRapidoResponse ConsultarTermoAutorizacao(int? cdTpope, long? nrProsp);
        /// <summary>
        /// The single-item form takes a nullable int code and returns one TipoAliquotaIofEntity,
        /// while ConsultarTipoAliquotaIof1 returns a paged list of the same type.
        /// IServicosGeraisApi declares this pair as ConsultarTipoAliquotaIof2 and
        /// ConsultarTipoAliquotaIof3.
        /// </summary>
        DorvoRio.Model.TipoAliquotaIofEntity ConsultarTipoAliquotaIof(int? codigoTipoAliquotaIof);
        List<DorvoRio.Model.TipoAliquotaIofEntity> ConsultarTipoAliquotaIof1(object page, string search, object size, List<string> sort);
        DorvoRio.Model.ConsultarTipoMoradiaResponse ConsultarTipoMoradia();
        DorvoRio.Model.ConsultarTipoSocioResponse ConsultarTipoSocio();
        object ObterClientePorGrupo(long? cdGrupo);
        object ObterTiposOrigem();
        /// <summary>
        /// Takes a nullable long nrTipoOrigem, while ObterTiposOrigem takes nothing.
        /// </summary>
        object ObterTiposSubOrigem(long? nrTipoOrigem);
    }

}
