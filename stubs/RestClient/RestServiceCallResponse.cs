// Replaces the ERP vendor's REST client library, which no registry serves: the outcome of one call.
using System;

namespace NAF.Platform.Services.Client.Rest.Response
{
    public class RestServiceCallResponse
    {
        public bool HasSucceeded { get; set; }
        /// <summary>
        /// The response body as text when the call succeeded.
        /// </summary>
        public object ResultObject { get; set; }
        public Exception Error { get; set; }
    }
}
