// Stand-in for RestSharp.Portable: the request side (RestRequest, Method, AddUrlSegment) and the response.
namespace RestSharp.Portable
{
    public enum Method
    {
        GET
    }

    public interface IRestRequest
    {
        string Resource { get; set; }

        Method Method { get; set; }
    }

    public interface IRestResponse<T>
    {
        T Data { get; }
    }

    public class RestRequest : IRestRequest
    {
        public RestRequest(string resource)
        {
            Resource = resource;
        }

        public string Resource { get; set; }

        public Method Method { get; set; }
    }

    public static class RestRequestExtensions
    {
        /// <summary>Puts the value in place of "{name}" in the resource.</summary>
        public static IRestRequest AddUrlSegment(this IRestRequest request, string name, object value)
        {
            request.Resource = request.Resource.Replace("{" + name + "}", System.Uri.EscapeDataString(value.ToString()));
            return request;
        }
    }
}
