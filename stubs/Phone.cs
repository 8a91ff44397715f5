// Stand-in for the phone that hosts the app: no Xamarin.Forms platform runs here.
using System;
using System.Reflection;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

public class Phone : DispatchProxy
{
	/// <summary>
	/// Fixed answers: no assemblies and an unspecified theme, unlike a real Xamarin.Forms platform;
	/// any other platform call throws.
	/// </summary>
	protected override object Invoke(MethodInfo method, object[] args) => method.Name switch
	{
		"GetAssemblies" => new Assembly[0],
		"get_RequestedTheme" => OSAppTheme.Unspecified,
		"GetSystemResources" => new ResourceDictionary(),
		_ => throw new NotImplementedException(method.Name)
	};

	static void Main()
	{
		Device.PlatformServices = Create<IPlatformServices, Phone>();
		DependencyService.RegisterSingleton(Create<ISystemResourcesProvider, Phone>());
		var navigation = (NavigationPage)new DaysofSweatApp.App().MainPage;
		var page = navigation.CurrentPage;
		var logo = (StreamImageSource)page.FindByName<Image>("iconImage").Source;
		Console.WriteLine($"{page.GetType().Name}: logo {logo.Stream(default).Result.Length} bytes");
		page.FindByName<Entry>("emailEntry").Text = Console.ReadLine();
		page.FindByName<Entry>("passwordEntry").Text = Console.ReadLine();
		((IButtonController)page.FindByName<Button>("LoginButton")).SendClicked();
		Console.WriteLine(navigation.CurrentPage.GetType().Name);
	}
}
