/*
 * Shows a web page or document in a WebView. The URL comes from the URL extra, or from Realm via
 * ContentNodeUUID. Plain URLs are normalised: PDF links go through a Google Docs viewer, and
 * values without http get a scheme. OfflinePDF routes the URL through the bundled pdf.js viewer.
 * The Back key walks the WebView history before leaving, and HelloWebViewClient keeps link
 * navigation inside the WebView.
 */
using System;
using System.Linq;

using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Webkit;
using ValsaNor;
using Realms;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Graphics;
using Android.Support.V4.Content;


namespace BrateVel.Droid
{
    [Activity(Label = "Webseite", ScreenOrientation = ScreenOrientation.Portrait)]
    public class WebViewActivity : BaseActivity
    {
        private WebView webView;
        private Toolbar toolbar;
        private string url;
        private string title;
        private bool isPDF = false;
        private string contentNodeUUID;
        private bool offlinePDF = false;

        /// <summary>
        /// Realm for the current Settings.Language, used only to resolve ContentNodeUUID.
        /// </summary>
        Realm realm;

        protected override int LayoutResource => Resource.Layout.WebView;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.WebView);

            SetupToolbar();

            realm = Manager.GetRealm(Settings.Language);

            try
            {
                // Defaults apply only when an extra is absent. OfflinePDF enables the offline
                // viewer only when it is exactly the string true.
                this.url = Intent.GetStringExtra("URL") ?? "http://www.google.com";
                this.title = Intent.GetStringExtra("Title") ?? "";

                var offlinePDFString = Intent.GetStringExtra("OfflinePDF") ?? "false";

                if(offlinePDFString == "true")
                {
                    offlinePDF = true;
                }
                else
                {
                    offlinePDF = false;
                }
            }
            catch (Exception e)
            {
                var message = e.Message;
            }

            try
            {
                contentNodeUUID = Intent.GetStringExtra("ContentNodeUUID");
            }
            catch (Exception e)
            {
                var message = e.Message;                 
            }


            Title = this.title;

            webView = FindViewById<WebView>(Resource.Id.webView);

            webView.SetWebViewClient(new HelloWebViewClient());

            webView.Settings.JavaScriptEnabled = true;

            // A content node UUID takes priority: first a ContentNode's Url, else a BeaconNode
            // with the same Uuid. If neither exists, the URL extra is used as is, without the
            // normalisation below.
            if(!string.IsNullOrEmpty(contentNodeUUID))
            {
                var contentNode = realm.All<ContentNode>().Where(d => d.Uuid == contentNodeUUID).FirstOrDefault();

                if(contentNode != null)
                {
                    url = contentNode.Url;
                }
                else
                {
                    var beaconNode = realm.All<BeaconNode>().Where(d => d.Uuid == contentNodeUUID).FirstOrDefault();

                    if (beaconNode != null)
                    {
                        url = beaconNode.Url;
                    }
                }
            }
            else
            {
                // Bundled asset URLs are loaded unchanged.
                if (!url.Contains("android_asset"))
                {
                    // A link containing .pdf that is not already a Google Docs viewer URL is
                    // wrapped in the viewer URL, with the original appended.
                    if (!url.Contains("https://docs.google.com/gview") && !url.Contains("https://docs.google.com/viewerng/viewer") && url.Contains(".pdf"))
                    {
                        url = "https://docs.google.com/viewer?url=" + url;
                    }
                    else
                    {
                        isPDF = false;
                    }

                    if (!url.Contains("http") && !isPDF)
                    {
                        url = "http://" + url;
                    }
                }
            }

            // Runs after either branch above. The URL becomes the file parameter of the bundled
            // pdf.js viewer, and universal file-URL access is enabled only in this case.
            if(offlinePDF == true)
            {
                webView.Settings.AllowUniversalAccessFromFileURLs = true;
                url = "file:///android_asset/pdfjs/web/viewer.html?file=" + url;
            }

            webView.LoadUrl(url);
        }

        private void SetupToolbar()
        {
            toolbar = FindViewById<Toolbar>(Resource.Id.toolbar);
            SetSupportActionBar(toolbar);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);
            SupportActionBar.SetHomeButtonEnabled(true);
        }

        public override bool OnOptionsItemSelected(Android.Views.IMenuItem item)
        {
            int id = item.ItemId;

            if (id == Android.Resource.Id.Home)
            {
                OnBackPressed();
            }
            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Back first steps through the WebView history and leaves the activity only when there is
        /// no page to return to.
        /// </summary>
        public override bool OnKeyDown(Keycode keyCode, KeyEvent e)
        {
            if (keyCode == Keycode.Back && webView.CanGoBack())
            {
                webView.GoBack();
                return true;
            }

            return base.OnKeyDown(keyCode, e);
        }

        public override void OnLowMemory()
        {
            base.OnLowMemory();
            System.GC.Collect();
        }

        /// <summary>
        /// Disposes the WebView, then this activity, after the base teardown, then forces a
        /// generation-0 collection and a full one.
        /// </summary>
        protected override void OnDestroy()
        {
            base.OnDestroy();
            webView.Dispose();
            Dispose();

            System.GC.Collect(0);
            System.GC.Collect(System.GC.MaxGeneration);
        }
    }

    /// <summary>
    /// Returning true after LoadUrl keeps every link the page navigates to inside this WebView,
    /// instead of handing it to another app.
    /// </summary>
    public class HelloWebViewClient : WebViewClient
    {
        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            view.LoadUrl(url);
            return true;
        }
    }
}
