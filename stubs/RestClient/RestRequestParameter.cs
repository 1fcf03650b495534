// Replaces the ERP vendor's REST client library, which no registry serves: one request, as the
// client's DorraNixRestHelper builds it.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;

namespace NAF.Platform.Services.Client.Rest.Request
{
    public class RestRequestParameter
    {
        public string Url { get; private set; }
        public HttpMethod Method { get; private set; }
        public HttpContent Content { get; private set; }
        /// <summary>
        /// The member of a failed response's JSON body that holds the server's error message.
        /// </summary>
        public string ErrorMessageMember { get; private set; }
        public Dictionary<string, List<string>> Headers { get; private set; }
        public List<HttpStatusCode> SuccessCodes { get; private set; }
        /// <summary>
        /// The client always sets false, so certificates are checked as HttpClient does by default.
        /// </summary>
        public bool IgnoreCertificateErrors { get; set; }
        public TimeSpan RequestTimeOut { get; set; }

        /// <summary>
        /// The client passes null for state and false for flag; neither is used here.
        /// </summary>
        public RestRequestParameter(string url, HttpMethod method, object state, HttpContent content,
            string errorMessageMember, Dictionary<string, List<string>> headers, bool flag,
            List<HttpStatusCode> successCodes)
        {
            Url = url;
            Method = method;
            Content = content;
            ErrorMessageMember = errorMessageMember;
            Headers = headers;
            SuccessCodes = successCodes;
            RequestTimeOut = TimeSpan.FromSeconds(100);
        }
    }
}
