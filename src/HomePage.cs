/*
 * Defines a page that adds no content or behavior to ContentPage.
 */
using Xamarin.Forms;

namespace DaysofSweatApp
{
	public class HomePage : ContentPage
	{
	}
}
