/*
 * Declares two calls returning ApiResponseMessage. DownloadArquivo takes a folder code and a
 * sequence number, and ListaArquivosPorNmPasta takes a folder name string.
 */
namespace DorvoRio.Api
{
    public interface IServicosParaDownloadsDeArquivosApi
    {
        DorvoRio.Model.ApiResponseMessage DownloadArquivo(long? cdPasta, long? nrSequencial);
        DorvoRio.Model.ApiResponseMessage ListaArquivosPorNmPasta(string nmPasta);
    }

}
