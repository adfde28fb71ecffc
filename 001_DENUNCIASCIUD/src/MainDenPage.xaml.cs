/*
 * Builds the app's master-detail shell: a MasterMain menu on the side, and a Detail area that
 * shows either the home stack or one section page at a time. The constructor picks the first
 * Detail from its launch argument, then click_im attaches tap recognizers to three menu images.
 * Each tap handler puts its page in a new NavigationPage and colors the bar for the platform. It
 * also adds an INICIO toolbar item that puts the shared home stack back into Detail, and closes
 * the menu.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DENUNCIAS_CIUD
{
    /// <summary>
    /// Main menu shell. launch 1 opens the home page and 2 opens settings; any other value leaves
    /// Detail unset.
    /// </summary>
    public class MainDenPageCS : MasterDetailPage
    {
      	MasterMain masterPage;
      	/// <summary>
      	/// Home stack built once per shell. Every INICIO item points Detail back at this same
      	/// object, so home keeps its navigation history while section pages are swapped in and out.
      	/// </summary>
      	NavigationPage PagePrincipal;
     	estilo_nav_bar env = new estilo_nav_bar();
      	public MainDenPageCS(int launch){
      		
            masterPage = new MasterMain();
            BackgroundColor=Color.White;
            Master = masterPage;
			PagePrincipal = new MyNavPage(new Principal());
			switch(launch){
				case 1:
					Detail = PagePrincipal;
					break;
				case 2:
					// Builds the same settings page that Click_Config_Tapped and Configuracion
					// build, but IsPresented is not changed here.
					var navigationPage = new NavigationPage(new Configurar());
					// Only Android and iOS get a bar background. Other platforms keep the default
					// bar, while the text color below still applies.
					if (Device.RuntimePlatform == "Android")
					{
						navigationPage.BarBackgroundColor = Color.FromHex("#691831");
					}
					if (Device.RuntimePlatform == "iOS")
					{
						navigationPage.BarBackgroundColor = Color.White;
					}					
					navigationPage.BarTextColor = Color.FromHex("#691831");
					navigationPage.ToolbarItems.Add(new ToolbarItem
					{
						Text = "INICIO",
						Command = new Command(() =>
						{
							Detail = PagePrincipal;
						})
					});
					Detail = navigationPage;
					break;
			}

			// Runs after masterPage is created, because it reaches into that page's images.
			click_im();
     	}

        /// <summary>
        /// Each image gets its own recognizer. Calling this again would add a second recognizer per
        /// image and run each handler twice per tap.
        /// </summary>
        void click_im()
        {
            var recognizer = new TapGestureRecognizer();
            recognizer.Tapped += Click_Config_Tapped;
            masterPage.imgConfig.GestureRecognizers.Add(recognizer);
            var recognizer2 = new TapGestureRecognizer();
            recognizer2.Tapped += Click_TpViolencia_Tapped;
            masterPage.imgTpViolencia.GestureRecognizers.Add(recognizer2);
            var recognizer3 = new TapGestureRecognizer();
            recognizer3.Tapped += Click_Violentometro_Tapped;
            masterPage.imgViolento.GestureRecognizers.Add(recognizer3);
        }

        /// <summary>
        /// Every tap builds a fresh settings stack, so pages pushed during an earlier visit to
        /// settings are dropped.
        /// </summary>
        void Click_Config_Tapped(object sender, EventArgs e) 
		{
			var navigationPage = new NavigationPage(new Configurar());
			if (Device.RuntimePlatform == "Android")
			{
				navigationPage.BarBackgroundColor = Color.FromHex("#691831");
			}
			if (Device.RuntimePlatform == "iOS")
			{
				navigationPage.BarBackgroundColor = Color.White;
			}
			navigationPage.BarTextColor = Color.FromHex("#691831");
			navigationPage.ToolbarItems.Add(new ToolbarItem
			{
				Text = "INICIO",
				Command = new Command(() =>
				{
					Detail = PagePrincipal;
				})
			});
			Detail = navigationPage;
            // Closes the menu pane so the new Detail is in view.
            IsPresented = false;
        }

		/// <summary>
		/// Does the same steps as Click_Config_Tapped without event arguments, so other code can
		/// open settings directly.
		/// </summary>
		public void Configuracion()
		{
			var navigationPage = new NavigationPage(new Configurar());
			if (Device.RuntimePlatform == "Android")
			{
				navigationPage.BarBackgroundColor = Color.FromHex("#691831");
			}
			if (Device.RuntimePlatform == "iOS")
			{
				navigationPage.BarBackgroundColor = Color.White;
			}
			navigationPage.BarTextColor = Color.FromHex("#691831");
			navigationPage.ToolbarItems.Add(new ToolbarItem
			{
				Text = "INICIO",
				Command = new Command(() =>
			    {
					Detail = PagePrincipal;
			    })
			});
			Detail = navigationPage;
			IsPresented = false;
		}

        void Click_TpViolencia_Tapped(object sender, EventArgs e) 
		{
            var navigationPage = new NavigationPage(new CatTpViolencia());
			if (Device.RuntimePlatform == "Android")
			{
				navigationPage.BarBackgroundColor = Color.FromHex("#691831");
			}
			if (Device.RuntimePlatform == "iOS")
			{
				navigationPage.BarBackgroundColor = Color.White;
			}
			navigationPage.BarTextColor = Color.FromHex("#691831");
			navigationPage.ToolbarItems.Add(new ToolbarItem
			{
				Text = "INICIO",
				Command = new Command(() =>
				{
					Detail = PagePrincipal;
				})
			});
			Detail = navigationPage;
            IsPresented = false;
        }

        void Click_Violentometro_Tapped(object sender, EventArgs e) 
		{
            var navigationPage = new NavigationPage(new Violentometro());
			if (Device.RuntimePlatform == "Android")
			{
				navigationPage.BarBackgroundColor = Color.FromHex("#691831");
			}
			if (Device.RuntimePlatform == "iOS")
			{
				navigationPage.BarBackgroundColor = Color.White;
			}
			navigationPage.BarTextColor = Color.FromHex("#691831");
			navigationPage.ToolbarItems.Add(new ToolbarItem
			{
				Text = "INICIO",
				Command = new Command(() =>
				{
					Detail = PagePrincipal;
				})
			});
			Detail = navigationPage;
            IsPresented = false;
        }

		/// <summary>
		/// Closes the menu only for a MasterPageItem selection. Anything else, including null when
		/// the selection is cleared, leaves IsPresented as it is.
		/// </summary>
		void OnItemSelected(object sender, SelectedItemChangedEventArgs e)
		{
			if (e.SelectedItem is MasterPageItem)
				IsPresented = false;
		}
	}
}
