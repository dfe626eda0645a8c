/*
 * Prints sample text, links and image sizes from the two resource classes to the console. If a
 * first argument is given, both classes are first switched to the culture it names.
 */
using System;
using System.Globalization;
using CloudConnect.Res;
using CloudConnect.Res.Strings;

namespace CloudConnect.Example
{
	internal static class Program
	{
		private static void Main(string[] args)
		{
			// One CultureInfo instance is assigned to both classes, so every value printed below
			// comes from the same culture.
			if (args.Length > 0)
				Settings.Culture = Strings.Culture = new CultureInfo(args[0]);
			Console.WriteLine("Product:  " + Settings.ProductName);
			Console.WriteLine("Title:    " + Settings.FormTitle);
			Console.WriteLine("Welcome:  " + Settings.LoinWelcome);
			Console.WriteLine("Sign in:  {0} / {1} / {2}", Strings.login_ID, Strings.login_PWD, Strings.login_Service_URL);
			Console.WriteLine("Button:   " + Strings.button_OK);
			Console.WriteLine("Picture:  connect {0}x{1}", Settings.connect.Width, Settings.connect.Height);
			Console.WriteLine("Icon:     office_icon {0}x{1}", Settings.office_icon.Width, Settings.office_icon.Height);
		}
	}
}
