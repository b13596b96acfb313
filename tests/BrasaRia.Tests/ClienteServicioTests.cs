using System.ServiceModel;
using ServicioWebBravibexGeneral;
using Xunit;

namespace BrasaRia.Tests
{
    public class ClienteServicioTests
    {
        // Open() builds the channel factory and checks the whole contract (every Begin/End pair and action);
        // nothing is sent, so no service needs to listen on the address.
        [Fact]
        public void ElClienteAbreConElContratoCompleto()
        {
            var cliente = new ServicioWebBravibexGeneralClient(new BasicHttpBinding(),
                new EndpointAddress("http://127.0.0.1:5089/ServicioWebBravibexGeneral.svc"));
            try
            {
                cliente.Open();
                Assert.Equal(CommunicationState.Opened, cliente.State);
                Assert.Equal(640, cliente.Endpoint.Contract.Operations.Count);
                cliente.Close();
            }
            finally
            {
                cliente.Abort();
            }
        }
    }
}
