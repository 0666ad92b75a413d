using System;
using System.Collections.Generic;
using ED.Common.Exceptions;
using ED.Common.Helper;

namespace ED.Core
{
    /// <summary>
    /// Builds the key/value replies of the web services, with the keys ServiceHelper reads.
    /// </summary>
    public static class WebHelper
    {
        public static List<ServiceResponse> GetServiceResponse(bool success)
        {
            return GetServiceResponse(success, null);
        }

        /// <summary>
        /// "success", and for a failure its exception as "errorCode" (an EDException's code, else
        /// 0), "errorMessage", "errorStackTrace" and "errorInnerException".
        /// </summary>
        public static List<ServiceResponse> GetServiceResponse(bool success, Exception ex)
        {
            List<ServiceResponse> response = new List<ServiceResponse>();
            response.Add(new ServiceResponse("success", success ? "true" : "false"));
            if (ex != null)
            {
                EDException edException = ex as EDException;
                response.Add(new ServiceResponse("errorCode", edException == null ? 0 : (int)edException.ErrorCode));
                response.Add(new ServiceResponse("errorMessage", ex.Message));
                response.Add(new ServiceResponse("errorStackTrace", ex.StackTrace));
                response.Add(new ServiceResponse("errorInnerException", ex.InnerException == null ? "" : ex.InnerException.Message));
            }
            return response;
        }
    }
}
