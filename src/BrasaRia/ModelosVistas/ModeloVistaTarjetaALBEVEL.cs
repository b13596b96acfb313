/*
 * Backs the card screen. The constructor copies name, card number, account and card state from the
 * shared ModeloVistaPrincipal.instancia into bindable labels, then picks which of three action
 * buttons to show from EstadoAlbevelGlobal. Each action command builds a popup page over a dimmed
 * background that ignores outside taps, stores a new popup view model on the shared instance, and
 * pushes the page through PopupNavigation. Renewal and acquisition share one popup type and differ
 * only in the mode string passed to its view model.
 */
#region Using Directives

using System;
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using BrasaRia.Vistas;
using Xamarin.Forms;
using BrasaRia.Servicios;

#endregion

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaTarjetaALBEVEL : NotifyPropertyChanged
    {
        #region propiedades

        private string _LbNombreCortoALBEVEL;
        public string LbNombreCortoALBEVEL
        {
            get { return _LbNombreCortoALBEVEL; }
            set
            {
                _LbNombreCortoALBEVEL = value;
                OnPropertyChanged("LbNombreCortoALBEVEL");
            }
        }

        /// <summary>
        /// The same card number is held twice: as text here for display, and as a long in
        /// LbNroALBEVELQr.
        /// </summary>
        private string _LbNroALBEVEL;
        public string LbNroALBEVEL
        {
            get { return _LbNroALBEVEL; }
            set
            {
                _LbNroALBEVEL = value;
                OnPropertyChanged("LbNroALBEVEL");
            }
        }

        private long _LbNroALBEVELQr;
        public long LbNroALBEVELQr
        {
            get { return _LbNroALBEVELQr; }
            set
            {
                _LbNroALBEVELQr = value;
                OnPropertyChanged("LbNroALBEVELQr");
            }
        }

        private string _LbNombre;
        public string LbNombre
        {
            get { return _LbNombre; }
            set
            {
                _LbNombre = value;
                OnPropertyChanged("LbNombre");
            }
        }

        private string _LbCuentaNacional;
        public string LbCuentaNacional
        {
            get { return _LbCuentaNacional; }
            set
            {
                _LbCuentaNacional = value;
                OnPropertyChanged("LbCuentaNacional");
            }
        }

        private string _LbEstadoAlbevel;
        public string LbEstadoAlbevel
        {
            get { return _LbEstadoAlbevel; }
            set
            {
                _LbEstadoAlbevel = value;
                OnPropertyChanged("LbEstadoAlbevel");
            }
        }
        /// <summary>
        /// For states 1 to 4, exactly one of the three button flags is true; VisibilidadBtnes sets
        /// all three together.
        /// </summary>
        private bool _IsVisibleBtnActivacion;
        public bool IsVisibleBtnActivacion
        {
            get { return _IsVisibleBtnActivacion; }
            set
            {
                _IsVisibleBtnActivacion = value;
                OnPropertyChanged("IsVisibleBtnActivacion");
            }
        }
        private bool _IsVisibleBtnRenovar;
        public bool IsVisibleBtnRenovar
        {
            get { return _IsVisibleBtnRenovar; }
            set
            {
                _IsVisibleBtnRenovar = value;
                OnPropertyChanged("IsVisibleBtnRenovar");
            }
        }
        private bool _IsVisibleBtnAdquiere;
        public bool IsVisibleBtnAdquiere
        {
            get { return _IsVisibleBtnAdquiere; }
            set
            {
                _IsVisibleBtnAdquiere = value;
                OnPropertyChanged("IsVisibleBtnAdquiere");
            }
        }

        #endregion

        #region constructor

        /// <summary>
        /// States 1 and 2 both offer only renewal, 3 offers only activation, and 4 offers only
        /// acquisition. Any other value leaves all three buttons hidden and LbEstadoAlbevel null.
        /// </summary>
        public ModeloVistaTarjetaALBEVEL()
        {
            LbNombreCortoALBEVEL = ModeloVistaPrincipal.instancia.NombreCortoGlobal;
            LbNroALBEVEL = ModeloVistaPrincipal.instancia.AlbevelGlobal.ToString();
            LbNroALBEVELQr = ModeloVistaPrincipal.instancia.AlbevelGlobal;
            LbNombre = ModeloVistaPrincipal.instancia.NombreCompletoGlobal;
            LbCuentaNacional = ModeloVistaPrincipal.instancia.CuentaGlobal.ToString();

            if (ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal == 1)
            {
                VisibilidadBtnes(false, true, false);
                LbEstadoAlbevel = "Tarjeta InverPAZ ACTIVA"; 
            }
            if (ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal == 2)
            {
                VisibilidadBtnes(false, true, false);
                LbEstadoAlbevel = "Tarjeta InverPAZ VENCIDA";
            }                
            if (ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal == 3)
            {
                VisibilidadBtnes(true, false,false);
                LbEstadoAlbevel = "Tarjeta InverPAZ TEMPORAL";
            }
            if (ModeloVistaPrincipal.instancia.EstadoAlbevelGlobal == 4)
            {
                VisibilidadBtnes(false, false, true);
                LbEstadoAlbevel = "No Tienes tarjeta InverPAZ";
            }
        }
        #endregion

        #region Comandos

        public ICommand CommandBtnActivacionALBEVEL
        {
            get
            {
                return new Command(BtnActivacionALBEVEL);
            }
        }

        /// <summary>
        /// Opens the activation popup; the new ModeloVistaPopupActivacionALBEVEL is stored on the
        /// shared instance before the page is pushed.
        /// </summary>
        private async void BtnActivacionALBEVEL()
        {
            PopupActivacionALBEVEL datosPopupTransaccionActivacionALBEVEL = new PopupActivacionALBEVEL();
            // Alpha 0.85 dims the screen behind the popup, and turning off
            // CloseWhenBackgroundIsClicked stops a tap outside it from closing it.
            datosPopupTransaccionActivacionALBEVEL.BackgroundColor = Color.FromRgba(0.0f, 0.0f, 0.0f, 0.85f);
            datosPopupTransaccionActivacionALBEVEL.CloseWhenBackgroundIsClicked = false;
            ModeloVistaPrincipal.instancia.PopupActivacionALBEVEL = new ModeloVistaPopupActivacionALBEVEL();
            await PopupNavigation.Instance.PushAsync(datosPopupTransaccionActivacionALBEVEL, true);
        }


        public ICommand CommandBtnRenovarALBEVEL
        {
            get
            {
                return new Command(BtnRenovarALBEVEL);
            }
        }
        /// <summary>
        /// Same popup setup as activation, but it uses PopupRenovarALBEVEL with mode "Renovar" and
        /// the account from CuentaGlobal.
        /// </summary>
        private async void BtnRenovarALBEVEL()
        {
            PopupRenovarALBEVEL datosPopupRenovarALBEVEL = new PopupRenovarALBEVEL();
            datosPopupRenovarALBEVEL.BackgroundColor = Color.FromRgba(0.0f, 0.0f, 0.0f, 0.85f);
            datosPopupRenovarALBEVEL.CloseWhenBackgroundIsClicked = false;
            ModeloVistaPrincipal.instancia.PopupRenovarALBEVEL = new ModeloVistaPopupRenovarALBEVEL("Renovar", ModeloVistaPrincipal.instancia.CuentaGlobal);
            await PopupNavigation.Instance.PushAsync(datosPopupRenovarALBEVEL, true);
        }
        public ICommand CommandBtnAdquirirALBEVEL
        {
            get
            {
                return new Command(BtnAdquirirALBEVEL);
            }
        }
        /// <summary>
        /// Reuses PopupRenovarALBEVEL; only the "Adquirir" mode string differs from renewal.
        /// </summary>
        private async void BtnAdquirirALBEVEL()
        {
            PopupRenovarALBEVEL datosPopupRenovarALBEVEL = new PopupRenovarALBEVEL();
            datosPopupRenovarALBEVEL.BackgroundColor = Color.FromRgba(0.0f, 0.0f, 0.0f, 0.85f);
            datosPopupRenovarALBEVEL.CloseWhenBackgroundIsClicked = false;
            ModeloVistaPrincipal.instancia.PopupRenovarALBEVEL = new ModeloVistaPopupRenovarALBEVEL("Adquirir", ModeloVistaPrincipal.instancia.CuentaGlobal);
            await PopupNavigation.Instance.PushAsync(datosPopupRenovarALBEVEL, true);
        }
        #endregion
        /// <summary>
        /// Argument order is activation, renew, acquire, matching the three IsVisible flags set
        /// below.
        /// </summary>
        private void VisibilidadBtnes(bool VisibleBtnActivacion, bool VisibleBtnRenovar, bool VisibleBtnAdquiere)
        {
            IsVisibleBtnActivacion = VisibleBtnActivacion;
            IsVisibleBtnRenovar = VisibleBtnRenovar;
            IsVisibleBtnAdquiere = VisibleBtnAdquiere;
        }
    }
}
