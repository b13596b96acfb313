// Stand-in for Rg.Plugins.Popup's Popup class: the initialisation call a platform head makes.
namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        /// <summary>
        /// The Android head passes its activity. There is no platform renderer to set up here, so this does nothing.
        /// </summary>
        public static void Init(object context)
        {
        }
    }
}
