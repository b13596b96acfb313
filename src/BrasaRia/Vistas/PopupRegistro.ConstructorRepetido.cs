/*
 * A popup page whose constructor builds its layout from compiled XAML.
 */
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace BrasaRia.Vistas
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PopupRegistro : PopupPage
	{
		public PopupRegistro ()
		{
			// Creates the controls declared in the page's XAML markup.
			InitializeComponent ();
		}
	}
}
