// Stand-in for ZXing.Net.Mobile: the camera barcode scanner, of which the app only initializes the
// platform part.
namespace ZXing.Mobile
{
    public class MobileBarcodeScanner
    {
        public static void Initialize(Android.App.Application application)
        {
        }
    }
}
