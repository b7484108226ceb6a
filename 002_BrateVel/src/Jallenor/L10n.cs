/*
 * Looks up localized strings from embedded resources in the culture given to SetLocale, and
 * returns the key itself when no entry exists.
 */
using System.Globalization;
using System.Text;
using System.Resources;
using System.Reflection;
namespace Jallenor
{
    public static class L10n
    {
        const string ResourceId = "Zalmetro.Droid.Helpers.AppResources";
        static CultureInfo ci;

        public static void SetLocale(CultureInfo info){
            ci = info;
        }
            
        public static string Localize(string key)
        {
            var temp = new ResourceManager(ResourceId, typeof(L10n).GetTypeInfo().Assembly);
            // If SetLocale was never called, ci is null and ResourceManager uses the current UI
            // culture.
            var result = temp.GetString(key, ci);
            if (result == null)
            {
                result = key;
            }

            return result;
        }
    }
}
