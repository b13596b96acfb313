/*
 * A popup page that hands taps on phone or email list rows to recovery commands on the popup view
 * model held by the shared main view model. Tapping outside the popup re-enables registration,
 * closes the popup and then swaps in a fresh start view model. A tap gesture opens the phone
 * dialer and shows an alert if that throws.
 */
using System;
using Rg.Plugins.Popup.Extensions;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using BrasaRia.ModelosVistas;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Animations;
using Xamarin.Essentials;
using BrasaRia.Metodos;
using Generales64 = Entidades.Generales64;

namespace BrasaRia.Vistas {

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopupSeleccionNumero : PopupPage {

        public PopupSeleccionNumero() {
            InitializeComponent();
        }

        void ListView_ItemTapped(System.Object sender, Xamarin.Forms.ItemTappedEventArgs e) {
            ListView lst = (ListView)sender;

            // A row that is not a TelefonosDTO yields null, and null is still passed to the
            // command.
            TelefonosDTO Numero = lst.SelectedItem as TelefonosDTO;
            ModeloVistaPrincipal.instancia.PopupSeleccionNumero.CommandBtnRecuperarCont.Execute(Numero);
            // Sets the selection to an object that is not in the list, so the tapped row stops
            // being the selected item.
            lst.SelectedItem = new object();
        }

        protected override bool OnBackgroundClicked() {
            // Return false if you don't want to close this popup
            CloseAllPopup();
            // Returning false stops the plugin from closing the popup itself, since CloseAllPopup
            // pops it.
            return false;
        }

        /// <summary>
        /// Async void runs without being awaited, so OnBackgroundClicked returns before the pop
        /// finishes.
        /// </summary>
        async void CloseAllPopup() {
            ModeloVistaPrincipal.instancia.Inicio.CommandHabilitarRegistro.Execute(null);
            await PopupNavigation.Instance.PopAsync(true);
            // Runs only after the pop completes, so the previous start view model is used until
            // the popup has closed.
            ModeloVistaPrincipal.instancia.Inicio = new ModeloVistaInicio();
        }

        void TapGestureRecognizer_Tapped_4(System.Object sender, System.EventArgs e) {
            try {
                PhoneDialer.Open("3000000000");
            } catch (Exception) {
                DisplayAlert("No se puede hacer llamada", "Intentelo mas tarde", "Ok");
            }
        }

        void ListView_ItemTapped_1(System.Object sender, Xamarin.Forms.ItemTappedEventArgs e) {
            ListView lst = (ListView)sender;

            Generales64 Correo = lst.SelectedItem as Generales64;
            ModeloVistaPrincipal.instancia.PopupSeleccionNumero.CommandBtnRecuperarContCorreo.Execute(Correo);
            lst.SelectedItem = new object();
        }
    }
}
