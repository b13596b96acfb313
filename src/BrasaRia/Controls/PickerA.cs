using Xamarin.Forms;

namespace BrasaRia.Controls
{
    /// <summary>
    /// Picker de la app; las vistas solo usan los miembros de Picker.
    /// </summary>
    public class PickerA : Picker
    {
    }
}
