using Plugin.DeviceInfo;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static System.Net.Mime.MediaTypeNames;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Index : ContentPage
    {
       public Index()
        {
            // Main.Index is bound by the XAML, so it is created before the layout, as Home does.
            ModelosVistas.ModeloVistaPrincipal.instancia.Index = new ModelosVistas.ModeloVistaIndex();

            // Loads the XAML layout; named elements stay null until this runs.
            InitializeComponent();
         
        }


    }

}
