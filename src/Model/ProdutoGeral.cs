using System;
using System.Collections.Generic;
using System.Text;
using System.Text.Json.Serialization;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Definicao do Produto
    /// </summary>
    [DataContract]
    public class ProdutoGeral 
    {
        /// <summary>
        /// codigo do produto de credito
        /// </summary>
        [DataMember(Name="cdProduto", EmitDefaultValue=false)]
        [JsonPropertyName("cdProduto")]
        public int? CdProduto { get; set; }


        /// <summary>
        /// Descricao da forma de amortizacao
        /// </summary>
        [DataMember(Name="dsFormaAmortizacao", EmitDefaultValue=false)]
        [JsonPropertyName("dsFormaAmortizacao")]
        public string DsFormaAmortizacao { get; set; }


        /// <summary>
        /// Descricao da natureza do IOF
        /// </summary>
        [DataMember(Name="dsNaturezaIOF", EmitDefaultValue=false)]
        [JsonPropertyName("dsNaturezaIOF")]
        public string DsNaturezaIOF { get; set; }


        /// <summary>
        /// Descricao da natureza da tarifa
        /// </summary>
        [DataMember(Name="dsNaturezaTarifa", EmitDefaultValue=false)]
        [JsonPropertyName("dsNaturezaTarifa")]
        public string DsNaturezaTarifa { get; set; }


        /// <summary>
        /// Outros
        /// </summary>
        [DataMember(Name="dsOutros", EmitDefaultValue=false)]
        [JsonPropertyName("dsOutros")]
        public string DsOutros { get; set; }


        /// <summary>
        /// Periodicidade da prestacao do produto
        /// </summary>
        [DataMember(Name="dsPeriodicidade", EmitDefaultValue=false)]
        [JsonPropertyName("dsPeriodicidade")]
        public string DsPeriodicidade { get; set; }


        /// <summary>
        /// Finalidade do produto
        /// </summary>
        [DataMember(Name="dsPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("dsPessoa")]
        public string DsPessoa { get; set; }


        /// <summary>
        /// descricao do produto mae de credito
        /// </summary>
        [DataMember(Name="dsProduto", EmitDefaultValue=false)]
        [JsonPropertyName("dsProduto")]
        public string DsProduto { get; set; }


        /// <summary>
        /// Descricao do tipo do seguro
        /// </summary>
        [DataMember(Name="dsSeguro", EmitDefaultValue=false)]
        [JsonPropertyName("dsSeguro")]
        public string DsSeguro { get; set; }


        /// <summary>
        /// Alterar periodicidade
        /// </summary>
        [DataMember(Name="idAltPer", EmitDefaultValue=false)]
        [JsonPropertyName("idAltPer")]
        public string IdAltPer { get; set; }


        /// <summary>
        /// Provisionar
        /// </summary>
        [DataMember(Name="idCarctr", EmitDefaultValue=false)]
        [JsonPropertyName("idCarctr")]
        public string IdCarctr { get; set; }


        /// <summary>
        /// ID da forma de amortizacao
        /// </summary>
        [DataMember(Name="idFormaAmortizacao", EmitDefaultValue=false)]
        [JsonPropertyName("idFormaAmortizacao")]
        public int? IdFormaAmortizacao { get; set; }


        /// <summary>
        /// pc flex
        /// </summary>
        [DataMember(Name="idPcFlex", EmitDefaultValue=false)]
        [JsonPropertyName("idPcFlex")]
        public string IdPcFlex { get; set; }


        /// <summary>
        /// Indicador da periodicidade
        /// </summary>
        [DataMember(Name="idPeriodicidade", EmitDefaultValue=false)]
        [JsonPropertyName("idPeriodicidade")]
        public int? IdPeriodicidade { get; set; }


        /// <summary>
        /// finalidade do produto
        /// </summary>
        [DataMember(Name="idPessoa", EmitDefaultValue=false)]
        [JsonPropertyName("idPessoa")]
        public int? IdPessoa { get; set; }


        /// <summary>
        /// Tipo do area de credito
        /// </summary>
        [DataMember(Name="idTipCre", EmitDefaultValue=false)]
        [JsonPropertyName("idTipCre")]
        public int? IdTipCre { get; set; }


        /// <summary>
        /// Tipo de Debito
        /// </summary>
        [DataMember(Name="idTipoDebito", EmitDefaultValue=false)]
        [JsonPropertyName("idTipoDebito")]
        public int? IdTipoDebito { get; set; }


        /// <summary>
        /// Tipo do contrato
        /// </summary>
        [DataMember(Name="idTpContra", EmitDefaultValue=false)]
        [JsonPropertyName("idTpContra")]
        public string IdTpContra { get; set; }


        /// <summary>
        /// Tratar o dia vencimento para Corte de Caixa
        /// </summary>
        [DataMember(Name="idTratarDiaVencCorte", EmitDefaultValue=false)]
        [JsonPropertyName("idTratarDiaVencCorte")]
        public string IdTratarDiaVencCorte { get; set; }


        /// <summary>
        /// Usar Dia do Vencimento Reverso
        /// </summary>
        [DataMember(Name="idUsarDiaVencReverso", EmitDefaultValue=false)]
        [JsonPropertyName("idUsarDiaVencReverso")]
        public string IdUsarDiaVencReverso { get; set; }


        /// <summary>
        /// NÃºmero do dia de vencimento
        /// </summary>
        [DataMember(Name="nrDiaVct", EmitDefaultValue=false)]
        [JsonPropertyName("nrDiaVct")]
        public int? NrDiaVct { get; set; }


        /// <summary>
        /// Get produtoBndes
        /// </summary>
        [DataMember(Name="produtoBndes", EmitDefaultValue=false)]
        [JsonPropertyName("produtoBndes")]
        public ProdutoBndesDTO ProdutoBndes { get; set; }


        /// <summary>
        /// maximo de meses de carencia permitido
        /// </summary>
        [DataMember(Name="pzMaximoCarencia", EmitDefaultValue=false)]
        [JsonPropertyName("pzMaximoCarencia")]
        public int? PzMaximoCarencia { get; set; }


        /// <summary>
        /// Prazo maximo da operacao
        /// </summary>
        [DataMember(Name="pzMaximoOperacao", EmitDefaultValue=false)]
        [JsonPropertyName("pzMaximoOperacao")]
        public int? PzMaximoOperacao { get; set; }


        /// <summary>
        /// Minimo de meses de carencia permitido
        /// </summary>
        [DataMember(Name="pzMinimoCarencia", EmitDefaultValue=false)]
        [JsonPropertyName("pzMinimoCarencia")]
        public int? PzMinimoCarencia { get; set; }


        /// <summary>
        /// prazo minimo da operacao
        /// </summary>
        [DataMember(Name="pzMinimoOperacao", EmitDefaultValue=false)]
        [JsonPropertyName("pzMinimoOperacao")]
        public int? PzMinimoOperacao { get; set; }


        /// <summary>
        /// quantidade maxima de prestacoes da operacao
        /// </summary>
        [DataMember(Name="qtMaximaPrestacoes", EmitDefaultValue=false)]
        [JsonPropertyName("qtMaximaPrestacoes")]
        public int? QtMaximaPrestacoes { get; set; }


        /// <summary>
        /// quantidade minima de prestacoes da operacao
        /// </summary>
        [DataMember(Name="qtMinimaPrestacoes", EmitDefaultValue=false)]
        [JsonPropertyName("qtMinimaPrestacoes")]
        public int? QtMinimaPrestacoes { get; set; }


        /// <summary>
        /// Taxas de Acordo com Quantidades de Prestacoes da Operacao
        /// </summary>
        [DataMember(Name="taxasPorPrestacoes", EmitDefaultValue=false)]
        [JsonPropertyName("taxasPorPrestacoes")]
        public List<TaxasPorPrestacao> TaxasPorPrestacoes { get; set; }


        /// <summary>
        /// tipo limite Cliente
        /// </summary>
        [DataMember(Name="tpLimiteClient", EmitDefaultValue=false)]
        [JsonPropertyName("tpLimiteClient")]
        public string TpLimiteClient { get; set; }


        /// <summary>
        /// Id da natureza do IOF
        /// </summary>
        [DataMember(Name="tpNaturezaIOF", EmitDefaultValue=false)]
        [JsonPropertyName("tpNaturezaIOF")]
        public string TpNaturezaIOF { get; set; }


        /// <summary>
        /// Id da natureza da tarifa
        /// </summary>
        [DataMember(Name="tpNaturezaTarifa", EmitDefaultValue=false)]
        [JsonPropertyName("tpNaturezaTarifa")]
        public string TpNaturezaTarifa { get; set; }


        /// <summary>
        /// Id de outros
        /// </summary>
        [DataMember(Name="tpOutros", EmitDefaultValue=false)]
        [JsonPropertyName("tpOutros")]
        public string TpOutros { get; set; }


        /// <summary>
        /// pague facil
        /// </summary>
        [DataMember(Name="tpPagamento", EmitDefaultValue=false)]
        [JsonPropertyName("tpPagamento")]
        public int? TpPagamento { get; set; }


        /// <summary>
        /// Id do tipo de seguro
        /// </summary>
        [DataMember(Name="tpSeguro", EmitDefaultValue=false)]
        [JsonPropertyName("tpSeguro")]
        public string TpSeguro { get; set; }


        /// <summary>
        /// limite financeiro cliente 
        /// </summary>
        [DataMember(Name="txFinancClient", EmitDefaultValue=false)]
        [JsonPropertyName("txFinancClient")]
        public decimal? TxFinancClient { get; set; }


        /// <summary>
        /// Taxa maxima
        /// </summary>
        [DataMember(Name="txMaxima", EmitDefaultValue=false)]
        [JsonPropertyName("txMaxima")]
        public decimal? TxMaxima { get; set; }


        /// <summary>
        /// Taxa mÃ­nima 
        /// </summary>
        [DataMember(Name="txMinima", EmitDefaultValue=false)]
        [JsonPropertyName("txMinima")]
        public decimal? TxMinima { get; set; }


        /// <summary>
        /// TxReferenciaCDC has no summary. Like the other Tx* fields in this class, it is decimal?
        /// and is left out of DataContract output when null because EmitDefaultValue is false.
        /// </summary>
        [DataMember(Name="txReferenciaCDC", EmitDefaultValue=false)]
        [JsonPropertyName("txReferenciaCDC")]
        public decimal? TxReferenciaCDC { get; set; }


        /// <summary>
        /// Valor Limite global do produto
        /// </summary>
        [DataMember(Name="vlLimiteGlobal", EmitDefaultValue=false)]
        [JsonPropertyName("vlLimiteGlobal")]
        public decimal? VlLimiteGlobal { get; set; }


        /// <summary>
        /// Valor Limite por Produto do Cliente
        /// </summary>
        [DataMember(Name="vlLimiteProd", EmitDefaultValue=false)]
        [JsonPropertyName("vlLimiteProd")]
        public decimal? VlLimiteProd { get; set; }


        /// <summary>
        /// Valor máximo
        /// </summary>
        [DataMember(Name="vlMaximo", EmitDefaultValue=false)]
        [JsonPropertyName("vlMaximo")]
        public decimal? VlMaximo { get; set; }


        /// <summary>
        /// Valor mínimo
        /// </summary>
        [DataMember(Name="vlMinimo", EmitDefaultValue=false)]
        [JsonPropertyName("vlMinimo")]
        public decimal? VlMinimo { get; set; }


        /// <summary>
        /// tarifa maxima
        /// </summary>
        [DataMember(Name="vlTacMaxima", EmitDefaultValue=false)]
        [JsonPropertyName("vlTacMaxima")]
        public decimal? VlTacMaxima { get; set; }


        /// <summary>
        /// tarifa minima
        /// </summary>
        [DataMember(Name="vlTacMinima", EmitDefaultValue=false)]
        [JsonPropertyName("vlTacMinima")]
        public decimal? VlTacMinima { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Fields print in alphabetical order of property name, not in the order of business
            // meaning. Keep that order when adding a property so the output stays easy to scan.
            var sb = new StringBuilder();
            sb.Append("class ProdutoGeral {\n");
            sb.Append("  CdProduto: ").Append(CdProduto).Append("\n");
            sb.Append("  DsFormaAmortizacao: ").Append(DsFormaAmortizacao).Append("\n");
            sb.Append("  DsNaturezaIOF: ").Append(DsNaturezaIOF).Append("\n");
            sb.Append("  DsNaturezaTarifa: ").Append(DsNaturezaTarifa).Append("\n");
            sb.Append("  DsOutros: ").Append(DsOutros).Append("\n");
            sb.Append("  DsPeriodicidade: ").Append(DsPeriodicidade).Append("\n");
            sb.Append("  DsPessoa: ").Append(DsPessoa).Append("\n");
            sb.Append("  DsProduto: ").Append(DsProduto).Append("\n");
            sb.Append("  DsSeguro: ").Append(DsSeguro).Append("\n");
            sb.Append("  IdAltPer: ").Append(IdAltPer).Append("\n");
            sb.Append("  IdCarctr: ").Append(IdCarctr).Append("\n");
            sb.Append("  IdFormaAmortizacao: ").Append(IdFormaAmortizacao).Append("\n");
            sb.Append("  IdPcFlex: ").Append(IdPcFlex).Append("\n");
            sb.Append("  IdPeriodicidade: ").Append(IdPeriodicidade).Append("\n");
            sb.Append("  IdPessoa: ").Append(IdPessoa).Append("\n");
            sb.Append("  IdTipCre: ").Append(IdTipCre).Append("\n");
            sb.Append("  IdTipoDebito: ").Append(IdTipoDebito).Append("\n");
            sb.Append("  IdTpContra: ").Append(IdTpContra).Append("\n");
            sb.Append("  IdTratarDiaVencCorte: ").Append(IdTratarDiaVencCorte).Append("\n");
            sb.Append("  IdUsarDiaVencReverso: ").Append(IdUsarDiaVencReverso).Append("\n");
            sb.Append("  NrDiaVct: ").Append(NrDiaVct).Append("\n");
            // ProdutoBndes is appended as an object, which calls ProdutoBndesDTO.ToString. That
            // text spans several lines and ends in "\n", so one empty line follows it here. When
            // ProdutoBndes is null, only the label is printed.
            sb.Append("  ProdutoBndes: ").Append(ProdutoBndes).Append("\n");
            sb.Append("  PzMaximoCarencia: ").Append(PzMaximoCarencia).Append("\n");
            sb.Append("  PzMaximoOperacao: ").Append(PzMaximoOperacao).Append("\n");
            sb.Append("  PzMinimoCarencia: ").Append(PzMinimoCarencia).Append("\n");
            sb.Append("  PzMinimoOperacao: ").Append(PzMinimoOperacao).Append("\n");
            sb.Append("  QtMaximaPrestacoes: ").Append(QtMaximaPrestacoes).Append("\n");
            sb.Append("  QtMinimaPrestacoes: ").Append(QtMinimaPrestacoes).Append("\n");
            // TaxasPorPrestacoes is a List. Append(object) prints the list's type name, not its
            // entries, so the per-instalment rates never show in this output. An empty list and a
            // filled list print the same, and null prints nothing.
            sb.Append("  TaxasPorPrestacoes: ").Append(TaxasPorPrestacoes).Append("\n");
            sb.Append("  TpLimiteClient: ").Append(TpLimiteClient).Append("\n");
            sb.Append("  TpNaturezaIOF: ").Append(TpNaturezaIOF).Append("\n");
            sb.Append("  TpNaturezaTarifa: ").Append(TpNaturezaTarifa).Append("\n");
            sb.Append("  TpOutros: ").Append(TpOutros).Append("\n");
            sb.Append("  TpPagamento: ").Append(TpPagamento).Append("\n");
            sb.Append("  TpSeguro: ").Append(TpSeguro).Append("\n");
            // The Tx* and Vl* fields are decimal?. Unlike the float rates in ProdutoBndesDTO, they
            // keep exact decimal digits, for example 1.99 prints as 1.99. The separator still
            // follows the current culture.
            sb.Append("  TxFinancClient: ").Append(TxFinancClient).Append("\n");
            sb.Append("  TxMaxima: ").Append(TxMaxima).Append("\n");
            sb.Append("  TxMinima: ").Append(TxMinima).Append("\n");
            sb.Append("  TxReferenciaCDC: ").Append(TxReferenciaCDC).Append("\n");
            // VlLimiteGlobal, VlLimiteProd, VlMaximo and VlMinimo are printed as received. This
            // record does not check that minimum ≤ maximum or that a product limit stays within
            // the global limit. The same holds for the Pz*, Qt* and VlTac* min/max pairs.
            sb.Append("  VlLimiteGlobal: ").Append(VlLimiteGlobal).Append("\n");
            sb.Append("  VlLimiteProd: ").Append(VlLimiteProd).Append("\n");
            sb.Append("  VlMaximo: ").Append(VlMaximo).Append("\n");
            sb.Append("  VlMinimo: ").Append(VlMinimo).Append("\n");
            // VlTacMaxima and VlTacMinima are the last pair. Adding a field that sorts after them
            // means inserting its line before the closing brace.
            sb.Append("  VlTacMaxima: ").Append(VlTacMaxima).Append("\n");
            sb.Append("  VlTacMinima: ").Append(VlTacMinima).Append("\n");
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
