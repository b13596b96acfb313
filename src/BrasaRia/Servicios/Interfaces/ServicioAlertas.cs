using System;
using Xamarin.Forms;

namespace BrasaRia.Servicios.Interfaces
{
    /// <summary>
    /// Muestra una alerta sobre la página visible y ejecuta alAceptar cuando se cierra.
    /// </summary>
    public static class ServicioAlertas
    {
        public static void alerta(string titulo, string mensaje, string boton, Action alAceptar)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                await Application.Current.MainPage.DisplayAlert(titulo, mensaje, boton);
                alAceptar?.Invoke();
            });
        }
    }
}
