/*
 * Builds and sends authenticated REST calls to one server, returning each outcome as an
 * OperationResult instead of throwing. A shared instance from Instance() must first receive
 * Initialize, which stores the credentials and builds the two base URLs into static fields.
 * GetAccessToken logs in with Basic credentials and extracts an auth token. RestServiceCall and
 * Logout then send that token, together with the client token and username, in an encoded
 * auth_token header. Every request starts from the same default header set, and only the status
 * codes 200 and 201 are passed in as success codes.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using NAF.Platform.Services.Client.Rest;
using NAF.Platform.Services.Client.Rest.Request;
using NAF.Platform.Services.Client.Rest.Response;
using ObveVex.Models;
using System.Net;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ObveVex.Helpers
{
    public class DorraNixRestHelper
    {
        #region "Variable Definitions"
        /// <summary>
        /// Per-instance connection and credential values, all null or empty until Initialize runs;
        /// the login and auth_token headers are built from them.
        /// </summary>
        private string _serverIPAddress;
        private string _serverPortInfo;
        private string _username;
        private string _password;
        private Guid _clientToken;
        private string _firmNo;
        private string _lang;

        /// <summary>
        /// Static, so every instance shares the base URLs computed by the most recent Initialize,
        /// while credentials stay per instance.
        /// </summary>
        private static string _restBaseEndPointAddress;
        private static string _restBaseEndPointDataexchangeAddress;
        private static DorraNixRestHelper _instance = null;
        #endregion

        #region "RestService Related Static Variable Declarations"
        public static string _RestBaseEndPointTemplate = "http://{0}:{1}/logo/restservices/rest";
        public static string _RestBaseEndPointDataexchangeTemplate = "http://{0}:{1}/logo/rest";

        /// <summary>
        /// Handed to every RestRequestParameter as the set of HTTP statuses that count as success;
        /// any other status goes down the error branch.
        /// </summary>
        private static List<HttpStatusCode> _restSuccessCodes = new List<HttpStatusCode>()
        {
            HttpStatusCode.OK,
            HttpStatusCode.Created
        };
        #endregion


        /// <summary>
        /// Lazily creates one shared instance on first call and returns that same object
        /// afterwards. It does not call Initialize.
        /// </summary>
        public static DorraNixRestHelper Instance()
        {
            if (DorraNixRestHelper._instance == null)
            {
                DorraNixRestHelper._instance = new DorraNixRestHelper();
            }

            return DorraNixRestHelper._instance;
        }


        /// <summary>
        /// Must be called before any request, since the login and token headers read these fields
        /// and the base URLs are computed here. Calling it again replaces both the credentials and
        /// the shared URLs.
        /// </summary>
        public void Initialize( string serverIP, string serverPort, 
            string username, string password, Guid clientToken, string firmNo, string lang)
        {
            this._serverIPAddress = serverIP;
            this._serverPortInfo = serverPort;
            this._username = username;
            this._password = password;
            this._clientToken = clientToken;
            this._firmNo = firmNo;
            this._lang = lang;
            this.SetRestBaseEndPointAddress();
        }

        /// <summary>
        /// Writes both static base addresses from this instance's host and port. If Initialize has
        /// not run, string.Format inserts empty text for the null fields.
        /// </summary>
        private void SetRestBaseEndPointAddress()
        {
            DorraNixRestHelper._restBaseEndPointAddress = 
                string.Format(_RestBaseEndPointTemplate, this._serverIPAddress, this._serverPortInfo);

            DorraNixRestHelper._restBaseEndPointDataexchangeAddress =
                string.Format(_RestBaseEndPointDataexchangeTemplate, this._serverIPAddress, this._serverPortInfo);
        }

        /// <summary>
        /// Returns a new dictionary on each call, keyed by the names the request methods look up.
        /// The addresses are rebuilt only when the main one is still null or empty, so an address
        /// that is already set is never overwritten here.
        /// </summary>
        public Dictionary<string, string> GetRestBaseEndPointAddress()
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();

            if (string.IsNullOrEmpty(DorraNixRestHelper._restBaseEndPointAddress))
                this.SetRestBaseEndPointAddress();
                
            dict.Add("restBaseEndPointAddress", DorraNixRestHelper._restBaseEndPointAddress);
            dict.Add("restBaseEndPointDataexchangeAddress", DorraNixRestHelper._restBaseEndPointDataexchangeAddress);

            return dict;
        }


        /// <summary>
        /// Creates a fresh dictionary each time, so callers can add Authorization or auth_token
        /// without touching other requests. Because the keys are fixed, adding one of these four
        /// names again would throw.
        /// </summary>
        public Dictionary<string, List<string>> GetHeaderDefaultParameters()
        {
            Dictionary<string, List<string>> headers = new Dictionary<string, List<string>>();

            headers.Add("Access-Control-Allow-Origin", new List<string>() { "*" });
            headers.Add("Access-Control-Allow-Credentials", new List<string>() { "true" });
            headers.Add("Access-Control-Allow-Methods", new List<string>() { "GET, POST, DELETE, PUT" });
            headers.Add("Access-Control-Allow-Headers", new List<string>() { "service_key, auth_token" });
            
            return headers;
        }
                

        /// <summary>
        /// Posts to "{base}/login" with no body and returns the authToken string from the JSON
        /// response. Any failure, including a thrown exception, comes back as HasError with a
        /// message rather than propagating.
        /// </summary>
        public async Task<OperationResult<string>> GetAccessToken()
        {
            OperationResult<string> result = new OperationResult<string>();

            try
            {               
                Dictionary<string, List<string>> headers = this.GetHeaderDefaultParameters();

                // The credential string joins five values with colons before Base64 encoding. For
                // example, user "u", password "p", client token G, firm "001" and language "en"
                // become "u:p:G:001:en". The Guid is written in its default hyphenated form.
                headers.Add("Authorization", new List<string>()
                {
                    string.Format("BASIC {0}", DorraNixRestHelper.Base64Encode(
                        string.Format("{0}:{1}:{2}:{3}:{4}", this._username, 
                                                            this._password, 
                                                            this._clientToken,
                                                            this._firmNo,
                                                            this._lang
                    )))
                });

                Dictionary<string, string> restBaseEndPointAddress = DorraNixRestHelper.Instance().GetRestBaseEndPointAddress();
                string baseRestUrl = restBaseEndPointAddress["restBaseEndPointAddress"];

                RestRequestParameter restRequest = new RestRequestParameter(
                                                        string.Format("{0}/login", 
                                                                        baseRestUrl),
                                                        HttpMethod.Post,
                                                        null,
                                                        null,
                                                        "message",
                                                        headers,
                                                        false,
                                                        _restSuccessCodes);
                restRequest.IgnoreCertificateErrors = false;

                RestServiceClient restSvc = new RestServiceClient();
                RestServiceCallResponse restResult = await restSvc.CallRestServiceAsync<string>(restRequest);
                

                // A call that reports success but has a null ResultObject is also treated as
                // failure, so the parse below always has content.
                if (restResult.HasSucceeded == false || restResult.ResultObject == null)
                {
                    result.HasError = true;
                    result.ErrorMessage = (restResult.Error != null) ? restResult.Error.Message : "Unknown Error";
                    result.Result = null;

                    return result;
                }
                else
                {
                    // Authentication is succeeded...
                    // Get the auth token
                    JObject loginResult = JsonConvert.DeserializeObject<JObject>(restResult.ResultObject.ToString());
                    // The JObject indexer returns null for a missing key, so a response without
                    // authToken takes the error branch instead of throwing.
                    if(loginResult != null && loginResult["authToken"] != null)
                        result.Result = loginResult["authToken"].ToString();
                    else
                    {
                        result.HasError = true;
                        result.ErrorMessage = "authToken info is missing in the response object";
                        result.Result = null;
                    }
                }
            }
            catch (Exception err)
            {
                result.HasError = true;
                result.ErrorMessage = err.Message;
                result.Result = null;
            }

            return result;
        }
        

        /// <summary>
        /// Ends the session for authToken by posting to "{base}/logout". It returns the parsed JSON
        /// reply, or HasError with a null Result.
        /// </summary>
        public async Task<OperationResult<JObject>> Logout(string authToken)
        {
            OperationResult<JObject> result = new OperationResult<JObject>();

            try
            {
                Dictionary<string, List<string>> headers = this.GetHeaderDefaultParameters();

                // The header value is Base64 of "clientToken:authToken:username", the same format
                // RestServiceCall uses, so both must receive the token that GetAccessToken
                // returned.
                headers.Add("auth_token", new List<string>()
                {
                    Base64Encode(string.Format("{0}:{1}:{2}", this._clientToken, authToken, this._username))
                });
                

                Dictionary<string, string> restBaseEndPointAddress = DorraNixRestHelper.Instance().GetRestBaseEndPointAddress();
                string baseRestUrl = restBaseEndPointAddress["restBaseEndPointAddress"];

                RestRequestParameter restRequest = new RestRequestParameter(
                                                        string.Format("{0}/logout", baseRestUrl),
                                                        HttpMethod.Post,
                                                        null,
                                                        null,
                                                        "message",
                                                        headers,
                                                        false,
                                                        _restSuccessCodes);
                restRequest.IgnoreCertificateErrors = false;

                RestServiceClient restSvc = new RestServiceClient();
                RestServiceCallResponse restResult = await restSvc.CallRestServiceAsync<string>(restRequest);


                if (restResult.HasSucceeded == false || restResult.ResultObject == null)
                {
                    result.HasError = true;
                    result.ErrorMessage = (restResult.Error != null) ? restResult.Error.Message : "Unknown Error";
                    result.Result = null;

                    return result;
                }
                else
                {
                    // Logout operation is succeeded...
                    // Get the logout result
                    JObject logoutResult = JsonConvert.DeserializeObject<JObject>(restResult.ResultObject.ToString());
                    result.Result = logoutResult;
                }
            }
            catch (Exception err)
            {
                result.HasError = true;
                result.ErrorMessage = err.Message;
                result.Result = null;
            }

            return result;
        }



        /// <summary>
        /// Sends one authenticated request to "{base}/{restServicePath}" and deserializes the
        /// response text into T. useDatexchangeUrl picks the second base address. Errors are
        /// reported through HasError with default(T).
        /// </summary>
        public async Task<OperationResult<T>> RestServiceCall<T>(string restServicePath, string authToken, HttpMethod requestHttpMethod, object postContent = null, bool useDatexchangeUrl = false)
        {
            OperationResult<T> result = new OperationResult<T>();

            try
            {
                Dictionary<string, List<string>> headers = this.GetHeaderDefaultParameters();

                headers.Add("auth_token", new List<string>()
                {
                    Base64Encode(string.Format("{0}:{1}:{2}", this._clientToken, authToken, this._username))
                });
                
                StringContent httpContent = null;

                // The body is postContent.ToString(), sent as UTF-8 with the application/json
                // type. The caller must therefore pass something whose text is already JSON, such
                // as a JObject or a JSON string. When it is null, no content is sent.
                if (postContent != null)
                    httpContent = new StringContent(postContent.ToString(), Encoding.UTF8, "application/json");
                
                Dictionary<string, string> restBaseEndPointAddress = DorraNixRestHelper.Instance().GetRestBaseEndPointAddress();
                string baseRestUrl = "";

                if(useDatexchangeUrl)
                {
                    baseRestUrl = restBaseEndPointAddress["restBaseEndPointDataexchangeAddress"];
                }
                else
                {
                    baseRestUrl = restBaseEndPointAddress["restBaseEndPointAddress"];
                }
                
                // restServicePath is appended after a slash without trimming. A path such as
                // "items/5" gives "{base}/items/5", and a leading slash would produce a double
                // slash.
                string restURL = string.Format("{0}/{1}", baseRestUrl, restServicePath);


                RestRequestParameter restRequest = new RestRequestParameter(
                                                        restURL,
                                                        requestHttpMethod,
                                                        null,
                                                        httpContent,
                                                        "message",
                                                        headers,
                                                        false,
                                                        _restSuccessCodes);

                restRequest.IgnoreCertificateErrors = false;
                // Parses as 23 hours, 59 minutes and 59 seconds, so a long-running call is allowed
                // up to almost a day before timing out. Login and logout do not set this value.
                restRequest.RequestTimeOut = TimeSpan.Parse("23:59:59");

                RestServiceClient restSvc = new RestServiceClient();
                RestServiceCallResponse restResult = await restSvc.CallRestServiceAsync<string>(restRequest);

                // Unlike login and logout, a null ResultObject on success is not checked here.
                // Calling ToString on it throws, and the catch block turns that into HasError with
                // the exception's message.
                if (restResult.HasSucceeded)
                {
                    // Deserialization failures for T also land in the catch block and come back as
                    // an error result.
                    result.Result = JsonConvert.DeserializeObject<T>(restResult.ResultObject.ToString());
                }
                else
                {
                    result.HasError = true;
                    result.ErrorMessage = (restResult.Error != null) ? restResult.Error.Message : "Unknown Error";
                    result.Result = default(T);
                }
            }
            catch (Exception err)
            {
                result.HasError = true;
                result.ErrorMessage = err.Message;
                result.Result = default(T);
            }

            return result;
        }


        /// <summary>
        /// Encodes the UTF-8 bytes of the text, so "ab" becomes "YWI=". A null argument makes
        /// GetBytes throw.
        /// </summary>
        private static string Base64Encode(string plainText)
        {
            var plainTextBytes = System.Text.Encoding.UTF8.GetBytes(plainText);

            return System.Convert.ToBase64String(plainTextBytes);
        }

        /// <summary>
        /// Reverses Base64Encode, reading the bytes back as UTF-8 text. Input that is not valid
        /// Base64 throws a FormatException.
        /// </summary>
        private static string Base64Decode(string base64EncodedData)
        {
            var base64EncodedBytes = System.Convert.FromBase64String(base64EncodedData);
            return System.Text.Encoding.UTF8.GetString(base64EncodedBytes);
        }
    }
}
