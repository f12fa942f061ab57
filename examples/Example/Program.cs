using System;
using DorvoRio.Api;
using DorvoRio.Model;

namespace DorvoRio.Example
{
    /// <summary>
    /// Calls two API classes against the back end whose base path is the first argument.
    /// </summary>
    public class Program
    {
        public static void Main(string[] args)
        {
            var basePath = args[0];

            // GET: the benefits of a CPF.
            var beneficios = new ConsignadosApi(basePath).Consultar("12345678909");
            Console.WriteLine(beneficios);

            // POST with a model body: accept a proposal through the legacy route.
            var aceite = new PropostasApi(basePath).AceitarPropostaLegado(
                new MovimentacaoPropostaRequest { NrProsp = 4711, IdAceite = "S", DsObserv = "aceite pelo exemplo" });
            Console.WriteLine(aceite);
        }
    }
}
