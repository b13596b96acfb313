/*
 * Shows a popup for a member whose card is missing (code 1) or expired (code 2). The constructor
 * picks the title and button texts from that code and keeps the code for later. The continue
 * command closes the top popup. The acquire command stores a new ModeloVistaPopupRenovarALBEVEL on
 * the shared ModeloVistaPrincipal.instancia, in "Adquirir" or "Renovar" mode depending on the kept
 * code, and then pushes a PopupRenovarALBEVEL page with a dark backdrop that does not close on
 * tap.
 */
using System;
using Rg.Plugins.Popup.Services;
using System.Windows.Input;
using Xamarin.Forms;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Servicios.Soap;
using BrasaRia.Metodos;
using BrasaRia.Servicios;

using BrasaRia.Vistas;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaPopupBeneficiosTalleLia: NotifyPropertyChanged
    {
        /// <summary>
        /// Code passed to the constructor: 1 is the no-card case and 2 the expired case.
        /// BtnAdquirirALBEVEL reads it again to choose the mode of the next popup.
        /// </summary>
        int Title;
        public string TitleBtn
        {
            get
            {
                return _TitleBtn;
            }
            set
            {
                _TitleBtn = value;
                OnPropertyChanged("TitleBtn");
            }
        }string _TitleBtn;
        public string LbTitulo
        {
            get
            {
                return _LbTitulo;
            }
            set
            {
                _LbTitulo = value;
                OnPropertyChanged("LbTitulo");
            }
        }string _LbTitulo;
        public string LbMensaje
        {
            get
            {
                return _LbMensaje;
            }
            set
            {
                _LbMensaje = value;
                OnPropertyChanged("LbMensaje");
            }
        }string _LbMensaje;
        /// <summary>
        /// Only 1 and 2 set the title and button texts; any other value leaves both null. The
        /// message is set for every code.
        /// </summary>
        public ModeloVistaPopupBeneficiosTalleLia(int Titulo)
        {
            Title = Titulo;
            if (Titulo == 1)
            {
                LbTitulo = "No tienes tarjeta Club TalleLia";
                TitleBtn = "Adquiere tu tarjeta";
            }
            else if (Titulo == 2)
            {
                LbTitulo = "Tarjeta Club TalleLia vencida";
                TitleBtn = "renueva tu tarjeta";
            }
            LbMensaje = "Recuerda que es necesario tener tu membresía activa para gozar de todos los beneficios que te brinda el club Tallelia en alianza con Dravavan";
            
        }
        //BOTON CONTINUAR
        public ICommand CommandBtnContinuar { get { return new Command(BtnContinuar); } }
        /// <summary>
        /// Pops the topmost popup with animation.
        /// </summary>
        private async void BtnContinuar()
        {
            await PopupNavigation.Instance.PopAsync(true);
        }
        //BTN ADQUIRIR ALBEVEL
        public ICommand CommandBtnAdquirirALBEVEL { get { return new Command(BtnAdquirirALBEVEL); } }
        private async void BtnAdquirirALBEVEL()
        {
            PopupRenovarALBEVEL popupRenovarALBEVEL = new PopupRenovarALBEVEL();
            popupRenovarALBEVEL.BackgroundColor = Color.FromRgba(0, 0, 0, .85);
            popupRenovarALBEVEL.CloseWhenBackgroundIsClicked = false;

            // The view model is set on the shared instance before the page is pushed, so it is
            // already there when the page appears. With a code other than 1 or 2, the earlier
            // PopupRenovarALBEVEL value is left as it was and the page still opens.
            if (Title == 1)
            {
                ModeloVistaPrincipal.instancia.PopupRenovarALBEVEL = new ModeloVistaPopupRenovarALBEVEL("Adquirir", ModeloVistaPrincipal.instancia.CuentaGlobal);
            }
            else if (Title == 2)
            {
                ModeloVistaPrincipal.instancia.PopupRenovarALBEVEL = new ModeloVistaPopupRenovarALBEVEL("Renovar", ModeloVistaPrincipal.instancia.CuentaGlobal);
            }
            await PopupNavigation.Instance.PushAsync(popupRenovarALBEVEL, true);
        }
    }
}
