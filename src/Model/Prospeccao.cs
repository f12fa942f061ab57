using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace DorvoRio.Model
{
    /// <summary>
    /// Representation of a Prospeccao.
    /// </summary>
    [DataContract]
    public class Prospeccao
    {
        /// <summary>
        /// Gets or Sets AnoDois
        /// </summary>
        [DataMember(Name = "anoDois", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("anoDois")]
        public int? AnoDois { get; set; }

        /// <summary>
        /// Gets or Sets AnoTres
        /// </summary>
        [DataMember(Name = "anoTres", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("anoTres")]
        public int? AnoTres { get; set; }

        /// <summary>
        /// Gets or Sets AnoUm
        /// </summary>
        [DataMember(Name = "anoUm", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("anoUm")]
        public int? AnoUm { get; set; }

        /// <summary>
        /// Gets or Sets CdAteco2
        /// </summary>
        [DataMember(Name = "cdAteco2", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdAteco2")]
        public string CdAteco2 { get; set; }

        /// <summary>
        /// Gets or Sets CdAtecon
        /// </summary>
        [DataMember(Name = "cdAtecon", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdAtecon")]
        public string CdAtecon { get; set; }

        /// <summary>
        /// Gets or Sets CdAtvemp
        /// </summary>
        [DataMember(Name = "cdAtvemp", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdAtvemp")]
        public int? CdAtvemp { get; set; }

        /// <summary>
        /// Gets or Sets CdCateg
        /// </summary>
        [DataMember(Name = "cdCateg", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdCateg")]
        public long? CdCateg { get; set; }

        /// <summary>
        /// Gets or Sets CdCidade
        /// </summary>
        [DataMember(Name = "cdCidade", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdCidade")]
        public string CdCidade { get; set; }

        /// <summary>
        /// Gets or Sets CdConven
        /// </summary>
        [DataMember(Name = "cdConven", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdConven")]
        public long? CdConven { get; set; }

        /// <summary>
        /// Gets or Sets CdEntid
        /// </summary>
        [DataMember(Name = "cdEntid", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdEntid")]
        public int? CdEntid { get; set; }

        /// <summary>
        /// Gets or Sets CdLocate
        /// </summary>
        [DataMember(Name = "cdLocate", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdLocate")]
        public long? CdLocate { get; set; }

        /// <summary>
        /// Gets or Sets CdOrigem
        /// </summary>
        [DataMember(Name = "cdOrigem", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdOrigem")]
        public int? CdOrigem { get; set; }

        /// <summary>
        /// Gets or Sets CdPais
        /// </summary>
        [DataMember(Name = "cdPais", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdPais")]
        public int? CdPais { get; set; }

        /// <summary>
        /// Gets or Sets CdProdut
        /// </summary>
        [DataMember(Name = "cdProdut", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdProdut")]
        public int? CdProdut { get; set; }

        /// <summary>
        /// Gets or Sets CdRating
        /// </summary>
        [DataMember(Name = "cdRating", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdRating")]
        public string CdRating { get; set; }

        /// <summary>
        /// Gets or Sets CdRtgOpe
        /// </summary>
        [DataMember(Name = "cdRtgOpe", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdRtgOpe")]
        public string CdRtgOpe { get; set; }

        /// <summary>
        /// Gets or Sets CdTpope
        /// </summary>
        [DataMember(Name = "cdTpope", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// Gets or Sets Cep
        /// </summary>
        [DataMember(Name = "cep", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("cep")]
        public string Cep { get; set; }

        /// <summary>
        /// Gets or Sets DestinacaoRecursos
        /// </summary>
        [DataMember(Name = "destinacaoRecursos", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("destinacaoRecursos")]
        public List<DestinacaoRecurso> DestinacaoRecursos { get; set; }

        /// <summary>
        /// Gets or Sets DsAtiv
        /// </summary>
        [DataMember(Name = "dsAtiv", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsAtiv")]
        public string DsAtiv { get; set; }

        /// <summary>
        /// Gets or Sets DsCompl
        /// </summary>
        [DataMember(Name = "dsCompl", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsCompl")]
        public string DsCompl { get; set; }

        /// <summary>
        /// Gets or Sets DsJustif
        /// </summary>
        [DataMember(Name = "dsJustif", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsJustif")]
        public string DsJustif { get; set; }

        /// <summary>
        /// Gets or Sets DsProjet
        /// </summary>
        [DataMember(Name = "dsProjet", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("dsProjet")]
        public string DsProjet { get; set; }

        /// <summary>
        /// Gets or Sets DtConsti
        /// </summary>
        [DataMember(Name = "dtConsti", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtConsti")]
        public long? DtConsti { get; set; }

        /// <summary>
        /// Gets or Sets DtEmpreg
        /// </summary>
        [DataMember(Name = "dtEmpreg", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtEmpreg")]
        public long? DtEmpreg { get; set; }

        /// <summary>
        /// Gets or Sets DtSolic
        /// </summary>
        [DataMember(Name = "dtSolic", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtSolic")]
        public long? DtSolic { get; set; }

        /// <summary>
        /// Gets or Sets DtUltbal
        /// </summary>
        [DataMember(Name = "dtUltbal", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("dtUltbal")]
        public long? DtUltbal { get; set; }

        /// <summary>
        /// Gets or Sets IdAutAce
        /// </summary>
        [DataMember(Name = "idAutAce", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idAutAce")]
        public string IdAutAce { get; set; }

        /// <summary>
        /// Gets or Sets IdAutExt
        /// </summary>
        [DataMember(Name = "idAutExt", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idAutExt")]
        public string IdAutExt { get; set; }

        /// <summary>
        /// Gets or Sets IdCred
        /// </summary>
        [DataMember(Name = "idCred", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idCred")]
        public int? IdCred { get; set; }

        /// <summary>
        /// Gets or Sets IdEmpind
        /// </summary>
        [DataMember(Name = "idEmpind", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idEmpind")]
        public int? IdEmpind { get; set; }

        /// <summary>
        /// Gets or Sets IdEncbal
        /// </summary>
        [DataMember(Name = "idEncbal", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idEncbal")]
        public int? IdEncbal { get; set; }

        /// <summary>
        /// Gets or Sets IdFnlfnc
        /// </summary>
        [DataMember(Name = "idFnlfnc", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idFnlfnc")]
        public int? IdFnlfnc { get; set; }

        /// <summary>
        /// Gets or Sets IdFrmope
        /// </summary>
        [DataMember(Name = "idFrmope", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idFrmope")]
        public int? IdFrmope { get; set; }

        /// <summary>
        /// Gets or Sets IdGrpeco
        /// </summary>
        [DataMember(Name = "idGrpeco", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idGrpeco")]
        public int? IdGrpeco { get; set; }

        /// <summary>
        /// Gets or Sets IdRelac
        /// </summary>
        [DataMember(Name = "idRelac", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idRelac")]
        public long? IdRelac { get; set; }

        /// <summary>
        /// Gets or Sets IdSituac
        /// </summary>
        [DataMember(Name = "idSituac", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idSituac")]
        public int? IdSituac { get; set; }

        /// <summary>
        /// Gets or Sets IdSocsim
        /// </summary>
        [DataMember(Name = "idSocsim", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idSocsim")]
        public string IdSocsim { get; set; }

        /// <summary>
        /// Gets or Sets IdTeAcei
        /// </summary>
        [DataMember(Name = "idTeAcei", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("idTeAcei")]
        public string IdTeAcei { get; set; }

        /// <summary>
        /// Gets or Sets NmBairro
        /// </summary>
        [DataMember(Name = "nmBairro", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmBairro")]
        public string NmBairro { get; set; }

        /// <summary>
        /// Gets or Sets NmCidade
        /// </summary>
        [DataMember(Name = "nmCidade", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmCidade")]
        public string NmCidade { get; set; }

        /// <summary>
        /// Gets or Sets NmClient
        /// </summary>
        [DataMember(Name = "nmClient", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmClient")]
        public string NmClient { get; set; }

        /// <summary>
        /// Gets or Sets NmContat
        /// </summary>
        [DataMember(Name = "nmContat", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmContat")]
        public string NmContat { get; set; }

        /// <summary>
        /// Gets or Sets NmEmail
        /// </summary>
        [DataMember(Name = "nmEmail", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// Gets or Sets NmEnd
        /// </summary>
        [DataMember(Name = "nmEnd", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nmEnd")]
        public string NmEnd { get; set; }

        /// <summary>
        /// Gets or Sets NrAgenc
        /// </summary>
        [DataMember(Name = "nrAgenc", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrAgenc")]
        public int? NrAgenc { get; set; }

        /// <summary>
        /// Gets or Sets NrBanco
        /// </summary>
        [DataMember(Name = "nrBanco", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrBanco")]
        public int? NrBanco { get; set; }

        /// <summary>
        /// Gets or Sets NrCel
        /// </summary>
        [DataMember(Name = "nrCel", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrCel")]
        public long? NrCel { get; set; }

        /// <summary>
        /// Gets or Sets NrConta
        /// </summary>
        [DataMember(Name = "nrConta", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrConta")]
        public string NrConta { get; set; }

        /// <summary>
        /// Gets or Sets NrContra
        /// </summary>
        [DataMember(Name = "nrContra", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrContra")]
        public long? NrContra { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpj
        /// </summary>
        [DataMember(Name = "nrCpfCnpj", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrCpfCnpj")]
        public string NrCpfCnpj { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfCnpjTit
        /// </summary>
        [DataMember(Name = "nrCpfCnpjTit", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrCpfCnpjTit")]
        public string NrCpfCnpjTit { get; set; }

        /// <summary>
        /// Gets or Sets NrCpfct
        /// </summary>
        [DataMember(Name = "nrCpfct", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrCpfct")]
        public string NrCpfct { get; set; }

        /// <summary>
        /// Gets or Sets NrCres
        /// </summary>
        [DataMember(Name = "nrCres", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrCres")]
        public long? NrCres { get; set; }

        /// <summary>
        /// Gets or Sets NrCtrRen
        /// </summary>
        [DataMember(Name = "nrCtrRen", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrCtrRen")]
        public long? NrCtrRen { get; set; }

        /// <summary>
        /// Gets or Sets NrDDD
        /// </summary>
        [DataMember(Name = "nrDDD", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrDDD")]
        public long? NrDDD { get; set; }

        /// <summary>
        /// Gets or Sets NrDDDCel
        /// </summary>
        [DataMember(Name = "nrDDDCel", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrDDDCel")]
        public long? NrDDDCel { get; set; }

        /// <summary>
        /// Gets or Sets NrEmpreg
        /// </summary>
        [DataMember(Name = "nrEmpreg", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrEmpreg")]
        public long? NrEmpreg { get; set; }

        /// <summary>
        /// Gets or Sets NrEnd
        /// </summary>
        [DataMember(Name = "nrEnd", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrEnd")]
        public string NrEnd { get; set; }

        /// <summary>
        /// Gets or Sets NrNire
        /// </summary>
        [DataMember(Name = "nrNire", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrNire")]
        public long? NrNire { get; set; }

        /// <summary>
        /// Gets or Sets NrPrazo
        /// </summary>
        [DataMember(Name = "nrPrazo", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrPrazo")]
        public int? NrPrazo { get; set; }

        /// <summary>
        /// Gets or Sets NrProsp
        /// </summary>
        [DataMember(Name = "nrProsp", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrProsp")]
        public long? NrProsp { get; set; }

        /// <summary>
        /// Gets or Sets NrPzCaren
        /// </summary>
        [DataMember(Name = "nrPzCaren", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrPzCaren")]
        public int? NrPzCaren { get; set; }

        /// <summary>
        /// Gets or Sets NrTel
        /// </summary>
        [DataMember(Name = "nrTel", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("nrTel")]
        public long? NrTel { get; set; }

        /// <summary>
        /// Gets or Sets PessoasFisicas
        /// </summary>
        [DataMember(Name = "pessoasFisicas", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("pessoasFisicas")]
        public List<PessoaFisica> PessoasFisicas { get; set; }

        /// <summary>
        /// Gets or Sets QtPrest
        /// </summary>
        [DataMember(Name = "qtPrest", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("qtPrest")]
        public int? QtPrest { get; set; }

        /// <summary>
        /// Gets or Sets SgEstado
        /// </summary>
        [DataMember(Name = "sgEstado", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("sgEstado")]
        public string SgEstado { get; set; }

        /// <summary>
        /// Gets or Sets TpModConta
        /// </summary>
        [DataMember(Name = "tpModConta", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("tpModConta")]
        public int? TpModConta { get; set; }

        /// <summary>
        /// Gets or Sets TpMorad
        /// </summary>
        [DataMember(Name = "tpMorad", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("tpMorad")]
        public int? TpMorad { get; set; }

        /// <summary>
        /// Gets or Sets TpProsp
        /// </summary>
        [DataMember(Name = "tpProsp", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("tpProsp")]
        public int? TpProsp { get; set; }

        /// <summary>
        /// Gets or Sets TxJuros
        /// </summary>
        [DataMember(Name = "txJuros", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("txJuros")]
        public decimal? TxJuros { get; set; }

        /// <summary>
        /// Gets or Sets VlCustos
        /// </summary>
        [DataMember(Name = "vlCustos", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlCustos")]
        public decimal? VlCustos { get; set; }

        /// <summary>
        /// Gets or Sets VlEmpres
        /// </summary>
        [DataMember(Name = "vlEmpres", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlEmpres")]
        public decimal? VlEmpres { get; set; }

        /// <summary>
        /// Gets or Sets VlFatDois
        /// </summary>
        [DataMember(Name = "vlFatDois", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlFatDois")]
        public decimal? VlFatDois { get; set; }

        /// <summary>
        /// Gets or Sets VlFatTres
        /// </summary>
        [DataMember(Name = "vlFatTres", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlFatTres")]
        public decimal? VlFatTres { get; set; }

        /// <summary>
        /// Gets or Sets VlFatUm
        /// </summary>
        [DataMember(Name = "vlFatUm", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlFatUm")]
        public decimal? VlFatUm { get; set; }

        /// <summary>
        /// Gets or Sets VlFatrab
        /// </summary>
        [DataMember(Name = "vlFatrab", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlFatrab")]
        public decimal? VlFatrab { get; set; }

        /// <summary>
        /// Gets or Sets VlLimPoc
        /// </summary>
        [DataMember(Name = "vlLimPoc", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlLimPoc")]
        public decimal? VlLimPoc { get; set; }

        /// <summary>
        /// Gets or Sets VlMaxPrest
        /// </summary>
        [DataMember(Name = "vlMaxPrest", EmitDefaultValue = false)]
        [System.Text.Json.Serialization.JsonPropertyName("vlMaxPrest")]
        public decimal? VlMaxPrest { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // Builds a multi-line text dump with one "  Name: value" line per property, wrapped in
            // a "class Prospeccao {" header and a closing brace. Lines end in "\n" rather than
            // Environment.NewLine, so the output is the same on every platform.
            StringBuilder sb = new StringBuilder();
            // The header text is fixed, so a renamed class still prints the old name until this
            // literal is changed too.
            sb.Append("class Prospeccao {\n");
            // A null nullable value appends nothing, so an unset field prints as "  AnoDois: "
            // with an empty value. An empty string prints the same way, so the dump cannot tell
            // null from "".
            sb.Append("  AnoDois: ").Append(AnoDois).Append("\n");
            sb.Append("  AnoTres: ").Append(AnoTres).Append("\n");
            sb.Append("  AnoUm: ").Append(AnoUm).Append("\n");
            // String values go in verbatim. A value containing "\n" spreads one field over several
            // lines and breaks the one-line-per-field layout.
            sb.Append("  CdAteco2: ").Append(CdAteco2).Append("\n");
            sb.Append("  CdAtecon: ").Append(CdAtecon).Append("\n");
            sb.Append("  CdAtvemp: ").Append(CdAtvemp).Append("\n");
            // Numbers are formatted with the current culture. For long and int values that means
            // plain digits, such as 12345, with no group separators.
            sb.Append("  CdCateg: ").Append(CdCateg).Append("\n");
            sb.Append("  CdCidade: ").Append(CdCidade).Append("\n");
            sb.Append("  CdConven: ").Append(CdConven).Append("\n");
            sb.Append("  CdEntid: ").Append(CdEntid).Append("\n");
            sb.Append("  CdLocate: ").Append(CdLocate).Append("\n");
            sb.Append("  CdOrigem: ").Append(CdOrigem).Append("\n");
            sb.Append("  CdPais: ").Append(CdPais).Append("\n");
            sb.Append("  CdProdut: ").Append(CdProdut).Append("\n");
            sb.Append("  CdRating: ").Append(CdRating).Append("\n");
            sb.Append("  CdRtgOpe: ").Append(CdRtgOpe).Append("\n");
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  Cep: ").Append(Cep).Append("\n");
            // List.ToString prints the list's type name, not its elements. A filled list and an
            // empty one therefore look the same here, and only null prints as blank.
            sb.Append("  DestinacaoRecursos: ").Append(DestinacaoRecursos).Append("\n");
            sb.Append("  DsAtiv: ").Append(DsAtiv).Append("\n");
            sb.Append("  DsCompl: ").Append(DsCompl).Append("\n");
            sb.Append("  DsJustif: ").Append(DsJustif).Append("\n");
            sb.Append("  DsProjet: ").Append(DsProjet).Append("\n");
            // The Dt* fields are long values and print as raw numbers. They are not formatted as
            // dates, so any conversion has to happen elsewhere.
            sb.Append("  DtConsti: ").Append(DtConsti).Append("\n");
            sb.Append("  DtEmpreg: ").Append(DtEmpreg).Append("\n");
            sb.Append("  DtSolic: ").Append(DtSolic).Append("\n");
            sb.Append("  DtUltbal: ").Append(DtUltbal).Append("\n");
            sb.Append("  IdAutAce: ").Append(IdAutAce).Append("\n");
            sb.Append("  IdAutExt: ").Append(IdAutExt).Append("\n");
            sb.Append("  IdCred: ").Append(IdCred).Append("\n");
            sb.Append("  IdEmpind: ").Append(IdEmpind).Append("\n");
            sb.Append("  IdEncbal: ").Append(IdEncbal).Append("\n");
            sb.Append("  IdFnlfnc: ").Append(IdFnlfnc).Append("\n");
            sb.Append("  IdFrmope: ").Append(IdFrmope).Append("\n");
            sb.Append("  IdGrpeco: ").Append(IdGrpeco).Append("\n");
            sb.Append("  IdRelac: ").Append(IdRelac).Append("\n");
            sb.Append("  IdSituac: ").Append(IdSituac).Append("\n");
            sb.Append("  IdSocsim: ").Append(IdSocsim).Append("\n");
            sb.Append("  IdTeAcei: ").Append(IdTeAcei).Append("\n");
            sb.Append("  NmBairro: ").Append(NmBairro).Append("\n");
            sb.Append("  NmCidade: ").Append(NmCidade).Append("\n");
            sb.Append("  NmClient: ").Append(NmClient).Append("\n");
            sb.Append("  NmContat: ").Append(NmContat).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  NmEnd: ").Append(NmEnd).Append("\n");
            sb.Append("  NrAgenc: ").Append(NrAgenc).Append("\n");
            sb.Append("  NrBanco: ").Append(NrBanco).Append("\n");
            sb.Append("  NrCel: ").Append(NrCel).Append("\n");
            sb.Append("  NrConta: ").Append(NrConta).Append("\n");
            sb.Append("  NrContra: ").Append(NrContra).Append("\n");
            // The line order follows the property declarations, which run alphabetically. A new
            // property needs its own Append here, placed where it fits, or it is left out of the
            // dump.
            sb.Append("  NrCpfCnpj: ").Append(NrCpfCnpj).Append("\n");
            sb.Append("  NrCpfCnpjTit: ").Append(NrCpfCnpjTit).Append("\n");
            sb.Append("  NrCpfct: ").Append(NrCpfct).Append("\n");
            sb.Append("  NrCres: ").Append(NrCres).Append("\n");
            sb.Append("  NrCtrRen: ").Append(NrCtrRen).Append("\n");
            sb.Append("  NrDDD: ").Append(NrDDD).Append("\n");
            sb.Append("  NrDDDCel: ").Append(NrDDDCel).Append("\n");
            sb.Append("  NrEmpreg: ").Append(NrEmpreg).Append("\n");
            sb.Append("  NrEnd: ").Append(NrEnd).Append("\n");
            sb.Append("  NrNire: ").Append(NrNire).Append("\n");
            sb.Append("  NrPrazo: ").Append(NrPrazo).Append("\n");
            sb.Append("  NrProsp: ").Append(NrProsp).Append("\n");
            sb.Append("  NrPzCaren: ").Append(NrPzCaren).Append("\n");
            sb.Append("  NrTel: ").Append(NrTel).Append("\n");
            // As with DestinacaoRecursos, this prints the List type name. The PessoaFisica entries
            // themselves never appear.
            sb.Append("  PessoasFisicas: ").Append(PessoasFisicas).Append("\n");
            sb.Append("  QtPrest: ").Append(QtPrest).Append("\n");
            sb.Append("  SgEstado: ").Append(SgEstado).Append("\n");
            sb.Append("  TpModConta: ").Append(TpModConta).Append("\n");
            sb.Append("  TpMorad: ").Append(TpMorad).Append("\n");
            sb.Append("  TpProsp: ").Append(TpProsp).Append("\n");
            // Decimal values use the current culture's separator. A rate of 1.5 prints as "1.5"
            // under an English culture and "1,5" under a Portuguese one, so the text is not meant
            // for parsing.
            sb.Append("  TxJuros: ").Append(TxJuros).Append("\n");
            sb.Append("  VlCustos: ").Append(VlCustos).Append("\n");
            sb.Append("  VlEmpres: ").Append(VlEmpres).Append("\n");
            sb.Append("  VlFatDois: ").Append(VlFatDois).Append("\n");
            sb.Append("  VlFatTres: ").Append(VlFatTres).Append("\n");
            sb.Append("  VlFatUm: ").Append(VlFatUm).Append("\n");
            sb.Append("  VlFatrab: ").Append(VlFatrab).Append("\n");
            sb.Append("  VlLimPoc: ").Append(VlLimPoc).Append("\n");
            sb.Append("  VlMaxPrest: ").Append(VlMaxPrest).Append("\n");
            // The closing brace also ends in "\n", so the text ends with a line break. Dumps
            // joined back to back still stay on separate lines.
            sb.Append("}\n");
            return sb.ToString();
        }
    }


}
