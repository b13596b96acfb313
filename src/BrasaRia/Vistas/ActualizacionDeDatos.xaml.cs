/*
 * Page for deleting a saved address or phone number. Picking an item in either list stores its
 * kind and identifier in two fields and opens a delete panel by animating its height.
 * Borrar_Clicked then sends those fields to the shared view model, so a selection must come before
 * a delete. Cancelling, or a delete that reports success, closes the panel again.
 */
using Rg.Plugins.Popup.Events;
using Rg.Plugins.Popup.Services;
using BrasaRia.ModelosVistas;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ActualizacionDeDatos : ContentPage
    {
        /// <summary>
        /// Set to "Direccion" or "Telefono" by the selection handler that ran last, and sent as the
        /// kind of item to delete.
        /// </summary>
        String DatoABorrar;
        Int64 DirTel;
        public ActualizacionDeDatos()
        {
            InitializeComponent();
            PopupNavigation.Instance.Pushing += (sender, e) => { };
            PopupNavigation.Instance.Pushed += (sender, e) => { };
            PopupNavigation.Instance.Popping += (sender, e) => { };
            PopupNavigation.Instance.Popped += (sender, e) => { };

        }
        private void CollectionView_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing SelectedItem below raises this event again with an empty selection, and
            // this check ignores that second call.
            if (e.CurrentSelection.Count != 0)
            {
                DatoABorrar = "Direccion";
                var collectionView = (CollectionView)sender;
                var currentSelection = e.CurrentSelection[0] as Metodos.RecuperarDireccionesDigitacionDTO;
                LbDireccion.Text = currentSelection.Direccion;
                DirTel = currentSelection.Identificador;

                // Grows the panel's height from 0 to 150 over 250 ms, in 16 ms steps.
                SLBorrar.Animate("AnimacionBorrar", d => SLBorrar.HeightRequest = d, 0, 150, 16, 250, finished: async (d, b) => {
                    await Task.Delay(300);
                });
                // Clearing the selection lets the same item be tapped again and still raise the
                // event.
                collectionView.SelectedItem = null;
            }
        }

        private void CWTel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.CurrentSelection.Count != 0)
            {
                DatoABorrar = "Telefono";
                var collectionView = (CollectionView)sender;
                var currentSelection = e.CurrentSelection[0] as Metodos.RecuperarTelefonosDigitacionDTO;
                // The phone number is shown in the same label the address handler uses.
                LbDireccion.Text = currentSelection.Telefono.ToString();
                DirTel = currentSelection.Identificador;

                SLBorrar.Animate("AnimacionBorrar", d => SLBorrar.HeightRequest = d, 0, 150, 16, 250, finished: async (d, b) => {
                    await Task.Delay(300);
                });
                collectionView.SelectedItem = null;
            }
        }

        private void BtnCancelar_Clicked(object sender, EventArgs e)
        {
            SLBorrar.Animate("AnimacionBorrar", d => SLBorrar.HeightRequest = d, 150, 0, 16, 250, finished: async (d, b) => {
                await Task.Delay(300);
            });
        }

        private async void Borrar_Clicked(object sender, EventArgs e)
        {

           // The panel closes only when the result converts to true; otherwise it stays open with
           // the same selection.
           if(Convert.ToBoolean(await ModeloVistaPrincipal.instancia.ActualizacionDeDatos.BorrarDirTel(DatoABorrar, DirTel)))
            {
                SLBorrar.Animate("AnimacionBorrar", d => SLBorrar.HeightRequest = d, 150, 0, 16, 250, finished: async (d, b) => {
                    await Task.Delay(300);
                });
            }
        }
        private void IconMenu_Clicked(object sender, EventArgs e)
        {
            // Swaps the app's root page instead of pushing onto a navigation stack.
            Application.Current.MainPage = new MasterPage();
        }
    }
}
