using System;
using Newtonsoft.Json;
using Plugin.DeviceInfo;
using Rg.Plugins.Popup.Extensions;
using BrasaRia.Controles;
using BrasaRia.Controles.Popup;
using BrasaRia.Datos;
using BrasaRia.Modelos;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Index : ContentPage
    {
    }
}
