/*
 * Looks up localized strings in the embedded AppResources, using the culture given to SetLocale,
 * or the current UI culture while none is set. When no string is found, it returns the key itself.
 */
using System.Globalization;
using System.Resources;
using System.Text;
using System.Reflection;

namespace BrateVel.Droid
{
	public static class L10n
	{
		const string ResourceId = "BrateVel.Droid.Localization.AppResources";
		static CultureInfo ci = null;

		public static void SetLocale(CultureInfo info)
		{
			ci = info;
		}

		public static string Localize(string key)
		{
			var assembly = typeof(L10n).GetTypeInfo().Assembly;
			var temp = new ResourceManager(ResourceId, assembly);

			var result = temp.GetString(key, ci);

			if (result == null)
				result = key;

			return result;
		}
	}
}
