/*
 * Chooses the first page at launch from a stored "Acceso" flag: a saved session opens the master
 * page, and anyone else sees Index inside a navigation stack.
 */
using BrasaRia.Vistas;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace BrasaRia
{
    public partial class App : Application
    {
        #region vbles globales
        /// <summary>
        /// Set in both constructor branches; internal set means only this assembly can replace it.
        /// </summary>
        public static NavigationPage navegador { get; internal set; }
        public static MasterPage Master { get; internal set; }
        #endregion
        public App()
        {
            try
            {
                InitializeComponent();
                // The flag defaults to false, so a first launch or cleared preferences lands on
                // Index.
                if (Xamarin.Essentials.Preferences.Get("Acceso", false))
                {
                    // The stored session (Preferences Cedula) loads the account info and the menu again.
                    ModelosVistas.ModeloVistaPrincipal.instancia.InfoUsuario = new ModelosVistas.ModeloVistaInfoUsuario();
                    navegador = new NavigationPage(new MasterPage());
                    // MainPage gets a new MasterPage instance, separate from the one wrapped by
                    // navegador.
                    MainPage = new MasterPage(); 
                }
                else
                {
                    navegador = new NavigationPage(new Index());
                    MainPage = navegador;
                }
            }
            catch (Exception)
            {

                // The bare throw keeps the original stack trace, so startup failures still
                // surface.
                throw;
            }
        }

        protected override void OnStart()
        {

        }

        protected override void OnSleep()
        {
            // Handle when your app is backgrounded
        }

        protected override void OnResume()
        {
            // Handle when your app is foregrounded
        }
    }
}
