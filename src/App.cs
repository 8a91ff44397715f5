/*
 * Opens MainPage inside a NavigationPage so later pages can be pushed.
 */
using Xamarin.Forms;

namespace DaysofSweatApp
{
	public class App : Application
	{
		public App()
		{
			MainPage = new NavigationPage(new MainPage());
		}
	}
}
