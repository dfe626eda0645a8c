/*
 * Checks that each string property of Strings is non-empty under the invariant culture and returns
 * the same text under fr-FR.
 */
using System.Globalization;
using System.Reflection;
using CloudConnect.Res.Strings;
using Xunit;

namespace CloudConnect.Tests
{
	public class StringsTests
	{
		[Fact]
		public void UntranslatedCultureFallsBackToNeutralText()
		{
			CultureInfo saved = Strings.Culture;
			try
			{
				foreach (PropertyInfo property in typeof(Strings).GetProperties(BindingFlags.Public | BindingFlags.Static))
				{
					if (property.PropertyType != typeof(string))
						continue;
					Strings.Culture = CultureInfo.InvariantCulture;
					string neutral = (string)property.GetValue(null);
					Strings.Culture = new CultureInfo("fr-FR");
					Assert.False(string.IsNullOrEmpty(neutral), property.Name);
					Assert.Equal(neutral, (string)property.GetValue(null));
				}
			}
			finally
			{
				// Restoring the saved culture in finally means a failed assertion cannot leave
				// fr-FR set on the shared static property.
				Strings.Culture = saved;
			}
		}
	}
}
