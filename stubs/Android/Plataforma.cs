// Stand-in for Android's process side: the main thread's loop (Looper), starting the MainLauncher activity, and the output a screen would show.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace Android.App
{
    /// <summary>El proceso Android: el hilo principal con su bucle, la actividad de inicio y la salida.</summary>
    public static class Plataforma
    {
        static readonly object candado = new object();
        static readonly List<string> lineas = new List<string>();
        static BuclePrincipal bucle;

        /// <summary>La actividad creada por el último Iniciar.</summary>
        public static Activity Actividad { get; private set; }

        /// <summary>Las líneas escritas en Console desde el primer Iniciar (o desde Limpiar).</summary>
        public static IReadOnlyList<string> Salida
        {
            get { lock (lineas) return lineas.ToArray(); }
        }

        public static void Limpiar()
        {
            lock (lineas) lineas.Clear();
        }

        internal static BuclePrincipal Bucle
        {
            get { Preparar(); return bucle; }
        }

        static void Preparar()
        {
            lock (candado)
            {
                if (bucle != null)
                    return;
                Console.SetOut(new SalidaDoble(Console.Out, lineas));
                bucle = new BuclePrincipal();
            }
        }

        /// <summary>Inicia la actividad [Activity(MainLauncher = true)] de la cabeza.</summary>
        public static Activity Iniciar(Assembly cabeza)
        {
            var tipo = cabeza.GetTypes().FirstOrDefault(t => typeof(Activity).IsAssignableFrom(t)
                && t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            if (tipo == null)
                throw new InvalidOperationException("No hay actividad MainLauncher en " + cabeza.GetName().Name);
            return Iniciar(tipo);
        }

        /// <summary>Crea la actividad y llama OnCreate en el hilo principal (cada llamada es un nuevo lanzamiento).</summary>
        public static Activity Iniciar(Type actividad)
        {
            Preparar();
            var nueva = Ejecutar(() =>
            {
                var a = (Activity)Activator.CreateInstance(actividad);
                Actividad = a;
                a.Crear(null);
                return a;
            });
            Ejecutar(() => { }); // lo que OnCreate dejó en cola (inicio de la app, primera pantalla) ya corrió
            return nueva;
        }

        public static void Ejecutar(Action accion)
        {
            Ejecutar<object>(() => { accion(); return null; });
        }

        public static T Ejecutar<T>(Func<T> funcion)
        {
            var b = Bucle;
            if (b.EnHilo)
                return funcion();
            T resultado = default;
            ExceptionDispatchInfo error = null;
            using (var hecho = new ManualResetEventSlim())
            {
                b.Post(_ =>
                {
                    try { resultado = funcion(); }
                    catch (Exception e) { error = ExceptionDispatchInfo.Capture(e); }
                    finally { hecho.Set(); }
                }, null);
                if (!hecho.Wait(TimeSpan.FromMinutes(2)))
                    throw new TimeoutException("El hilo principal no respondió en 2 minutos." + Ultimas());
            }
            error?.Throw();
            return resultado;
        }

        public static Task EjecutarAsync(Func<Task> funcion)
        {
            return EjecutarAsync<object>(async () => { await funcion(); return null; });
        }

        public static Task<T> EjecutarAsync<T>(Func<Task<T>> funcion)
        {
            var tcs = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            Bucle.Post(async _ =>
            {
                try { tcs.SetResult(await funcion()); }
                catch (Exception e) { tcs.SetException(e); }
            }, null);
            return tcs.Task;
        }

        /// <summary>Evalúa la condición en el hilo principal hasta que sea verdadera.</summary>
        public static void Esperar(Func<bool> condicion, int ms = 15000)
        {
            if (Bucle.EnHilo)
                throw new InvalidOperationException("Esperar no puede llamarse desde el hilo principal.");
            var reloj = Stopwatch.StartNew();
            while (!Ejecutar(condicion))
            {
                if (reloj.ElapsedMilliseconds > ms)
                    throw new TimeoutException("La condición no se cumplió en " + ms + " ms." + Ultimas());
                Thread.Sleep(20);
            }
        }

        static string Ultimas()
        {
            var todas = Salida;
            return " Últimas líneas de la salida:" + Environment.NewLine
                + string.Join(Environment.NewLine, todas.Skip(Math.Max(0, todas.Count - 40)));
        }
    }

    /// <summary>El Looper del hilo principal: un SynchronizationContext de un solo hilo.</summary>
    internal sealed class BuclePrincipal : SynchronizationContext
    {
        readonly BlockingCollection<KeyValuePair<SendOrPostCallback, object>> cola = new BlockingCollection<KeyValuePair<SendOrPostCallback, object>>();
        readonly Thread hilo;

        public BuclePrincipal()
        {
            // Marked as a background thread, so this loop stops once every foreground thread has
            // ended, whereas Android's main thread is the thread the process itself starts on.
            hilo = new Thread(Bombear) { IsBackground = true, Name = "main" };
            hilo.Start();
        }

        public bool EnHilo => Thread.CurrentThread == hilo;

        void Bombear()
        {
            SetSynchronizationContext(this);
            foreach (var trabajo in cola.GetConsumingEnumerable())
            {
                try
                {
                    trabajo.Key(trabajo.Value);
                }
                catch (Exception e)
                {
                    // En un dispositivo la app se cerraría; aquí queda escrito y el bucle sigue.
                    Console.WriteLine("[error] " + e);
                }
            }
        }

        public override void Post(SendOrPostCallback d, object state) => cola.Add(new KeyValuePair<SendOrPostCallback, object>(d, state));

        public override void Send(SendOrPostCallback d, object state)
        {
            if (EnHilo)
                d(state);
            else
                Plataforma.Ejecutar(() => d(state));
        }

        public override SynchronizationContext CreateCopy() => this;
    }

    /// <summary>Escribe en la salida original y guarda cada línea en memoria.</summary>
    internal sealed class SalidaDoble : TextWriter
    {
        readonly TextWriter original;
        readonly List<string> lineas;
        readonly StringBuilder linea = new StringBuilder();

        public SalidaDoble(TextWriter original, List<string> lineas)
        {
            this.original = original;
            this.lineas = lineas;
        }

        public override Encoding Encoding => original.Encoding;

        public override void Write(char value)
        {
            original.Write(value);
            Guardar(value);
        }

        public override void Write(string value)
        {
            if (value == null)
                return;
            original.Write(value);
            foreach (var c in value)
                Guardar(c);
        }

        public override void Write(char[] buffer, int index, int count)
        {
            original.Write(buffer, index, count);
            for (int i = index; i < index + count; i++)
                Guardar(buffer[i]);
        }

        public override void Flush() => original.Flush();

        void Guardar(char c)
        {
            lock (lineas)
            {
                if (c == '\n')
                {
                    if (linea.Length > 0 && linea[linea.Length - 1] == '\r')
                        linea.Length--;
                    lineas.Add(linea.ToString());
                    linea.Clear();
                }
                else
                    linea.Append(c);
            }
        }
    }
}
