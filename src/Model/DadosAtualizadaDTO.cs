using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Text;
using System.Text.Json.Serialization;
using DorvoRio.Model;

namespace DorvoRio.Model
{
    /// <summary>
    /// Serialized by both DataContract and System.Text.Json. Each property carries its wire name
    /// for both, so renaming a C# property does not change the payload. Changing a Name or
    /// JsonPropertyName value does, and the two attributes must be kept in step. EmitDefaultValue =
    /// false only drops null members in DataContract output, because every member is nullable or a
    /// reference type. A false flag or a zero number is still written. System.Text.Json ignores
    /// EmitDefaultValue and writes nulls unless its own options say otherwise.
    /// </summary>
    [DataContract]
    public class DadosAtualizadaDTO
    {
        /// <summary>
        /// Gets or Sets BCapitalDivergente
        /// </summary>
        [DataMember(Name = "bCapitalDivergente", EmitDefaultValue = false)]
        [JsonPropertyName("bCapitalDivergente")]
        public bool? BCapitalDivergente { get; set; }

        /// <summary>
        /// Gets or Sets BCompanhiaAberta
        /// </summary>
        [DataMember(Name = "bCompanhiaAberta", EmitDefaultValue = false)]
        [JsonPropertyName("bCompanhiaAberta")]
        public bool? BCompanhiaAberta { get; set; }

        /// <summary>
        /// Gets or Sets BMei
        /// </summary>
        [DataMember(Name = "bMei", EmitDefaultValue = false)]
        [JsonPropertyName("bMei")]
        public bool? BMei { get; set; }

        /// <summary>
        /// Gets or Sets BMudancaTipoJuridico
        /// </summary>
        [DataMember(Name = "bMudancaTipoJuridico", EmitDefaultValue = false)]
        [JsonPropertyName("bMudancaTipoJuridico")]
        public bool? BMudancaTipoJuridico { get; set; }

        /// <summary>
        /// Gets or Sets CBairro
        /// </summary>
        [DataMember(Name = "cBairro", EmitDefaultValue = false)]
        [JsonPropertyName("cBairro")]
        public string CBairro { get; set; }

        /// <summary>
        /// Gets or Sets CEmail
        /// </summary>
        [DataMember(Name = "cEmail", EmitDefaultValue = false)]
        [JsonPropertyName("cEmail")]
        public string CEmail { get; set; }

