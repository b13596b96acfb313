/*
 * Xamarin.Forms page that builds its layout from XAML, attaches handlers to the shared popup
 * navigator's push and pop events, and lets its menu icon take the user to a MasterPage.
 */
using Plugin.Share;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System;
using BrasaRia;
using BrasaRia.Vistas;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class InfoUsuario : ContentPage
    {
        public InfoUsuario()
        {
            InitializeComponent(); 
            /////Alertas de popup
            PopupNavigation.Instance.Pushing += (sender, e) => {
            };
            PopupNavigation.Instance.Pushed += (sender, e) => {
            };
            PopupNavigation.Instance.Popping += (sender, e) => {
            };
            PopupNavigation.Instance.Popped += (sender, e) => {
            };
        }

        public static void prueba1() { }

        private void IconMenu_Clicked(object sender, EventArgs e)
        {
            // Assigning MainPage replaces the app's root page outright instead of pushing onto a
            // navigation stack, so this page is not kept behind the MasterPage to return to.
            Application.Current.MainPage = new MasterPage();
        }
    }
}
