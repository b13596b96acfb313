// Stand-in for Android's launcher: starts the head's MainLauncher activity and keeps the process (its main loop) alive.
using System.Reflection;
using System.Threading;
using Android.App;

namespace Lanzador
{
    public static class Program
    {
        public static void Main()
        {
            Plataforma.Iniciar(Assembly.Load("BrasaRia.Droid"));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
