// Stand-in for ZXing.Net.Mobile: the camera barcode scanner, of which the app only initializes the
// platform part.
namespace ZXing.Mobile
{
    public class MobileBarcodeScanner
    {
        public static Android.App.Application Application { get; private set; }

        public static void Initialize(Android.App.Application application)
        {
            Application = application;
        }
    }
}
