/*
 * Reads and sets the current culture through whatever class implements it.
 */
using System.Globalization;
using System.Resources;

namespace Jallenor
{
    public interface ILocale
    {
        System.Globalization.CultureInfo GetCurrentCultureInfo();
        void SetLocale(System.Globalization.CultureInfo ci);
    }
}
