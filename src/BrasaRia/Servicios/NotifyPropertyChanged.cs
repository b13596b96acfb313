using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace BrasaRia.Servicios
{
    /// <summary>
    /// Base de los modelos de vista: avisa a las vistas enlazadas cuando cambia una propiedad.
    /// </summary>
    public class NotifyPropertyChanged : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        public void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
