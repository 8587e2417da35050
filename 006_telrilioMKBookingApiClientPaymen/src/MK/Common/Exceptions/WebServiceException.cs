/*
 * An exception that carries a response body string alongside its message. Only the constructor
 * sets ResponseBody.
 */
using System;

namespace MK.Common.Exceptions
{
    public class WebServiceException : Exception
    {
        public WebServiceException(string message, string responseBody) : base(message)
        {
            ResponseBody = responseBody;
        }

        public string ResponseBody { get; private set; }
    }
}
