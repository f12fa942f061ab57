/*
 * Deserializes a response envelope through ApiClient and checks that status, the messages list and
 * the estadosCivis payload each map onto typed properties. The message text arrives in _Message,
 * and list order follows the JSON array.
 */
using DorvoRio.Client;
using DorvoRio.Model;
using Xunit;

namespace DorvoRio.Tests
{
    public class ModelTests
    {
        [Fact]
        public void ResponseEnvelopeAndItsPayloadListComeBackUnderTheirJsonNames()
        {
            var reply = "{\"status\":\"OK\",\"messages\":[{\"message\":\"gravado\"}],\"estadosCivis\":["
                + "{\"cdEstCivil\":1,\"dsEstCivil\":\"Solteiro\"},{\"cdEstCivil\":2,\"dsEstCivil\":\"Casado\"}]}";

            var response = (ConsultarEstadoCivilResponse) new ApiClient().Deserialize(reply, typeof(ConsultarEstadoCivilResponse), null);

            Assert.Equal("OK", response.Status);
            Assert.Equal("gravado", Assert.Single(response.Messages)._Message);
            Assert.Equal(2, response.EstadosCivis.Count);
            Assert.Equal(1, response.EstadosCivis[0].CdEstCivil);
            Assert.Equal("Casado", response.EstadosCivis[1].DsEstCivil);
        }
    }
}
