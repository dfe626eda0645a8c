/*
 * Uses reflection to check every public static property of Settings. Strings must be non-empty,
 * and bitmaps and icons must have a positive width and height. Properties of any other type are
 * not checked.
 */
using System;
using System.Drawing;
using System.Reflection;
using CloudConnect.Res;
using Xunit;

namespace CloudConnect.Tests
{
	public class SettingsTests
	{
		[Fact]
		public void EveryPropertyReturnsItsValue()
		{
			foreach (PropertyInfo property in typeof(Settings).GetProperties(BindingFlags.Public | BindingFlags.Static))
			{
				object value = property.GetValue(null);
				if (property.PropertyType == typeof(string))
					Assert.False(string.IsNullOrEmpty((string)value), property.Name);
				else if (property.PropertyType == typeof(Bitmap))
					Assert.True(((Bitmap)value).Width > 0 && ((Bitmap)value).Height > 0, property.Name);
				else if (property.PropertyType == typeof(Icon))
					Assert.True(((Icon)value).Width > 0 && ((Icon)value).Height > 0, property.Name);
			}
			// The three link settings must be well-formed absolute URIs. IsPrivate must be text
			// that bool.Parse reads as false, and any text it cannot parse makes the test fail
			// with an exception.
			foreach (string url in new[] { Settings.BuyLink, Settings.NavigateUrl, Settings.LoginHelp })
				Assert.True(Uri.IsWellFormedUriString(url, UriKind.Absolute), url);
			Assert.False(bool.Parse(Settings.IsPrivate));
		}
	}
}
