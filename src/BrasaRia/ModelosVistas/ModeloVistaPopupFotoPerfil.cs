/*
 * Lets the user take or pick a new profile photo, shows it as a preview, and on confirm uploads it
 * over FTP and records its name through the WCF service. Both capture commands store the chosen
 * MediaFile in _file, point ImageSource at a stream over it and reveal the change button.
 * BtnCambiarFoto reads _file again, so it does nothing until a capture has succeeded. The upload
 * and the name save both use the cedula plus ".png", and a successful save pushes the preview to
 * the menu view model through ModeloVistaPrincipal.instancia.PopupMenu.
 */
using Plugin.Media;
using Plugin.Media.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Input;
using BrasaRia.Metodos;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using BrasaRia.Servicios.Soap;
using BrasaRia.Servicios.Util;
using Xamarin.Forms;
using DatosFotoPerfilDTO = Entidades.DatosFotoPerfilDTO;

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaPopupFotoPerfil: NotifyPropertyChanged
    {

        // VARIABLES DE DEPENDECIAS
        readonly IProcesando procesando;
        /// <summary>
        /// Last photo taken or picked. The preview stream, the byte read in BtnCambiarFoto and the
        /// FTP upload each call GetStream on it again.
        /// </summary>
        MediaFile _file;
        /// <summary>
        /// Starts with the caller's current profile image as the preview and with the change button
        /// hidden until a new photo is chosen.
        /// </summary>
        public ModeloVistaPopupFotoPerfil(ImageSource FotoPerfil)
        {
            procesando = DependencyService.Get<IProcesando>();
            IsVisibleBtnCambiarFoto = false;
            ImageSource = FotoPerfil;
            procesando.Cerrar();
        }
        //========================================================================================
        //                      VISTA PREVIA
        //========================================================================================

        public ImageSource ImageSource
        {
            get { return _ImageSource; }
            set { _ImageSource = value; OnPropertyChanged("ImageSource"); }
        }ImageSource _ImageSource;
        public bool IsVisibleBtnCambiarFoto
        {
            get { return _IsVisibleBtnCambiarFoto; }
            set { _IsVisibleBtnCambiarFoto = value; OnPropertyChanged("IsVisibleBtnCambiarFoto"); }
        }bool _IsVisibleBtnCambiarFoto;
        //Comando btnCamara
        public ICommand ComandBtnCamera { get { return new Command(BtnCamera); } }
        /// <summary>
        /// If camera permission is not granted, it may first show a rationale alert, then requests
        /// the permission and goes on with the returned status. An Unknown status ends without a
        /// message, any other refusal shows a denial alert, and any exception shows the permission
        /// alert.
        /// </summary>
        private async void BtnCamera()
        {
            try
            {
                var status = await CrossPermissions.Current.CheckPermissionStatusAsync(Permission.Camera);
                if (status != PermissionStatus.Granted)
                {
                    if (await CrossPermissions.Current.ShouldShowRequestPermissionRationaleAsync(Permission.Camera))
                    {
                        await Application.Current.MainPage.DisplayAlert("Permiso de cámara", "Permitir que Bravibex acceda a la cámara y multimedia para agregar una foto a tu perfil", "OK");
                    }
                    var results = await CrossPermissions.Current.RequestPermissionsAsync(new[] { Permission.Camera });
                    status = results[Permission.Camera];

                }
                if (status == PermissionStatus.Granted)
                {

                    // The media plugin is initialized before its IsCameraAvailable flag is read.
                    await CrossMedia.Current.Initialize();

                    if (!CrossMedia.Current.IsCameraAvailable)
                    {
                        await Application.Current.MainPage.DisplayAlert("Error", "Camara no soportada", "Aceptar");
                        return;
                    }
                    // The photo is saved small and also copied to the album. On cancel, _file
                    // becomes null while the preview keeps the earlier image, so a change button
                    // still visible from an earlier capture then does nothing.
                    _file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions
                    {
                        Directory = "Sample",
                        Name = "test.jpg",
                        SaveToAlbum = true,
                        PhotoSize = PhotoSize.Small
                    });
                    if (_file == null)
                        return;
                    // The factory reopens _file's stream each time the image source is loaded, so
                    // it reads whatever _file holds at that moment.
                    ImageSource = ImageSource.FromStream(() =>
                    {
                        return _file.GetStream();
                    });
                    IsVisibleBtnCambiarFoto = true;
                }
                else if (status != PermissionStatus.Unknown)
                {
                    await Application.Current.MainPage.DisplayAlert("Cámara denegada", "No se puede continuar, inténtalo de nuevo.", "OK");
                }
            }
            catch (Exception)
            {
                await Application.Current.MainPage.DisplayAlert("Error", "Necesita tener los permisos para acceder a la cámara", "OK");
            }
        }
        //Comando btnGaleria
        public ICommand CommandBtnGaleria { get { return new Command(BtnGaleria); } }
        /// <summary>
        /// No explicit permission check is made here; a failure of any kind is reported with the
        /// storage permission alert.
        /// </summary>
        private async void BtnGaleria()
        {
            try
            {
                if (!CrossMedia.Current.IsPickPhotoSupported)
                {
                    await Application.Current.MainPage.DisplayAlert("Error", "Galeria no soportada", "Aceptar");
                    return;
                }
                _file = await CrossMedia.Current.PickPhotoAsync();
                if (_file == null)
                    return;
                ImageSource = ImageSource.FromStream(() =>
                {
                    return _file.GetStream();
                });
                IsVisibleBtnCambiarFoto = true;
            }
            catch (Exception)
            {
                await Application.Current.MainPage.DisplayAlert("Error", "Necesita tener los permisos para acceder al almacenamiento ", "OK");
            }
        }
        //========================================================================================
        //                      ACTUALIZAR FOTO
        //========================================================================================
        public ICommand CommandBtnCambiarFoto { get { return new Command(BtnCambiarFoto); } }
        /// <summary>
        /// Runs only when a file was captured. It reads the file's bytes, asks the service for the
        /// stored name, uploads on a background task and then saves the name. Both the upload and
        /// the save use CedulaGlobal plus ".png" as the file name.
        /// </summary>
        private async void BtnCambiarFoto()
        {
            // Convierte el archivo en bytes
            byte[] imageArray = null;
            if (_file != null) {
                imageArray = FilesHelper.ReadFully(_file.GetStream());
                if (imageArray != null)
                {
                    // Codifica los bytes en base64
                    string imageBase64 = System.Convert.ToBase64String(imageArray);
                    //Consultar Nombre imagen en la Base de datos
                    string NombreImagenBaseDeDatos = await ConsultarImagen();
                    //Generar nombre img
                    string NombreImagen = "";
                    if (NombreImagenBaseDeDatos == "")
                    {
                        // The name is the first 5 and the last 4 characters of a new GUID string,
                        // nine characters in all, followed by ".png".
                        string Guid = System.Guid.NewGuid().ToString().Replace("=", "").Replace("+", "");
                        string parte1 = Guid.Substring(0, 5);
                        string parte2 = Guid.Substring(Guid.Length - 4, 4);
                        NombreImagen = parte1 + parte2 + ".png";
                    }
                    //Subir imagen al servidor de ftp
                    try
                    {
                        // The FTP calls block, so they run inside Task.Run. An exception shows an
                        // alert and returns before the name is saved, so the database is only
                        // updated after an upload that completed.
                        await Task.Run(() => SubirArchivo(ModeloVistaPrincipal.instancia.CedulaGlobal.ToString()+".png"));
                    }
                    catch (Exception ex)
                    {
                        ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
                        return;
                    }
                    //Guardar nombre imagen en la Base de datos
                    GuardarNombreEnBaseDeDatos(ModeloVistaPrincipal.instancia.CedulaGlobal.ToString() + ".png");
                    
                }
            }
            
        }
        /// <summary>
        /// Uploads the bytes of _file to DireccionFTP plus the given name with an FTP upload
        /// request. The content length is the full byte count, and reading the response completes
        /// the exchange. Any error is thrown back to BtnCambiarFoto.
        /// </summary>
        private void SubirArchivo(string NombreImagen)
        {
            FtpWebRequest request = (FtpWebRequest)WebRequest.Create(ModeloVistaPrincipal.DireccionFTP + NombreImagen);
            request.Method = WebRequestMethods.Ftp.UploadFile;
            request.Credentials = new NetworkCredential("<FTP_USER>", "<FTP_PASSWORD>");

            Byte[] bytes = FilesHelper.ReadFully(_file.GetStream());
            request.ContentLength = bytes.Length;

            using (Stream reqStream = request.GetRequestStream())
            {
                reqStream.Write(bytes, 0, bytes.Length);
            }

            using (FtpWebResponse uploadResponse = (FtpWebResponse)request.GetResponse())
            {
                Console.WriteLine("Upload File Complete, status " + uploadResponse.StatusDescription);
            }
            
        }
        /// <summary>
        /// Returns the first non-null NombreImg from the service list. It returns an empty string
        /// when the list is null, when it holds no name, or when the call throws, in which case a
        /// connection alert is shown first.
        /// </summary>
        private async Task<string> ConsultarImagen()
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
                            // Setting i to Count ends the loop after the first match.
                            i = List.Count;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
            return NombreImagen;
        }
        /// <summary>
        /// Being async void, it is not awaited by BtnCambiarFoto. The service reply is converted to
        /// bool, and only true shows the success alert. That alert's callback copies the current
        /// preview into the menu view model.
        /// </summary>
        private async void GuardarNombreEnBaseDeDatos(string NombreImagen)
        {
            try
            {
                bool Guardado = Convert.ToBoolean(await ModeloVistaPrincipal._servicioWCF.BravibexApp_ActualizarNombreFotoPerfil(ModeloVistaPrincipal.instancia.CedulaGlobal, NombreImagen));
                if(Guardado)
                    ServicioAlertas.alerta("Felicidades", "Su foto de perfil ha sido actualizada", "Aceptar", () =>
                    {
                        ModeloVistaPrincipal.instancia.PopupMenu.CambiarImagen(ImageSource);
                    });
            }
            catch (Exception ex)
            {
                ServicioAlertas.alerta("Error de conexión", ex.Message, "Aceptar", () => { });
            }
        }
    }
}
