/*
 * Backs the monthly draw screen. On construction it loads the upcoming draw, the past draws and
 * the user's bonus ticket through the shared _servicioWCF on ModeloVistaPrincipal, then runs a
 * countdown to 19:00 on the draw date. The countdown lives in four int fields that are mirrored
 * into zero-padded string labels and updated once a second by a System.Timers.Timer. Commands show
 * one past draw's details, swap the past-draw list for the semester list, and request a bonus
 * ticket, which on success re-queries and shows the ticket. Each service failure closes the
 * loading indicator and shows the exception message in an alert.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.Timers;
using System.Windows.Input;
using Rg.Plugins.Popup.Services;
using BrasaRia.Metodos;
using BrasaRia.Servicios;
using BrasaRia.Servicios.Interfaces;
using Xamarin.Forms;

#endregion

namespace BrasaRia.ModelosVistas
{
    public class ModeloVistaSorteoMillonario : NotifyPropertyChanged
    {
        #region propiedades

        string _FechaProxSorteo;
        public string FechaProxSorteo
        {
            get { return _FechaProxSorteo; }
            set
            {
                _FechaProxSorteo = value;
                OnPropertyChanged("FechaProxSorteo");
            }
        }

        string _AcumuladoActual;
        public string AcumuladoActual
        {
            get { return _AcumuladoActual; }
            set
            {
                _AcumuladoActual = value;
                OnPropertyChanged("AcumuladoActual");
            }
        }

        /// <summary>
        /// When a one-character value arrives, the setter assigns itself again with "0" plus the
        /// Dias field, so 7 becomes "07" and two change notifications fire. This relies on Dias
        /// already holding the same number, which is why every caller sets the int field before the
        /// label.
        /// </summary>
        string _LbDia;
        public string LbDia
        {
            get { return _LbDia; }
            set
            {
                _LbDia = value;
                OnPropertyChanged("LbDia");

                if (value != null)
                {
                    if (LbDia.Length == 1)
                    {
                        LbDia = "0" + Dias;
                    }
                }
            }
        }

        /// <summary>
        /// Pads the same way as LbDia, but the "0" prefix uses the Horas field.
        /// </summary>
        string _LbHora;
        public string LbHora
        {
            get { return _LbHora; }
            set
            {
                _LbHora = value;
                OnPropertyChanged("LbHora");

                if (value != null)
                {
                    if (LbHora.Length == 1)
                    {
                        LbHora = "0" + Horas;
                    }
                }
            }
        }

        /// <summary>
        /// Pads the same way as LbDia, but the "0" prefix uses the Minutos field.
        /// </summary>
        string _LbMinutos;
        public string LbMinutos
        {
            get { return _LbMinutos; }
            set
            {
                _LbMinutos = value;
                OnPropertyChanged("LbMinutos");

                if (value != null)
                {
                    if (LbMinutos.Length == 1)
                    {
                        LbMinutos = "0" + Minutos;
                    }
                }
            }
        }

        /// <summary>
        /// Pads the same way as LbDia, but the "0" prefix uses the Segundos field.
        /// </summary>
        string _LbSegundos;
        public string LbSegundos
        {
            get { return _LbSegundos; }
            set
            {
                _LbSegundos = value;
                OnPropertyChanged("LbSegundos");

                if (value != null)
                {
                    if (LbSegundos.Length == 1)
                    {
                        LbSegundos = "0" + Segundos;
                    }
                }
            }
        }

        /// <summary>
        /// This label and the four below it are filled together from one selected past draw by
        /// VideoSorteo.
        /// </summary>
        long _LbNroSorteo;
        public long LbNroSorteo
        {
            get { return _LbNroSorteo; }
            set
            {
                _LbNroSorteo = value;
                OnPropertyChanged("LbNroSorteo");
            }
        }

        string _LbCifra;
        public string LbCifra
        {
            get { return _LbCifra; }
            set
            {
                _LbCifra = value;
                OnPropertyChanged("LbCifra");
            }
        }

        string _LbSerie;
        public string LbSerie
        {
            get { return _LbSerie; }
            set
            {
                _LbSerie = value;
                OnPropertyChanged("LbSerie");
            }
        }

        string _LbFecha;
        public string LbFecha
        {
            get { return _LbFecha; }
            set
            {
                _LbFecha = value;
                OnPropertyChanged("LbFecha");
            }
        }

        string _LbDescripcion;
        public string LbDescripcion
        {
            get { return _LbDescripcion; }
            set
            {
                _LbDescripcion = value;
                OnPropertyChanged("LbDescripcion");
            }
        }

        /// <summary>
        /// First holds one detail row per past monthly summary; BtnSorteoSemestre later replaces it
        /// wholesale with the semester list.
        /// </summary>
        List<Sorteo_DetalleSorteoDTO> _ListaSorteosAntiguos;
        public List<Sorteo_DetalleSorteoDTO> ListaSorteosAntiguos
        {
            get { return _ListaSorteosAntiguos; }
            set
            {
                _ListaSorteosAntiguos = value;
                OnPropertyChanged("ListaSorteosAntiguos");
            }
        }

        /// <summary>
        /// Bound only when the bonus query returns at least one ticket.
        /// </summary>
        List<DatosBonoMillonarioDTO> _ListBonoMillonario;
        public List<DatosBonoMillonarioDTO> ListBonoMillonario
        {
            get { return _ListBonoMillonario; }
            set
            {
                _ListBonoMillonario = value;
                OnPropertyChanged("ListBonoMillonario");
            }
        }

        /// <summary>
        /// This flag and IsVisibleBonoMillonrio are always set as opposites, so the assign button
        /// shows only while the user has no bonus ticket.
        /// </summary>
        bool _IsVisibleBtnAsignarBono;
        public bool IsVisibleBtnAsignarBono
        {
            get { return _IsVisibleBtnAsignarBono; }
            set
            {
                _IsVisibleBtnAsignarBono = value;
                OnPropertyChanged("IsVisibleBtnAsignarBono");
            }
        }

        bool _IsVisibleBonoMillonrio;
        public bool IsVisibleBonoMillonrio
        {
            get { return _IsVisibleBonoMillonrio; }
            set
            {
                _IsVisibleBonoMillonrio = value;
                OnPropertyChanged("IsVisibleBonoMillonrio");
            }
        }

        /// <summary>
        /// BtnSorteoSemestre hides this button and shows IsVisibleLoadingVerMas while the semester
        /// list loads.
        /// </summary>
        bool _IsVisibleBtnVerMas;
        public bool IsVisibleBtnVerMas
        {
            get { return _IsVisibleBtnVerMas; }
            set
            {
                _IsVisibleBtnVerMas = value;
                OnPropertyChanged("IsVisibleBtnVerMas");
            }
        }

        bool _IsVisibleLoadingVerMas;
        public bool IsVisibleLoadingVerMas
        {
            get { return _IsVisibleLoadingVerMas; }
            set
            {
                _IsVisibleLoadingVerMas = value;
                OnPropertyChanged("IsVisibleLoadingVerMas");
            }
        }


        private Stopwatch Stopwatch = new Stopwatch();

        private System.Timers.Timer time = new System.Timers.Timer();
        /// <summary>
        /// Live countdown values. OnTimedEvent decrements them with borrowing, and each change is
        /// copied into the matching Lb label.
        /// </summary>
        private int Dias;
        private int Horas;
        private int Minutos;
        private int Segundos;

        /// <summary>
        /// Loading indicator taken from DependencyService. The constructor shows it, and Cerrar
        /// closes it on every exit path of the initial load.
        /// </summary>
        private readonly IProcesando procesando;

        #endregion

        #region Constructor

        /// <summary>
        /// The load runs as async void and is not awaited, so the constructor returns while data is
        /// still arriving; properties fill in later through change notifications.
        /// </summary>
        public ModeloVistaSorteoMillonario()
        {
            procesando = DependencyService.Get<IProcesando>();
            procesando.Mensaje("Cargando...");

            IsVisibleBtnVerMas = true;
            IsVisibleLoadingVerMas = false;
            sorteosMensuales_ConsultarBono();
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Fetches the monthly summaries and the bonus ticket for CedulaGlobal, and awaits both
        /// before using either. Index 0 of the summaries is treated as the upcoming draw and the
        /// rest become the past-draw list. Any exception, including indexing an empty list, is
        /// caught: the loader closes and an alert shows.
        /// </summary>
        private async void sorteosMensuales_ConsultarBono()
        {
            try
            {
                ContenedorBonos res = await ModeloVistaPrincipal._servicioWCF.ObtenerSorteoResumenMensual();

                List<DatosBonoMillonarioDTO> resBono =
                    await ModeloVistaPrincipal._servicioWCF.BravibexApp_ConsultarBonoMillonario(ModeloVistaPrincipal.instancia.CedulaGlobal);

                List<Sorteo_ResumenMensual> sorteosMensuales = res.ListaSorteoMenual;

                List<Sorteo_DetalleSorteoDTO> sorteosAntiguosDetalle = new List<Sorteo_DetalleSorteoDTO>();

               
                    

                if (sorteosMensuales != null)
                {
                    // Starts at 1 because index 0 is the upcoming draw. Each past draw costs one
                    // more detail call, made one after another, and only the first detail row is
                    // kept.
                    for (int i = 1; i < sorteosMensuales.Count; i++)
                    {
                        List<Sorteo_DetalleSorteoDTO> sorteosDetalle = (await ModeloVistaPrincipal._servicioWCF.ObtenerSorteoDetalle(sorteosMensuales[i].Sorteo_Id)).ListaSorteoDetalle;

                        // A missing replay URL becomes the text "No tiene video", so the row has a
                        // string to show in that field.
                        if (sorteosDetalle[0].Sorteo_URL_VideoRepeticion == null)
                        {
                            sorteosDetalle[0].Sorteo_URL_VideoRepeticion = "No tiene video";
                        }

                        // The display date uses a day-month-year pattern with two-digit day and
                        // month, separated by dashes.
                        sorteosDetalle[0].FechaFormat = sorteosDetalle[0].Sorteo_Fecha.ToString("dd-MM-yyyy");

                        sorteosAntiguosDetalle.Add(sorteosDetalle[0]);
                    }

                    // Assigned once after the loop, so the list binding refreshes a single time.
                    ListaSorteosAntiguos = sorteosAntiguosDetalle;

                    // Formatted with the invariant culture so that the ParseExact below, which
                    // uses the same pattern, reads it back.
                    FechaProxSorteo = sorteosMensuales[0].Sorteo_Fecha.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                    // Currency text formatted with the es-CO culture.
                    AcumuladoActual = sorteosMensuales[0].Sorteo_Acumulado.ToString("C", CultureInfo.CreateSpecificCulture("es-CO"));


                    // Parsing the text back drops the time of day, so fecha is midnight of the
                    // draw date and AddHours(19) targets 19:00 on that day.
                    DateTime fecha = DateTime.ParseExact(FechaProxSorteo, "dd/MM/yyyy", CultureInfo.InvariantCulture);

                    // Example: if the draw is tomorrow and it is now 18:30, TS is 1 day, 0 hours,
                    // 30 minutes and 0 seconds.
                    TimeSpan TS = fecha.AddHours(19) - DateTime.Now;


                    // Once the target has passed, every TimeSpan component is zero or negative.
                    // Clamping each to 0 then gives 0/0/0/0, and CountDown starts no timer.
                    int Dia = TS.Days < 0 ? 0 : TS.Days;
                    int Hora = TS.Hours < 0 ? 0 : TS.Hours;
                    int Minuto = TS.Minutes < 0 ? 0 : TS.Minutes;
                    int Segundo = TS.Seconds < 0 ? 0 : TS.Seconds;
                    // Each int is set before its label because the label setter's zero padding
                    // reads the int field.
                    Dias = Dia; LbDia = Dia.ToString();
                    Horas = Hora; LbHora = Hora.ToString();
                    Minutos = Minuto; LbMinutos = Minuto.ToString();
                    Segundos = Segundo; LbSegundos = Segundo.ToString();
                    // Started before the loader closes; the timer then runs on its own, apart from
                    // this method.
                    CountDown();

                    await procesando.Cerrar();

                }
                else
                {
                    await procesando.Cerrar();
                }


                // Runs whether or not any monthly summaries came back.
                if (resBono.Count > 0)
                {
                    IsVisibleBtnAsignarBono = false;
                    IsVisibleBonoMillonrio = true;
                    ListBonoMillonario = resBono;
                }
                else
                {
                    IsVisibleBtnAsignarBono = true;
                    IsVisibleBonoMillonrio = false;
                }

               
            }
            catch (Exception e)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error", e.Message, "Aceptar", () => { return; });
            }


           
        }

        /// <summary>
        /// Creates a new one-second timer held only in this local variable. With all four values at
        /// zero, no handler is attached and nothing ticks. Each call starts its own timer, so it
        /// must run only once per countdown, as the load does.
        /// </summary>
        private void CountDown()
        {
            System.Timers.Timer timer = new System.Timers.Timer();

            if (Dias == 0 && Horas == 0 && Minutos == 0 && Segundos == 0)
            {
                timer.Enabled = false;
            }
            else
            {
                timer.Interval = 1000;
                timer.Elapsed += OnTimedEvent;
                timer.Enabled = true;
            }
        }

        /// <summary>
        /// Decrements the countdown by one second with borrowing. Each block works on the values
        /// left by the block above, and a unit wraps only while some larger unit is nonzero.
        /// Tracing 1d 0h 0m 0s: seconds go to -1 and wrap to 59, minutes go to -1 and wrap to 59,
        /// hours go to -1 and wrap to 23, and days drop to 0, giving 0d 23h 59m 59s. At 0/0/0/0
        /// every block is skipped, so the countdown stays at zero while the timer keeps firing.
        /// </summary>
        private void OnTimedEvent(Object sender, ElapsedEventArgs e)
        {
            if (Dias != 0 || Horas != 0 || Minutos != 0 || Segundos != 0)
            {
                Segundos--; LbSegundos = Segundos.ToString();
            }

            if (Dias != 0 || Horas != 0 || Minutos != 0)
            {
                // -1 marks that the seconds just went below zero and must borrow one minute.
                if (Segundos == -1)
                {
                    Segundos = 59; LbSegundos = "59";
                    Minutos--; LbMinutos = Minutos.ToString();
                }
            }

            if (Dias != 0 || Horas != 0)
            {
                // Same borrow one level up: minutes at -1 wrap to 59 and take one hour.
                if (Minutos == -1)
                {
                    Minutos = 59; LbMinutos = "59";
                    Horas--; LbHora = Horas.ToString();
                }
            }

            if (Dias != 0)
            {
                // Hours at -1 wrap to 23 and take one day.
                if (Horas == -1)
                {
                    Horas = 23; LbHora = "23";
                    Dias--; LbDia = Dias.ToString();
                }
            }
        }

        /// <summary>
        /// Re-reads the bonus ticket after an assignment. When a ticket exists, it shows a
        /// congratulation built from the first ticket's Boleta_CuatroCifras and Boleta_Serie.
        /// BtnAsignarBono calls it without awaiting, so its errors are handled only by its own
        /// catch.
        /// </summary>
        private async void ConsultarBonoMillonario()
        {
            try
            {
            List<DatosBonoMillonarioDTO> res = await ModeloVistaPrincipal._servicioWCF.BravibexApp_ConsultarBonoMillonario(ModeloVistaPrincipal.instancia.CedulaGlobal);

            if (res.Count > 0)
            {
                IsVisibleBtnAsignarBono = false;
                IsVisibleBonoMillonrio = true;
                ListBonoMillonario = res;

                ServicioAlertas.alerta("felicidades", "La cifra del bono millonario con la que participa es "+ res[0].Boleta_CuatroCifras + " con serie" + res[0].Boleta_Serie.ToString(), "Aceptar", () => { return; });

            }
            else
            {
                IsVisibleBtnAsignarBono = true;
                IsVisibleBonoMillonrio = false;
            }
            }
            catch (Exception e)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error", e.Message, "Aceptar", () => { return; });
            }
        }

        /// <summary>
        /// Each read of the property builds a new Command, which passes its parameter to
        /// VideoSorteo as a Sorteo_DetalleSorteoDTO.
        /// </summary>
        public ICommand CommandVideoSorteo
        {
            get
            {
                return new Command<Sorteo_DetalleSorteoDTO>(VideoSorteo);
            }
        }

        /// <summary>
        /// Copies one past draw into the detail labels; the date uses the same dd-MM-yyyy pattern
        /// as FechaFormat.
        /// </summary>
        private void VideoSorteo(Sorteo_DetalleSorteoDTO obj)
        {
            LbNroSorteo = obj.Sorteo_Consecutivo;
            LbCifra = obj.Sorteo_NumeroBoleta;
            LbSerie = obj.Sorteo_Serie;
            LbFecha = obj.Sorteo_Fecha.ToString("dd-MM-yyyy");
            LbDescripcion = obj.Estado_Nombre;
        }

        public ICommand CommandBtnSorteoSemestre
        {
            get
            {
                return new Command(BtnSorteoSemestre);
            }
        }

        /// <summary>
        /// Replaces the past-draw list with the semester list. The loader is turned off only when
        /// the list is non-null. A null list or an exception leaves the "ver más" button hidden and
        /// the loader flag set to true.
        /// </summary>
        private async void BtnSorteoSemestre()
        {
            IsVisibleBtnVerMas = false;
            IsVisibleLoadingVerMas = true;

            try
            {
                ContenedorBonos res = await ModeloVistaPrincipal._servicioWCF.ObtenerSorteoSemestre();

                List<Sorteo_DetalleSorteoDTO> sorteosAntiguosDetalle = res.ListaSorteoDetalle;

                if (sorteosAntiguosDetalle != null)
                {
                    ListaSorteosAntiguos = sorteosAntiguosDetalle;

                    IsVisibleLoadingVerMas = false;
                }
            }
            catch (Exception e)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error", e.Message, "Aceptar", () => { return; });
            }
        }


        public ICommand CommandBtnAsignarBono
        {
            get
            {
                return new Command(BtnAsignarBono);
            }
        }

        /// <summary>
        /// Requests a bonus ticket for CuentaGlobal, while the bonus queries use CedulaGlobal.
        /// Result 0 shows a retry error, 1 re-queries so the bonus panel and congratulation appear,
        /// and 2 reports that the user already has an account. Any other value shows nothing.
        /// </summary>
        private async void BtnAsignarBono()
        {
            try
            {
                var res = await ModeloVistaPrincipal._servicioWCF.BravibexApp_AsignarBonoMillonario(ModeloVistaPrincipal.instancia.CuentaGlobal);

                switch (res)
                {
                    case 0:
                        ServicioAlertas.alerta("Error", "Hubo un error inténtelo de nuevo", "Aceptar", () => { return; });
                        break;
                    case 1:
                        ConsultarBonoMillonario();
                        break;
                    case 2:
                        ServicioAlertas.alerta("Alerta", "El usuario ya tiene una cuenta", "Aceptar", () => { return; });
                        break;
                }
            }
            catch (Exception e)
            {
                await procesando.Cerrar();
                ServicioAlertas.alerta("Error", e.Message, "Aceptar", () => { return; });
            }
        }


        #endregion
    }
}
