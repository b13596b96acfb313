/*
 * Validates a national ID number and a card number entered in a popup, then asks the WCF service
 * to activate the card for the globally selected account. Result code 1 shows a success alert and
 * closes the popup, code 2 shows a data alert, and any other code shows nothing.
 */
using System;
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using BrasaRia.Servicios;
using BrasaRia.Servicios.API;
using BrasaRia.Servicios.Interfaces;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaPopupActivacionALBEVEL : NotifyPropertyChanged
    {
        //INSTANCIA
        readonly IProcesando procesando;

        //VARIABLES
        private string _EntryCedula;
        public string EntryCedula { get { return _EntryCedula; } set { _EntryCedula = value; OnPropertyChanged("EntryCedula"); } }

        private string _EntryALBEVEL;
        public string EntryALBEVEL { get { return _EntryALBEVEL; } set { _EntryALBEVEL = value; OnPropertyChanged("EntryALBEVEL"); } }

        private bool _IVErrorEntryALBEVEL;
        public bool IVErrorEntryALBEVEL { get { return _IVErrorEntryALBEVEL; } set { _IVErrorEntryALBEVEL = value; OnPropertyChanged("IVErrorEntryALBEVEL"); } }

        private bool _IVErrorEntryCedula;
        public bool IVErrorEntryCedula { get { return _IVErrorEntryCedula; } set { _IVErrorEntryCedula = value; OnPropertyChanged("IVErrorEntryCedula"); } }

        public ModeloVistaPopupActivacionALBEVEL()
        {
            this.procesando = DependencyService.Get<IProcesando>();
        }

        //COMANDO DEL BOTON
        public ICommand CommandBtnActivar => new Command(BtnActivar);
        private async void BtnActivar()
        {
            // Both flags are recalculated on every tap, so an error shown earlier clears once its
            // field is filled.
            IVErrorEntryCedula = string.IsNullOrWhiteSpace(this.EntryCedula) ? true : false;
            IVErrorEntryALBEVEL = string.IsNullOrWhiteSpace(this.EntryALBEVEL) ? true : false;

            if (!IVErrorEntryCedula && !IVErrorEntryALBEVEL)
            {
                //FUNC PARA MOSTRAR UNA CARGA EN PANTALLA
                await procesando.Mensaje("Cargando...");
                try
                {
                    long cuenta = ModeloVistaPrincipal.instancia.CuentaGlobal;
                    // Convert.ToInt64 throws on text that is not numeric or is out of range, for
                    // example "12a". The loading message is then closed in the catch block and the
                    // exception text is shown.
                    var result = await ModeloVistaPrincipal._servicioWCF.AfiliadoALBEVELActivar(cuenta, Convert.ToInt64(EntryCedula), Convert.ToInt64(EntryALBEVEL));
                    int res = result;
                    // The loading message is closed before the result is read, so the alerts below
                    // do not appear under it.
                    await procesando.Cerrar();

                    switch(res)
                    {
                        case 1:
                            ServicioAlertas.alerta("Felicidades", "Se ha activado la tarjeta ALBEVEL correctamente", "Aceptar", async () =>
                            {
                                // Runs only after the user accepts the success alert, and closes
                                // the popup with animation.
                                await PopupNavigation.Instance.PopAsync(true);
                                return;
                            });
                            break;
                        case 2:
                            ServicioAlertas.alerta("Alerta", "No es posible activar la tarjeta, verifique los datos por favor.", "Aceptar", () =>
                            {
                            });
                            break;
                        
                    }

                }
                catch (Exception ex)
                {
                    await procesando.Cerrar();

                    //ERROR GENERAL
                    ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () =>
                    {
                    });
                }

            }
        }
    }
}
