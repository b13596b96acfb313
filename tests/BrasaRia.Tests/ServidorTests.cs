// Tests of the web service stand-in (stubs/ServidorBravibex) through the generated WCF client, on a free port of 127.0.0.1.
using System;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using ServicioWebBravibexGeneral;
using ServidorBravibex;
using Xunit;

namespace BrasaRia.Tests
{
    /// <summary>
    /// Through IAsyncLifetime, xUnit awaits InitializeAsync before each test and DisposeAsync after
    /// it. Each test therefore gets its own server and client.
    /// </summary>
    public class ServidorTests : IAsyncLifetime
    {
        WebApplication servidor;
        ServicioWebBravibexGeneralClient cliente;
        IServicioWebBravibexGeneral canal => cliente;

        public Task InitializeAsync()
        {
            // Port 0 makes the OS pick a free loopback port. The port is read back and released so
            // that the server can bind it.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            int puerto = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            servidor = Servidor.Iniciar("http://127.0.0.1:" + puerto);
            // The client sends SOAP over plain HTTP to the .svc path on the same port the server
            // listens on.
            cliente = new ServicioWebBravibexGeneralClient(new BasicHttpBinding(),
                new EndpointAddress("http://127.0.0.1:" + puerto + "/ServicioWebBravibexGeneral.svc"));
            return Task.CompletedTask;
        }

        public async Task DisposeAsync()
        {
            // Abort tears the channel down at once instead of closing it gracefully, so disposal
            // goes on even if a call failed.
            cliente.Abort();
            await servidor.StopAsync();
            await servidor.DisposeAsync();
        }

        [Fact]
        public async Task ContenedorListaTiposEstados()
        {
            // FromAsync turns the Begin/End pair into a Task. The 8 is the operation's single
            // argument.
            var r = await Task.Factory.FromAsync(canal.BeginListaTiposEstados, canal.EndListaTiposEstados, 8, null);

            // The names must come back in exactly this order, and the department list must be
            // empty.
            Assert.Equal(new[] { "Celular", "Fijo", "Trabajo" }, Array.ConvertAll(r.ListaTiposEstados, g => g.Nombre));
            Assert.Empty(r.ListaDepartamentos);
        }

        [Fact]
        public async Task ArregloCuentasxCedula()
        {
            var r = await Task.Factory.FromAsync(canal.BeginBravibexApp_CuentasxCedula, canal.EndBravibexApp_CuentasxCedula, 1000000001L, null);

            // The accounts keep the order the server gives them, and their states come back as
            // "1", "3", "2" rather than sorted.
            Assert.Equal(new long[] { 500101, 500102, 500103 }, Array.ConvertAll(r, c => c.Id));
            Assert.Equal(new[] { "1", "3", "2" }, Array.ConvertAll(r, c => c.Estado));
        }

        [Fact]
        public async Task EscalarAppsVersionesValidarPorEventoYBeginEnd()
        {
            // This uses the event-based pattern. The Completed event carries Result, Error and
            // whatever user state was passed as the last argument, here "estado".
            var tcs = new TaskCompletionSource<Apps_Versiones_ValidarCompletedEventArgs>();
            cliente.Apps_Versiones_ValidarCompleted += (s, e) => tcs.SetResult(e);
            cliente.Apps_Versiones_ValidarAsync(1, "serial-desactualizado-0001", 19, "estado");
            var e = await tcs.Task.WaitAsync(TimeSpan.FromSeconds(30));
            Assert.Null(e.Error);
            Assert.Equal("estado", e.UserState);
            Assert.False(e.Result);

            // The same operation goes through Begin/End for a serial the server accepts, so both
            // call styles are covered with opposite results.
            bool r = await Task.Factory.FromAsync(
                (cb, st) => canal.BeginApps_Versiones_Validar(1, "serial-al-dia", 19, cb, st), canal.EndApps_Versiones_Validar, null);
            Assert.True(r);
        }

        [Fact]
        public async Task OperacionNoAtendidaDaFalta()
        {
            var ex = await Assert.ThrowsAsync<FaultException>(() => Task.Factory.FromAsync(
                (cb, st) => canal.BeginALBEVELEntregadas_Detalle(1, 202612, cb, st), canal.EndALBEVELEntregadas_Detalle, null));

            Assert.Contains("ALBEVELEntregadas_Detalle", ex.Message);
        }
    }
}
