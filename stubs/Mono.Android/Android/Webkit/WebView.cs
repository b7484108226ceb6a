// Stand-in for Android (Mono.Android): android.webkit WebView, WebViewClient and WebSettings.
// Nothing is fetched or rendered; the view keeps the addresses it loaded as its history.
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Android.Webkit
{
    public class WebView : View
    {
        readonly List<string> history = new List<string>();
        int current = -1;

        public WebView(Context context) : base(context)
        {
        }

        public WebSettings Settings { get; } = new WebSettings();

        /// <summary>The address shown, null before the first load.</summary>
        public string Url => current < 0 ? null : history[current];

        /// <summary>No page is shown, so no link is followed and the client is never asked.</summary>
        public void SetWebViewClient(WebViewClient client)
        {
        }

        public void LoadUrl(string url)
        {
            history.RemoveRange(current + 1, history.Count - current - 1);
            history.Add(url);
            current++;
        }

        public bool CanGoBack() => current > 0;

        public void GoBack()
        {
            if (CanGoBack())
                current--;
        }
    }

    public class WebViewClient : Java.Lang.Object
    {
        /// <summary>False: the web view itself loads the link.</summary>
        public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;
    }

    public class WebSettings : Java.Lang.Object
    {
        internal WebSettings()
        {
        }

        public bool JavaScriptEnabled { get; set; }

        public bool AllowUniversalAccessFromFileURLs { get; set; }
    }
}
