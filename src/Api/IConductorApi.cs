/*
 * Declares CadastrarPessoa, which takes one nullable long identifier and returns an untyped
 * object.
 */
namespace DorvoRio.Api
{
    public interface IConductorApi
    {
        object CadastrarPessoa(long? idPessoa);
    }

}
