/*
 * Page that, once built, starts a repeating five-second timer whose ticks flip a carousel between
 * its first two items, while the menu icon swaps the app's main page.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SorteoAfiliado : ContentPage
    {
        System.Timers.Timer time = new System.Timers.Timer();
        public SorteoAfiliado()
        {
            InitializeComponent();
            CountDown();
        }

        private void CountDown()
        {
            // AutoReset defaults to true, so Elapsed fires every 5000 ms.
            var timer = new System.Timers.Timer();
            timer.Interval = 5 * 1000;

            timer.Elapsed += OnTimedEvent;
            timer.Enabled = true;           
        }

        private void OnTimedEvent(Object sender, System.Timers.ElapsedEventArgs e)
        {
            // Elapsed runs on a thread-pool thread, so the carousel is changed on the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                // Only positions 0 and 1 alternate; any other position stays unchanged.
                if (TheCarousel.Position == 0)
                {
                    TheCarousel.Position = 1;
                }
                else if(TheCarousel.Position == 1)
                {
                    TheCarousel.Position = 0;
                }
            });
        }

        private void IconMenu_Clicked(object sender, EventArgs e)
        {
            App.Current.MainPage = new MasterPage();
        } 
    }
}
