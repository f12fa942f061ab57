using System;
using System.Runtime.Serialization;
using System.Text.Json.Serialization;
using System.Text;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace DorvoRio.Model
{
    /// <summary>
    /// Request de Criação de Conta de Usuário
    /// </summary>
    [DataContract]
    public class CriarContaUsuarioRequest
    {
        /// <summary>
        /// número de identificação do tipo de opção, sendo:  1: Inclusão  2: Alteração
        /// </summary>
        /// <value>número de identificação do tipo de opção, sendo:  1: Inclusão  2: Alteração</value>
        [DataMember(Name="cdTpope", EmitDefaultValue=false)]
        [JsonPropertyName("cdTpope")]
        public int? CdTpope { get; set; }

        /// <summary>
        /// texto de assunto do e-mail do usuário
        /// </summary>
        /// <value>texto de assunto do e-mail do usuário</value>
        [DataMember(Name="dsAssunto", EmitDefaultValue=false)]
        [JsonPropertyName("dsAssunto")]
        public string DsAssunto { get; set; }

        /// <summary>
        /// texto com corpo do e-mail do usuário
        /// </summary>
        /// <value>texto com corpo do e-mail do usuário</value>
        [DataMember(Name="dsCorpo", EmitDefaultValue=false)]
        [JsonPropertyName("dsCorpo")]
        public string DsCorpo { get; set; }

        /// <summary>
        /// identificador da tecla de função. Valor enviado em caso de alteração
        /// </summary>
        /// <value>identificador da tecla de função. Valor enviado em caso de alteração</value>
        [DataMember(Name="idAcao", EmitDefaultValue=false)]
        [JsonPropertyName("idAcao")]
        public string IdAcao { get; set; }

        /// <summary>
        /// número de identificação do setor
        /// </summary>
        /// <value>número de identificação do setor</value>
        [DataMember(Name="idSetor", EmitDefaultValue=false)]
        [JsonPropertyName("idSetor")]
        public int? IdSetor { get; set; }

        /// <summary>
        /// endereço de e-mail do usuário
        /// </summary>
        /// <value>endereço de e-mail do usuário</value>
        [DataMember(Name="nmEmail", EmitDefaultValue=false)]
        [JsonPropertyName("nmEmail")]
        public string NmEmail { get; set; }

        /// <summary>
        /// nome do usuário
        /// </summary>
        /// <value>nome do usuário</value>
        [DataMember(Name="nmUsr", EmitDefaultValue=false)]
        [JsonPropertyName("nmUsr")]
        public string NmUsr { get; set; }

        /// <summary>
        /// número do cpf/cnpj do usuário
        /// </summary>
        /// <value>número do cpf/cnpj do usuário</value>
        [DataMember(Name="nrCpfcnpj", EmitDefaultValue=false)]
        [JsonPropertyName("nrCpfcnpj")]
        public string NrCpfcnpj { get; set; }

        /// <summary>
        /// Gets or Sets RefPessoais
        /// </summary>
        [DataMember(Name="refPessoais", EmitDefaultValue=false)]
        [JsonPropertyName("refPessoais")]
        public List<RefPessoais> RefPessoais { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToString()
        {
            // The summary prints every field, including the e-mail address, user name, CPF/CNPJ
            // and message body. Any log that receives this text holds all of them.
            var sb = new StringBuilder();
            sb.Append("class CriarContaUsuarioRequest {\n");
            // According to the field's own comment, CdTpope is 1 for an insert and 2 for a change.
            // Nothing here checks that the value is one of these.
            sb.Append("  CdTpope: ").Append(CdTpope).Append("\n");
            sb.Append("  DsAssunto: ").Append(DsAssunto).Append("\n");
            // The message body is printed unaltered, so any line breaks in it split the summary
            // across extra lines.
            sb.Append("  DsCorpo: ").Append(DsCorpo).Append("\n");
            // According to its comment, IdAcao is sent only for a change. When it is null,
            // EmitDefaultValue=false means DataContract serialization leaves the member out
            // instead of writing null.
            sb.Append("  IdAcao: ").Append(IdAcao).Append("\n");
            sb.Append("  IdSetor: ").Append(IdSetor).Append("\n");
            sb.Append("  NmEmail: ").Append(NmEmail).Append("\n");
            sb.Append("  NmUsr: ").Append(NmUsr).Append("\n");
            // The CPF/CNPJ is a string, so leading zeros survive both serialization and printing.
            sb.Append("  NrCpfcnpj: ").Append(NrCpfcnpj).Append("\n");
            // Append(object) on a List calls List.ToString, so the references print as the generic
            // type name and not their contents. A null list prints as an empty value.
            sb.Append("  RefPessoais: ").Append(RefPessoais).Append("\n");
            sb.Append("}\n");
            // The text always ends with "}\n", and there is no separator after it.
            return sb.ToString();
        }
    }
}
