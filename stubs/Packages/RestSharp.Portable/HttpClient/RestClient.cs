// Stand-in for RestSharp.Portable.HttpClient: RestClient sends the request over System.Net.Http and reads the JSON body with Newtonsoft.Json.
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace RestSharp.Portable.HttpClient
{
    public class RestClient
    {
        private static readonly System.Net.Http.HttpClient Http = new System.Net.Http.HttpClient();

        private readonly string baseUrl;

        public RestClient(string baseUrl)
        {
            this.baseUrl = baseUrl;
        }

        /// <summary>
        /// Sends the request to the base address joined with its resource. A status other than
        /// success throws, as does a body that is not JSON of T.
        /// </summary>
        public async Task<IRestResponse<T>> Execute<T>(IRestRequest request)
        {
            var url = baseUrl.TrimEnd('/') + "/" + request.Resource.TrimStart('/');
            using (var message = new System.Net.Http.HttpRequestMessage(new System.Net.Http.HttpMethod(request.Method.ToString()), url))
            using (var response = await Http.SendAsync(message))
            {
                response.EnsureSuccessStatusCode();
                return new Response<T>(JsonConvert.DeserializeObject<T>(await response.Content.ReadAsStringAsync()));
            }
        }

        private class Response<T> : IRestResponse<T>
        {
            public Response(T data)
            {
                Data = data;
            }

            public T Data { get; }
        }
    }
}
