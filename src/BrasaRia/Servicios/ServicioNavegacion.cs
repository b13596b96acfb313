/*
 * Handles screen changes: one method replaces the application's root page, and the rest push or
 * pop pages on the shared navigator in App.navegador. Only PushAsync and IrAMovimientos return a
 * Task that callers can await; the others are async void.
 */
using System;
using Xamarin.Forms;
using System.Threading.Tasks;

namespace BrasaRia.Servicios
{
    public class ServicioNavegacion
    {
        public void IrPaginaInicio()
        {
            Application.Current.MainPage = new Vistas.Inicio();
        }


        /// <summary>
        /// This is async void, so the caller gets control back before the pop finishes and cannot
        /// await it.
        /// </summary>
        public async void PopAsync()
        {
            await App.navegador.PopAsync();
        }
        public async Task PushAsync(Page pagina)
        {
            await App.navegador.PushAsync(pagina);
        }

        /// <summary>
        /// Pushes the same page as IrPaginaMovimientos, but returns a Task so the caller can await
        /// the push.
        /// </summary>
        public async Task IrAMovimientos()
        {
#pragma warning disable CS0618 // El tipo o el miembro están obsoletos
            await App.navegador.PushAsync(new Vistas.Movimientos());
#pragma warning restore CS0618 // El tipo o el miembro están obsoletos
        }

        public async void IrPaginaBeneficiarios()
        {
#pragma warning disable CS0618 // El tipo o el miembro están obsoletos
            await App.navegador.PushAsync(new Vistas.Beneficiarios());
#pragma warning restore CS0618 // El tipo o el miembro están obsoletos
        }

        public async void IrPaginaMovimientos()
        {
#pragma warning disable CS0618 // El tipo o el miembro están obsoletos
            await App.navegador.PushAsync(new Vistas.Movimientos());
#pragma warning restore CS0618 // El tipo o el miembro están obsoletos
        }


        public async void IrPaginaTarjetaALBEVEL()
        {
#pragma warning disable CS0618 // El tipo o el miembro están obsoletos
            await App.navegador.PushAsync(new Vistas.TarjetaALBEVEL());
#pragma warning restore CS0618 // El tipo o el miembro están obsoletos
        }

        public async void IrPaginaPagosConPayu()
        {
            // A new PagosConPayu view model is stored on the shared instance before the page is
            // built, so code that reads it afterward gets a new object.
            ModelosVistas.ModeloVistaPrincipal.instancia.PagosConPayu = new ModelosVistas.ModeloVistaPagosConPayu();
#pragma warning disable CS0618 // El tipo o el miembro están obsoletos
            await App.navegador.PushAsync(new Vistas.PagosConPayu());
#pragma warning restore CS0618 // El tipo o el miembro están obsoletos
        }
    }
}
