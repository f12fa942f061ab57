using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text.Json;
using DorvoRio.Api;
using DorvoRio.Client;
using DorvoRio.Model;
using Xunit;

namespace DorvoRio.Tests
{
    public class ClientCoreTests
    {
        private readonly ApiClient client = new ApiClient();

        [Fact]
        public void ModelTravelsUnderItsJsonNamesAndLeavesNullsOut()
        {
            var json = client.Serialize(new EstadoCivilDTO { CdEstCivil = 2 });
            Assert.Equal("{\"cdEstCivil\":2}", json);

            var back = (EstadoCivilDTO) client.Deserialize("{\"cdEstCivil\":3,\"dsEstCivil\":\"Casado\"}", typeof(EstadoCivilDTO), null);
            Assert.Equal(3, back.CdEstCivil);
            Assert.Equal("Casado", back.DsEstCivil);
        }

        [Fact]
        public void DeserializeGivesNullForEmptyBodyUntypedJsonForObjectAndTypedLists()
        {
            Assert.Null(client.Deserialize("", typeof(EstadoCivilDTO), null));

            var untyped = Assert.IsType<JsonElement>(client.Deserialize("{\"ok\":true}", typeof(object), null));
            Assert.True(untyped.GetProperty("ok").GetBoolean());

            var list = (List<EstadoCivilDTO>) client.Deserialize("[{\"cdEstCivil\":1},{\"cdEstCivil\":2}]", typeof(List<EstadoCivilDTO>), null);
            Assert.Equal(new long?[] { 1, 2 }, list.ConvertAll(e => e.CdEstCivil));
        }

        [Fact]
        public void ParameterToStringJoinsAListIntoOneValue()
        {
            Assert.Equal("nome,asc", client.ParameterToString(new List<string> { "nome", "asc" }));
            Assert.Equal("42", client.ParameterToString(42L));
        }

        [Fact]
        public void RefusedConnectionEndsInApiExceptionWithCodeZeroAndTheReason()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();

            var api = new ContratoApi("http://127.0.0.1:" + port);
            var e = Assert.Throws<ApiException>(() => api.AplicarDescontoContrato(new DescontoContratoRequest()));
            Assert.Equal(0, e.ErrorCode);
            Assert.False(string.IsNullOrEmpty((string) e.ErrorContent));
            Assert.Contains((string) e.ErrorContent, e.Message);
        }
    }
}
