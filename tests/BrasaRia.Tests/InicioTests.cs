// The program's start: the welcome screen with the server's links, and the version check.
using System;
using System.Linq;
using Android.App;
using Xunit;

namespace BrasaRia.Tests
{
    public class InicioTests : Escenario
    {
        [Fact]
        public void ArrancaEnBienvenidaConLosEnlacesDelServidor()
        {
            Iniciar();

            Assert.IsType<BrasaRia.Vistas.Index>(Pantalla);
            Esperar(() => Textos(Pantalla).Any(t => t.Contains("6045550111")));
            Assert.Contains(Plataforma.Salida, l => l.StartsWith("[pantalla] Index"));
            Assert.DoesNotContain(Plataforma.Salida, l => l.StartsWith("[alerta]"));
        }

        [Fact]
        public void DispositivoDesactualizadoVeLaAlertaDeVersion()
        {
            // This overrides the constructor's default serial before the app starts, so the
            // version check at launch reports this device as outdated.
            Environment.SetEnvironmentVariable("BRASARIA_DISPOSITIVO", "serial-desactualizado-0001");

            Iniciar();

            EsperarSalida("[alerta] ");
            Assert.Contains(Plataforma.Salida, l => l.StartsWith("[alerta]") && l.Contains("Su App no está actualizada"));
        }
    }
}
