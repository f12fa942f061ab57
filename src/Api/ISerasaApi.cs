namespace DorvoRio.Api
{
    /// <summary>
    /// Credit bureau report lookup keyed by CPF or CNPJ.
    /// </summary>
    public interface ISerasaApi
    {
        DorvoRio.Model.ConsultarJucespResponse ConsultarSerasaCreditBureauRelato(string numeroCpfCnpj, int? tipoConsulta, long? numeroProposta);
    }

}
