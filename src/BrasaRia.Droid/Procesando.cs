using System;
using System.Threading.Tasks;
using BrasaRia.Servicios.Interfaces;

namespace BrasaRia.Droid
{
    /// <summary>El indicador de ocupado: Mensaje lo muestra con su texto, Cerrar lo quita.</summary>
    public class Procesando : IProcesando
    {
        public Task Mostrar()
        {
            Console.WriteLine("[ocupado]");
            return Task.CompletedTask;
        }

        public Task Cerrar()
        {
            Console.WriteLine("[ocupado] fin");
            return Task.CompletedTask;
        }

        public Task Mensaje(string candena)
        {
            Console.WriteLine("[ocupado] " + candena);
            return Task.CompletedTask;
        }
    }
}
