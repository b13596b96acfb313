// Stand-in for Xamarin.Forms.Platform.Android's Forms.Init: the platform services on the main loop, device info, system resources, alerts.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static void Init(Activity activity, Android.OS.Bundle bundle)
        {
            Device.PlatformServices = new ServiciosAndroid(Plataforma.Bucle);
            Device.Info = new InfoDispositivo();
            // The idiom is always Phone here, whereas Xamarin.Forms on Android chooses Tablet or
            // Phone from the screen width.
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, RecursosSistema>();
            DependencyService.Register<IDeserializer, Deserializador>();
            Alertas.Suscribir();
        }
    }

    internal sealed class ServiciosAndroid : IPlatformServices
    {
        static readonly HashSet<Timer> temporizadores = new HashSet<Timer>();
        readonly BuclePrincipal bucle;

        public ServiciosAndroid(BuclePrincipal bucle)
        {
            this.bucle = bucle;
        }

        public string RuntimePlatform => Device.Android;

        public bool IsInvokeRequired => !bucle.EnHilo;

        /// <summary>
        /// This is always Light here, whereas the real service reads the night-mode setting from
        /// the device configuration.
        /// </summary>
        public OSAppTheme RequestedTheme => OSAppTheme.Light;

        public void BeginInvokeOnMainThread(Action action) => bucle.Post(_ => action(), null);

        public Ticker CreateTicker() => new TickerAndroid(bucle);

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
        {
            switch (size)
            {
                case NamedSize.Micro: return 10;
                case NamedSize.Small: return 14;
                case NamedSize.Medium: return 17;
                case NamedSize.Large: return 22;
                case NamedSize.Body: return 16;
                case NamedSize.Caption: return 12;
                case NamedSize.Header: return 96;
                case NamedSize.Title: return 24;
                case NamedSize.Subtitle: return 16;
                default: return 14;
            }
        }

        public Color GetNamedColor(string name) => Color.Default;

        // Sin vistas nativas no hay medida: cada vista mide 0.
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));

        /// <summary>
        /// Only writes the address to the console, whereas the real Android service starts an
        /// activity to open it.
        /// </summary>
        public void OpenUriAction(Uri uri) => Console.WriteLine("[navegador] " + uri.AbsoluteUri);

        public void StartTimer(TimeSpan interval, Func<bool> callback)
        {
            Timer temporizador = null;
            temporizador = new Timer(_ => bucle.Post(__ =>
            {
                if (callback())
                    temporizador.Change(interval, Timeout.InfiniteTimeSpan);
                else
                {
                    lock (temporizadores) temporizadores.Remove(temporizador);
                    temporizador.Dispose();
                }
            }, null));
            lock (temporizadores) temporizadores.Add(temporizador);
            temporizador.Change(interval, Timeout.InfiniteTimeSpan);
        }

        /// <summary>
        /// These members throw here, whereas the real service implements hashing, downloads,
        /// isolated storage and quitting.
        /// </summary>
        public string GetHash(string input) => throw new NotImplementedException();

        public string GetMD5Hash(string input) => throw new NotImplementedException();

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => throw new NotImplementedException();

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotImplementedException();

        public void QuitApplication() => throw new NotImplementedException();
    }

    /// <summary>El Choreographer: SendSignals en el hilo principal cada 16 ms mientras haya animaciones.</summary>
    internal sealed class TickerAndroid : Ticker
    {
        readonly BuclePrincipal bucle;
        Timer temporizador;
        int pendiente;

        public TickerAndroid(BuclePrincipal bucle)
        {
            this.bucle = bucle;
        }

        protected override void EnableTimer()
        {
            temporizador = new Timer(_ =>
            {
                if (Interlocked.Exchange(ref pendiente, 1) == 0)
                    bucle.Post(__ => { pendiente = 0; SendSignals(); }, null);
            }, null, 16, 16);
        }

        protected override void DisableTimer()
        {
            temporizador?.Dispose();
            temporizador = null;
        }
    }

    internal sealed class InfoDispositivo : DeviceInfo
    {
        /// <summary>
        /// The screen sizes and scale are fixed here, whereas Xamarin.Forms reads them from the
        /// device's display metrics.
        /// </summary>
        public override Size PixelScreenSize => new Size(1080, 1920);

        public override Size ScaledScreenSize => new Size(360, 640);

        public override double ScalingFactor => 3;
    }

    internal sealed class RecursosSistema : ISystemResourcesProvider
    {
        /// <summary>
        /// Returns an empty dictionary here, whereas the real provider fills it with the device
        /// styles, such as the title and body styles.
        /// </summary>
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }

    /// <summary>Application.Properties: se guardan en memoria mientras viva el proceso.</summary>
    internal sealed class Deserializador : IDeserializer
    {
        static IDictionary<string, object> guardadas = new Dictionary<string, object>();

        public Task<IDictionary<string, object>> DeserializePropertiesAsync()
        {
            lock (guardadas) return Task.FromResult<IDictionary<string, object>>(new Dictionary<string, object>(guardadas));
        }

        public Task SerializePropertiesAsync(IDictionary<string, object> properties)
        {
            lock (guardadas)
            {
                guardadas.Clear();
                foreach (var p in properties)
                    guardadas[p.Key] = p.Value;
            }
            return Task.CompletedTask;
        }
    }

    /// <summary>Los diálogos de DisplayAlert: se escriben y se responden con su botón de aceptar.</summary>
    internal static class Alertas
    {
        static readonly object suscriptor = new object();
        static bool suscrito;

        public static void Suscribir()
        {
            if (suscrito)
                return;
            suscrito = true;
            MessagingCenter.Subscribe<Page, AlertArguments>(suscriptor, Page.AlertSignalName, (pagina, a) =>
            {
                Console.WriteLine("[alerta] " + a.Title + " | " + a.Message + " | " + (a.Accept ?? a.Cancel));
                Plataforma.Bucle.Post(_ => a.SetResult(a.Accept != null), null);
            });
        }
    }
}