        /// <summary>
        /// Gets or Sets CFax
        /// </summary>
        [DataMember(Name = "cFax", EmitDefaultValue = false)]
        [JsonPropertyName("cFax")]
        public string CFax { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouro
        /// </summary>
        [DataMember(Name = "cLogradouro", EmitDefaultValue = false)]
        [JsonPropertyName("cLogradouro")]
        public string CLogradouro { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouroComplemento
        /// </summary>
        [DataMember(Name = "cLogradouroComplemento", EmitDefaultValue = false)]
        [JsonPropertyName("cLogradouroComplemento")]
        public string CLogradouroComplemento { get; set; }

        /// <summary>
        /// Gets or Sets CLogradouroNumero
        /// </summary>
        [DataMember(Name = "cLogradouroNumero", EmitDefaultValue = false)]
        [JsonPropertyName("cLogradouroNumero")]
        public string CLogradouroNumero { get; set; }

        /// <summary>
        /// Gets or Sets CNumeroRegistro
        /// </summary>
        [DataMember(Name = "cNumeroRegistro", EmitDefaultValue = false)]
        [JsonPropertyName("cNumeroRegistro")]
        public string CNumeroRegistro { get; set; }

        /// <summary>
        /// Gets or Sets CPrazoDuracao
        /// </summary>
        [DataMember(Name = "cPrazoDuracao", EmitDefaultValue = false)]
        [JsonPropertyName("cPrazoDuracao")]
        public string CPrazoDuracao { get; set; }

        /// <summary>
        /// Gets or Sets CRazaoSocial
        /// </summary>
        [DataMember(Name = "cRazaoSocial", EmitDefaultValue = false)]
        [JsonPropertyName("cRazaoSocial")]
        public string CRazaoSocial { get; set; }

        /// <summary>
        /// Gets or Sets CRecadastroDoc
        /// </summary>
        [DataMember(Name = "cRecadastroDoc", EmitDefaultValue = false)]
        [JsonPropertyName("cRecadastroDoc")]
        public string CRecadastroDoc { get; set; }

        /// <summary>
        /// Gets or Sets CTelefone
        /// </summary>
        [DataMember(Name = "cTelefone", EmitDefaultValue = false)]
        [JsonPropertyName("cTelefone")]
        public string CTelefone { get; set; }

        /// <summary>
        /// Gets or Sets Ccep
        /// </summary>
        [DataMember(Name = "ccep", EmitDefaultValue = false)]
        [JsonPropertyName("ccep")]
        public string Ccep { get; set; }

        /// <summary>
        /// Gets or Sets Ccnpj
        /// </summary>
        [DataMember(Name = "ccnpj", EmitDefaultValue = false)]
        [JsonPropertyName("ccnpj")]
        public string Ccnpj { get; set; }

        /// <summary>
        /// Gets or Sets Cie
        /// </summary>
        [DataMember(Name = "cie", EmitDefaultValue = false)]
        [JsonPropertyName("cie")]
        public string Cie { get; set; }

        /// <summary>
        /// Gets or Sets Cuf
        /// </summary>
        [DataMember(Name = "cuf", EmitDefaultValue = false)]
        [JsonPropertyName("cuf")]
        public string Cuf { get; set; }

        /// <summary>
        /// Gets or Sets DConstituicao
        /// </summary>
        [DataMember(Name = "dConstituicao", EmitDefaultValue = false)]
        [JsonPropertyName("dConstituicao")]
        public XMLGregorianCalendar DConstituicao { get; set; }

        /// <summary>
        /// Gets or Sets DDataCapital
        /// </summary>
        [DataMember(Name = "dDataCapital", EmitDefaultValue = false)]
        [JsonPropertyName("dDataCapital")]
        public XMLGregorianCalendar DDataCapital { get; set; }

        /// <summary>
        /// Gets or Sets DDuracao
        /// </summary>
        [DataMember(Name = "dDuracao", EmitDefaultValue = false)]
        [JsonPropertyName("dDuracao")]
        public XMLGregorianCalendar DDuracao { get; set; }

        /// <summary>
        /// Gets or Sets DInicioAtividade
        /// </summary>
        [DataMember(Name = "dInicioAtividade", EmitDefaultValue = false)]
        [JsonPropertyName("dInicioAtividade")]
        public XMLGregorianCalendar DInicioAtividade { get; set; }

        /// <summary>
        /// Gets or Sets DMudancaTipoJuridico
        /// </summary>
        [DataMember(Name = "dMudancaTipoJuridico", EmitDefaultValue = false)]
        [JsonPropertyName("dMudancaTipoJuridico")]
        public XMLGregorianCalendar DMudancaTipoJuridico { get; set; }

        /// <summary>
        /// Gets or Sets DRazaoSocial
        /// </summary>
        [DataMember(Name = "dRazaoSocial", EmitDefaultValue = false)]
        [JsonPropertyName("dRazaoSocial")]
        public XMLGregorianCalendar DRazaoSocial { get; set; }

        /// <summary>
        /// Gets or Sets DUltAlteracaoContratual
        /// </summary>
        [DataMember(Name = "dUltAlteracaoContratual", EmitDefaultValue = false)]
        [JsonPropertyName("dUltAlteracaoContratual")]
        public XMLGregorianCalendar DUltAlteracaoContratual { get; set; }

        /// <summary>
        /// Gets or Sets FiliaisAtualizada
        /// </summary>
        [DataMember(Name = "filiaisAtualizada", EmitDefaultValue = false)]
        [JsonPropertyName("filiaisAtualizada")]
        public List<FiliaisAtualizadaDTO> FiliaisAtualizada { get; set; }

        /// <summary>
        /// Gets or Sets IAto
        /// </summary>
        [DataMember(Name = "iAto", EmitDefaultValue = false)]
        [JsonPropertyName("iAto")]
        public int? IAto { get; set; }

        /// <summary>
        /// Gets or Sets IAtoIndicador
        /// </summary>
        [DataMember(Name = "iAtoIndicador", EmitDefaultValue = false)]
        [JsonPropertyName("iAtoIndicador")]
        public int? IAtoIndicador { get; set; }

        /// <summary>
        /// Gets or Sets IEmpresa
        /// </summary>
        [DataMember(Name = "iEmpresa", EmitDefaultValue = false)]
        [JsonPropertyName("iEmpresa")]
        public int? IEmpresa { get; set; }

        /// <summary>
        /// Gets or Sets IMunicipio
        /// </summary>
        [DataMember(Name = "iMunicipio", EmitDefaultValue = false)]
        [JsonPropertyName("iMunicipio")]
        public int? IMunicipio { get; set; }

        /// <summary>
        /// Gets or Sets INire
        /// </summary>
        [DataMember(Name = "iNire", EmitDefaultValue = false)]
        [JsonPropertyName("iNire")]
        public string INire { get; set; }

        /// <summary>
        /// Gets or Sets IPais
        /// </summary>
        [DataMember(Name = "iPais", EmitDefaultValue = false)]
        [JsonPropertyName("iPais")]
        public int? IPais { get; set; }

        /// <summary>
        /// Gets or Sets IPorte
        /// </summary>
        [DataMember(Name = "iPorte", EmitDefaultValue = false)]
        [JsonPropertyName("iPorte")]
        public int? IPorte { get; set; }

        /// <summary>
        /// Gets or Sets IRecadastroAno
        /// </summary>
        [DataMember(Name = "iRecadastroAno", EmitDefaultValue = false)]
        [JsonPropertyName("iRecadastroAno")]
        public int? IRecadastroAno { get; set; }

        /// <summary>
        /// Gets or Sets ISituacaoEmpresa
        /// </summary>
        [DataMember(Name = "iSituacaoEmpresa", EmitDefaultValue = false)]
        [JsonPropertyName("iSituacaoEmpresa")]
        public int? ISituacaoEmpresa { get; set; }

        /// <summary>
        /// Gets or Sets ITipoBloqueio
        /// </summary>
        [DataMember(Name = "iTipoBloqueio", EmitDefaultValue = false)]
        [JsonPropertyName("iTipoBloqueio")]
        public int? ITipoBloqueio { get; set; }

        /// <summary>
        /// Gets or Sets ITipoJuridico
        /// </summary>
        [DataMember(Name = "iTipoJuridico", EmitDefaultValue = false)]
        [JsonPropertyName("iTipoJuridico")]
        public int? ITipoJuridico { get; set; }

        /// <summary>
        /// Gets or Sets IUnidadeMonetaria
        /// </summary>
        [DataMember(Name = "iUnidadeMonetaria", EmitDefaultValue = false)]
        [JsonPropertyName("iUnidadeMonetaria")]
        public int? IUnidadeMonetaria { get; set; }

        /// <summary>
        /// Gets or Sets Id
        /// </summary>
        [DataMember(Name = "id", EmitDefaultValue = false)]
        [JsonPropertyName("id")]
        public string Id { get; set; }

        /// <summary>
        /// Gets or Sets MCapital
        /// </summary>
        [DataMember(Name = "mCapital", EmitDefaultValue = false)]
        [JsonPropertyName("mCapital")]
        public double? MCapital { get; set; }

        /// <summary>
        /// Gets or Sets NLatitude
        /// </summary>
        [DataMember(Name = "nLatitude", EmitDefaultValue = false)]
        [JsonPropertyName("nLatitude")]
        public decimal? NLatitude { get; set; }

        /// <summary>
        /// Gets or Sets NLongitude
        /// </summary>
        [DataMember(Name = "nLongitude", EmitDefaultValue = false)]
        [JsonPropertyName("nLongitude")]
        public decimal? NLongitude { get; set; }

        /// <summary>
        /// Gets or Sets PessoasFisicaJuridicaAtualizada
        /// </summary>
        [DataMember(Name = "pessoasFisicaJuridicaAtualizada", EmitDefaultValue = false)]
        [JsonPropertyName("pessoasFisicaJuridicaAtualizada")]
        public List<PessoasFisicaJuridicaAtualizadaDTO> PessoasFisicaJuridicaAtualizada { get; set; }

        /// <summary>
        /// Gets or Sets RamosAtividadeAtualizada
        /// </summary>
        [DataMember(Name = "ramosAtividadeAtualizada", EmitDefaultValue = false)]
        [JsonPropertyName("ramosAtividadeAtualizada")]
        public List<RamosAtividadeAtualizadaDTO> RamosAtividadeAtualizada { get; set; }

        /// <summary>
        /// Gets or Sets RowOrder
        /// </summary>
        [DataMember(Name = "rowOrder", EmitDefaultValue = false)]
        [JsonPropertyName("rowOrder")]
        public string RowOrder { get; set; }

        /// <summary>
        /// Gets or Sets SociosAtualizada
        /// </summary>
        [DataMember(Name = "sociosAtualizada", EmitDefaultValue = false)]
        [JsonPropertyName("sociosAtualizada")]
        public List<SociosAtualizadaDTO> SociosAtualizada { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line dump with one "  Name: value" line per property, in declaration
            // order, between a class header and a closing brace. Every line ends in "\n", whatever
            // the platform's newline is.
            var sb = new StringBuilder();
            sb.Append("class DadosAtualizadaDTO {\n");
            // The flags are bool?, so an unset value prints as an empty string after the label,
            // not as "False". That keeps unset apart from an explicit false.
            sb.Append("  BCapitalDivergente: ").Append(BCapitalDivergente).Append("\n");
            sb.Append("  BCompanhiaAberta: ").Append(BCompanhiaAberta).Append("\n");
            sb.Append("  BMei: ").Append(BMei).Append("\n");
            sb.Append("  BMudancaTipoJuridico: ").Append(BMudancaTipoJuridico).Append("\n");
            // A null string appends nothing, so a missing field and an empty string look the same
            // in this output.
            sb.Append("  CBairro: ").Append(CBairro).Append("\n");
            sb.Append("  CEmail: ").Append(CEmail).Append("\n");
            sb.Append("  CFax: ").Append(CFax).Append("\n");
            sb.Append("  CLogradouro: ").Append(CLogradouro).Append("\n");
            sb.Append("  CLogradouroComplemento: ").Append(CLogradouroComplemento).Append("\n");
            sb.Append("  CLogradouroNumero: ").Append(CLogradouroNumero).Append("\n");
            sb.Append("  CNumeroRegistro: ").Append(CNumeroRegistro).Append("\n");
            sb.Append("  CPrazoDuracao: ").Append(CPrazoDuracao).Append("\n");
            sb.Append("  CRazaoSocial: ").Append(CRazaoSocial).Append("\n");
            sb.Append("  CRecadastroDoc: ").Append(CRecadastroDoc).Append("\n");
            sb.Append("  CTelefone: ").Append(CTelefone).Append("\n");
            sb.Append("  Ccep: ").Append(Ccep).Append("\n");
            sb.Append("  Ccnpj: ").Append(Ccnpj).Append("\n");
            sb.Append("  Cie: ").Append(Cie).Append("\n");
            sb.Append("  Cuf: ").Append(Cuf).Append("\n");
            // The date members print through their own ToString. The format here depends on that
            // type, not on this method.
            sb.Append("  DConstituicao: ").Append(DConstituicao).Append("\n");
            sb.Append("  DDataCapital: ").Append(DDataCapital).Append("\n");
            sb.Append("  DDuracao: ").Append(DDuracao).Append("\n");
            sb.Append("  DInicioAtividade: ").Append(DInicioAtividade).Append("\n");
            sb.Append("  DMudancaTipoJuridico: ").Append(DMudancaTipoJuridico).Append("\n");
            sb.Append("  DRazaoSocial: ").Append(DRazaoSocial).Append("\n");
            sb.Append("  DUltAlteracaoContratual: ").Append(DUltAlteracaoContratual).Append("\n");
            // Appending a List uses List.ToString(), which gives the generic type name, not the
            // branch entries. A null list prints as empty. The same holds for the other three
            // lists below.
            sb.Append("  FiliaisAtualizada: ").Append(FiliaisAtualizada).Append("\n");
            sb.Append("  IAto: ").Append(IAto).Append("\n");
            sb.Append("  IAtoIndicador: ").Append(IAtoIndicador).Append("\n");
            sb.Append("  IEmpresa: ").Append(IEmpresa).Append("\n");
            sb.Append("  IMunicipio: ").Append(IMunicipio).Append("\n");
            // INire is a string while its neighbours are int?, so any leading zeros it holds print
            // as sent.
            sb.Append("  INire: ").Append(INire).Append("\n");
            sb.Append("  IPais: ").Append(IPais).Append("\n");
            sb.Append("  IPorte: ").Append(IPorte).Append("\n");
            sb.Append("  IRecadastroAno: ").Append(IRecadastroAno).Append("\n");
            sb.Append("  ISituacaoEmpresa: ").Append(ISituacaoEmpresa).Append("\n");
            sb.Append("  ITipoBloqueio: ").Append(ITipoBloqueio).Append("\n");
            sb.Append("  ITipoJuridico: ").Append(ITipoJuridico).Append("\n");
            sb.Append("  IUnidadeMonetaria: ").Append(IUnidadeMonetaria).Append("\n");
            sb.Append("  Id: ").Append(Id).Append("\n");
            // MCapital is a double and the coordinates are decimals. Both format with the current
            // culture, so on a pt-BR host 1234.5 prints as "1234,5". This text is for reading, not
            // for parsing back.
            sb.Append("  MCapital: ").Append(MCapital).Append("\n");
            sb.Append("  NLatitude: ").Append(NLatitude).Append("\n");
            sb.Append("  NLongitude: ").Append(NLongitude).Append("\n");
            // Split across two lines only for length. It still emits one label line like the
            // others.
            sb.Append("  PessoasFisicaJuridicaAtualizada: ").Append(PessoasFisicaJuridicaAtualizada)
                .Append("\n");
            sb.Append("  RamosAtividadeAtualizada: ").Append(RamosAtividadeAtualizada).Append("\n");
            sb.Append("  RowOrder: ").Append(RowOrder).Append("\n");
            sb.Append("  SociosAtualizada: ").Append(SociosAtualizada).Append("\n");
            // Closing brace plus newline, so dumps of several objects joined together stay one per
            // block.
            sb.Append("}\n");
            return sb.ToString();
        }
    }
}
