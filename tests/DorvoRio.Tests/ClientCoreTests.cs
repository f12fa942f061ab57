using System.Collections.Generic;
using System.Globalization;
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
            // Only the property that was set is written, under its camel-case JSON name; the null
            // description is left out.
            var json = client.Serialize(new EstadoCivilDTO { CdEstCivil = 2 });
            Assert.Equal("{\"cdEstCivil\":2}", json);

            var back = (EstadoCivilDTO) client.Deserialize("{\"cdEstCivil\":3,\"dsEstCivil\":\"Casado\"}", typeof(EstadoCivilDTO), null);
            Assert.Equal(3, back.CdEstCivil);
            Assert.Equal("Casado", back.DsEstCivil);
        }

        [Fact]
        public void DeserializeGivesNullForEmptyBodyUntypedJsonForObjectAndTypedLists()
        {
            // An empty body yields null rather than an exception.
            Assert.Null(client.Deserialize("", typeof(EstadoCivilDTO), null));

            // Asking for object gives back a JsonElement, the form the later tests cast to when
            // they read untyped replies.
            var untyped = Assert.IsType<JsonElement>(client.Deserialize("{\"ok\":true}", typeof(object), null));
            Assert.True(untyped.GetProperty("ok").GetBoolean());

            var list = (List<EstadoCivilDTO>) client.Deserialize("[{\"cdEstCivil\":1},{\"cdEstCivil\":2}]", typeof(List<EstadoCivilDTO>), null);
            Assert.Equal(new long?[] { 1, 2 }, list.ConvertAll(e => e.CdEstCivil));
        }

        [Fact]
        public void ParameterToStringJoinsAListIntoOneValueAndWritesNumbersWithAPoint()
        {
            Assert.Equal("nome,asc", client.ParameterToString(new List<string> { "nome", "asc" }));

            // pt-BR writes decimals with a comma, so these asserts show numbers are formatted with
            // a point whatever the current culture. The point leaves the comma free as the list
            // separator: 1.5m and 2.25m join to "1.5,2.25".
            CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
            Assert.Equal("1.5", client.ParameterToString(1.5m));
            Assert.Equal("1.5,2.25", client.ParameterToString(new List<decimal> { 1.5m, 2.25m }));
        }

        [Fact]
        public void RefusedConnectionEndsInApiExceptionWithCodeZeroAndTheReason()
        {
            // Port 0 lets the system pick a free port, and stopping the listener at once leaves
            // that port with nothing listening, so the call below is refused.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint) listener.LocalEndpoint).Port;
            listener.Stop();

            var api = new ContratoApi("http://127.0.0.1:" + port);
            var e = Assert.Throws<ApiException>(() => api.AplicarDescontoContrato(new DescontoContratoRequest()));
            // A refused connection has no HTTP status, so the code is 0. The failure reason
            // travels in ErrorContent and is repeated inside Message.
            Assert.Equal(0, e.ErrorCode);
            Assert.False(string.IsNullOrEmpty((string) e.ErrorContent));
            Assert.Contains((string) e.ErrorContent, e.Message);
        }

        [Fact]
        public void ContractDiscountIsPutAsJsonAndItsReplyComesBackDeserialized()
        {
            using var backEnd = new StandIn().Reply("PUT", "/contratos/desconto", "{\"aplicado\":true}");

            var result = new ContratoApi(backEnd.BasePath).AplicarDescontoContrato(new DescontoContratoRequest { NumeroContrato = 77, NumeroCpfCnpj = "123" });

            Assert.Equal("PUT", backEnd.Received.Method);
            Assert.Equal("/contratos/desconto", backEnd.Received.Path);
            Assert.Equal("{\"numeroContrato\":77,\"numeroCpfCnpj\":\"123\"}", backEnd.Received.Body);
            Assert.True(((JsonElement) result).GetProperty("aplicado").GetBoolean());
        }

        [Fact]
        public void NotFoundEndsInApiExceptionWithTheStatusAndTheBody()
        {
            using var backEnd = new StandIn();

            var e = Assert.Throws<ApiException>(() => new ConsignadosApi(backEnd.BasePath).Consultar("111"));

            Assert.Equal(404, e.ErrorCode);
            Assert.Equal("no reply for GET /v1/consignado/111/beneficios", e.ErrorContent);
        }

        [Fact]
        public void CallersContentTypeBecomesTheMediaTypeOfTheBodySentAsItIs()
        {
            using var backEnd = new StandIn().Reply("POST", "/BJ21M05/BJ21SS0502J/calcular", "{\"vlr\":12}");

            var result = new ServicosDeConsultasGeraisApi(backEnd.BasePath).Calcular("text/plain", "12x");

            Assert.Equal("/BJ21M05/BJ21SS0502J/calcular", backEnd.Received.Path);
            // The caller's content-type argument becomes the request's media type; StartsWith
            // allows parameters after it.
            Assert.StartsWith("text/plain", backEnd.Received.ContentType);
            // The string body is sent exactly as given, not wrapped as a JSON string.
            Assert.Equal("12x", backEnd.Received.Body);
            Assert.Equal(12, ((JsonElement) result).GetProperty("vlr").GetInt32());
        }
    }
}
