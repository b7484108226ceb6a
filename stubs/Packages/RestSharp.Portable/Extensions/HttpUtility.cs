// Stand-in for RestSharp.Extensions.MonoHttp (RestSharp's copy of Mono's HttpUtility): HtmlDecode.
namespace RestSharp.Extensions.MonoHttp
{
    public static class HttpUtility
    {
        public static string HtmlDecode(string s)
        {
            return System.Net.WebUtility.HtmlDecode(s);
        }
    }
}
