// Replaces the ERP vendor's REST client library, which no registry serves: sends one request with
// HttpClient and reports its outcome.
using System;
using System.Net.Http;
using System.Threading.Tasks;
using NAF.Platform.Services.Client.Rest.Request;
using NAF.Platform.Services.Client.Rest.Response;
using Newtonsoft.Json.Linq;

namespace NAF.Platform.Services.Client.Rest
{
    public class RestServiceClient
    {
        public async Task<RestServiceCallResponse> CallRestServiceAsync<T>(RestRequestParameter request)
        {
            RestServiceCallResponse response = new RestServiceCallResponse();

            try
            {
                using (HttpClient client = new HttpClient())
                using (HttpRequestMessage message = new HttpRequestMessage(request.Method, request.Url))
                {
                    client.Timeout = request.RequestTimeOut;
                    message.Content = request.Content;
                    foreach (var header in request.Headers)
                        message.Headers.TryAddWithoutValidation(header.Key, header.Value);

                    using (HttpResponseMessage httpResponse = await client.SendAsync(message))
                    {
                        string body = httpResponse.Content == null ? null : await httpResponse.Content.ReadAsStringAsync();
                        if (request.SuccessCodes.Contains(httpResponse.StatusCode))
                        {
                            response.HasSucceeded = true;
                            response.ResultObject = body;
                        }
                        else
                        {
                            response.Error = new Exception(ErrorMessage(body, request.ErrorMessageMember)
                                ?? string.Format("{0} {1}", (int)httpResponse.StatusCode, httpResponse.ReasonPhrase));
                        }
                    }
                }
            }
            catch (Exception err)
            {
                response.Error = err;
            }

            return response;
        }

        private static string ErrorMessage(string body, string member)
        {
            try
            {
                JObject json = JObject.Parse(body);
                return json[member] == null ? null : json[member].ToString();
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
