/*
 * Login page that shows an embedded logo and, when the login button is clicked, opens the home
 * page only if both the email and password fields contain text.
 */
using System;
using System.ComponentModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace DaysofSweatApp
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	[DesignTimeVisible(false)]
	public partial class MainPage : ContentPage
	{
        
        public MainPage()
		{
			InitializeComponent();
            // typeof(MainPage) selects the assembly whose embedded resources are searched for this
            // name.
            iconImage.Source = ImageSource.FromResource("DaysofSweatApp.Assets.Images.100daysofsweat_logo.png", typeof(MainPage));
       }


        void LoginButton_Clicked(System.Object sender, System.EventArgs e)
        {
            
            var emailCheck = string.IsNullOrEmpty(emailEntry.Text);
            var passwordCheck = string.IsNullOrEmpty(passwordEntry.Text);

            // Whitespace-only input counts as filled, since only null or empty text blocks
            // navigation.
            if (!emailCheck && !passwordCheck)
            {
                Navigation.PushAsync(new HomePage());
            }
            
        }
    }
}
