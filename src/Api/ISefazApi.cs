namespace DorvoRio.Api
{
    /// <summary>
    /// Tax authority contract; the proposal number is typed as a string or as a long depending on
    /// the member.
    /// </summary>
    public interface ISefazApi
    {
        object ConsultarSefaz(string numeroCnpj, string numeroProposta, int? opcaoConsulta);
        object ConsultarSefaz1(string numeroCnpj, string numeroProposta, int? opcaoConsulta);
        /// <summary>
        /// Execution and validation both use the long proposal number.
        /// </summary>
        object ExecutarSefaz(string numeroCnpj, long? numeroProposta);
        object ValidarSefaz(string numeroCnpj, long? numeroProposta, DorvoRio.Model.ValidaRetornoSefazRequest validaSefazRequest);
    }

}
