using Plugin.DeviceInfo;
using BrasaRia.Vistas.Modals;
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
            
            // Loads the XAML layout; named elements stay null until this runs.
            InitializeComponent();
         
        }


    }

}
