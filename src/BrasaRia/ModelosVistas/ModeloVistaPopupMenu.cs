/*
 * Backs the side menu popup. On construction it starts loading the profile photo and the accounts
 * for a cedula, fills a fixed draw list with two entries, and copies the account, short name and
 * module access from ModeloVistaPrincipal.instancia. Both loaders are async void and are not
 * awaited, so the constructor closes the processing indicator before their results arrive. Their
 * results later reach the view through ImageSource, ListCuentas and TamañoExpan. The photo is
 * found by asking the service for a stored name and then downloading cedula.png from the FTP
 * address, with "userB" as the fallback image.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Servicios.Soap;
using BrasaRia.Vistas;
using Xamarin.Forms;
using DatosFotoPerfilDTO = Entidades.DatosFotoPerfilDTO;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaPopupMenu: NotifyPropertyChanged
    { 
        public List<CuentasEstadosDTO> ListCuentas
        {
            get
            {
                return _ListCuentas;
            }
            set
            {
                _ListCuentas = value;
                OnPropertyChanged("ListCuentas");
            }
        }
        List<CuentasEstadosDTO> _ListCuentas;
        /// <summary>
        /// The setter raises no change notification, so a value assigned after binding does not
        /// reach the view.
        /// </summary>
        public List<SorteosDTO> ListSorteos
        {
            get
            {
                return _ListSorteos;
            }
            set
            {
                _ListSorteos = value;
            }
        }
        List<SorteosDTO> _ListSorteos;
        /// <summary>
        /// TraerCuentas sets this to 42 per account; for example, three accounts give 126.
        /// </summary>
        public int TamañoExpan
        {
            get
            {
                return _TamañoExpan;
            }
            set
            {
                _TamañoExpan = value;
                OnPropertyChanged("TamañoExpan");
            }
        }  int _TamañoExpan;
        public string LbNombre
        {
            get
            {
                return _LbNombre;
            }
            set
            {
                _LbNombre = value;
                OnPropertyChanged("LbNombre");
            }
        } string _LbNombre;
        public long LBCuenta
        {
            get
            {
                return _LBCuenta;
            }
            set
            {
                _LBCuenta = value;
                OnPropertyChanged("LBCuenta");
            }
        }long _LBCuenta;
        public bool IVAccesoModulos
        {
            get
            {
                return _IVAccesoModulos;
            }
            set
            {
                _IVAccesoModulos = value;
                OnPropertyChanged("IVAccesoModulos");
            }
        }bool _IVAccesoModulos;
        
        public ImageSource ImageSource
        {
            get
            {
                return _ImageSource;
            }
            set
            {
                _ImageSource = value;
                OnPropertyChanged("ImageSource");
            }
        }ImageSource _ImageSource;
        readonly IProcesando procesando = DependencyService.Get<IProcesando>();
        /// <summary>
        /// The loading message opened here is closed at the end of the constructor, which can
        /// happen before ConsultarImagen and TraerCuentas finish.
        /// </summary>
        public ModeloVistaPopupMenu(long Cedula)
        {
            procesando.Mensaje("Cargando...");
            ConsultarImagen();
            TraerCuentas(Cedula);
            ListSorteos = new List<SorteosDTO>()
            {
                new SorteosDTO
                {
                    Id = 1,
                    Nombre = "Sorteo Millonario"
                },
                new SorteosDTO
                {
                    Id = 2,
                    Nombre = "Sorteo Afiliados"
                }
            };
            LBCuenta = ModeloVistaPrincipal.instancia.CuentaGlobal;
            LbNombre = ModeloVistaPrincipal.instancia.NombreCortoGlobal;
            IVAccesoModulos = ModeloVistaPrincipal.instancia.AccesoModulos;
            procesando.Cerrar();
        }
        //============================================================================
        //========================CONSULTAR CUENTAS EN WS=============================
        //============================================================================
        private async void TraerCuentas(long Cedula)
        {
            try
            {
                List<CuentasEstadosDTO> list = await ModeloVistaPrincipal._servicioWCF.BravibexApp_CuentasxCedula(Cedula);
                if (list != null)
                {
                    int Palabras = list.Count;
                    TamañoExpan = 42 * Palabras;
                    for (int i = 0; i < Palabras; i++)
                    {
                        switch (list[i].Estado)
                        {
                            case "1":
                                list[i].MensajeEstado = "ALBEVEL Vigente";
                                break;
                            case "2":
                                list[i].MensajeEstado = "ALBEVEL Vencida";
                                break;
                            case "3":
                                list[i].MensajeEstado = "ALBEVEL Temporal";
                                break;
                            case "4":
                                list[i].MensajeEstado = "Sin Tarjeta MelvoTec";
                                break;
                        }
                    }
                    // The list is assigned only after every message is set, so its single
                    // notification shows the complete list.
                    ListCuentas = list;
                }
            }
            catch (System.Exception ex)
            {
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }
        //============================================================================
        //==========================MOSTRAR FOTO DE PERFIL============================
        //============================================================================
        private async void ConsultarImagen()
        {
            string NombreImagen = "";
            try
            {
                List<DatosFotoPerfilDTO> List = await ModeloVistaPrincipal._servicioWCF.BravibexApp_BuscarNombreFotoPerfil(ModeloVistaPrincipal.instancia.CedulaGlobal);
                if (List != null)
                {
                    for (int i = 0; i < List.Count; i++)
                    {
                        if (List[i].NombreImg != null)
                        {
                            NombreImagen = List[i].NombreImg;
                            i = List.Count;
                        }
                    }
                    if (NombreImagen == "")
                    {
                        ImageSource = "userB";
                        ModeloVistaPrincipal.instancia.FotoPerfil = "userB";
                    }
                    else
                    {
                        BajarImagenFTP(NombreImagen);
                    }
                }
            }
            catch (Exception ex)
            {
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }
        /// <summary>
        /// Downloads synchronously on the caller's thread. The path is DireccionFTP plus
        /// CedulaGlobal and ".png", the same name the photo popup uploads to.
        /// </summary>
        private void BajarImagenFTP(string NombreImagen)
        {
            Uri uri = new Uri(ModeloVistaPrincipal.DireccionFTP + ModeloVistaPrincipal.instancia.CedulaGlobal.ToString() + ".png");

            WebClient WebClient = new WebClient();
            WebClient.Credentials = new NetworkCredential("<FTP_USER>", "<FTP_PASSWORD>");
            try
            {
                Byte[] ImagenByte = WebClient.DownloadData(uri.ToString());
                if (ImagenByte != null)
                {
                    // The bytes are encoded to base64 and decoded back into an equal array, which
                    // the stream factory wraps in a new MemoryStream on each load.
                    string encoded = System.Convert.ToBase64String(ImagenByte);
                    Byte[] Base64Stream = System.Convert.FromBase64String(encoded);
                    ImageSource = ImageSource.FromStream(() => new MemoryStream(Base64Stream));
                    ModeloVistaPrincipal.instancia.FotoPerfil = ImageSource;
                }
                string valor = Encoding.UTF8.GetString(ImagenByte);
            }
            catch (Exception e)
            {
                // Any download failure, such as a missing file, falls back to the default "userB"
                // image.
                ImageSource = "userB";
                ModeloVistaPrincipal.instancia.FotoPerfil = "userB";
            }
        }
        /// <summary>
        /// Keeps the menu image and the shared FotoPerfil in step. The photo popup calls this after
        /// a successful save.
        /// </summary>
        public void CambiarImagen(ImageSource FotoPerfil)
        {
            ImageSource = FotoPerfil;
            ModeloVistaPrincipal.instancia.FotoPerfil = FotoPerfil;
        }
        /// <summary>
        /// Re-reads the account and short name from the shared instance; the account list and the
        /// image are left unchanged.
        /// </summary>
        public void CambiarNombreCuenta()
        {
            LBCuenta = ModeloVistaPrincipal.instancia.CuentaGlobal;
            LbNombre = ModeloVistaPrincipal.instancia.NombreCortoGlobal;
        }
        //============================================================================
        //============================CAMBIAR IMAGEN==================================
        //============================================================================
        public ICommand CommandFotoPerfil { get { return new Command(FotoPerfil); } }
        /// <summary>
        /// Hands the current image to a new ModeloVistaPopupFotoPerfil stored on the shared
        /// instance before pushing the page. The page has a dark translucent backdrop that does not
        /// close on tap.
        /// </summary>
        private async void FotoPerfil()
        {
            ModeloVistaPrincipal.instancia.PopupFotoPerfil = new ModeloVistaPopupFotoPerfil(ImageSource);
            PopupFotoPerfil popupFotoPerfil = new PopupFotoPerfil();
            popupFotoPerfil.BackgroundColor = Color.FromRgba(0, 0, 0, .85);
            popupFotoPerfil.CloseWhenBackgroundIsClicked = false;
            await PopupNavigation.Instance.PushAsync(popupFotoPerfil, true);
        }

    }
}
