/*
 * Turns an array of ServiceResponse key and value pairs into a dictionary. It also copies the
 * status keys success, errorCode, errorMessage, errorStackTrace and errorInnerException into typed
 * properties. The constructor stores the array and runs Initialize once, and GetValue then looks
 * up any key in the dictionary. The status properties are writable, so changing them does not
 * alter the stored pairs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization.Json;
using System.Web.Script.Serialization;

namespace ED.Common.Helper
{
    /// <summary>
    /// All services could return service response.
    /// </summary>
    public class ServiceHelper : BaseClass
    {
        /// <summary>
        /// ErrorCode from server
        /// </summary>
        private int _errorCode;
        /// <summary>
        /// ErrorMessage from server
        /// </summary>
        private string _errorMessage;
        /// <summary>
        /// ErrorStackTrace from server
        /// </summary>
        private string _errorStackTrace;
        /// <summary>
        /// ErrorInnerException from server
        /// </summary>
        private string _errorInnerException;

        private ServiceResponse[] _responses = null;
        private Dictionary<string, string> _responsesList = null;

        /// <summary>
        /// Default service ResultState==false !
        /// </summary>
        private bool _success = false;

        ///<summary>       
        /// Constructor for ServiceHelper
        ///</summary> 
        public ServiceHelper(ServiceResponse[] responses) { 
            _responses=responses;
            _responsesList = new Dictionary<string, string>();
            Initialize();
        }

        private void Initialize()
        {
            // A null array leaves the dictionary empty and the defaults in place: not successful,
            // error code 0, and null messages.
            if (_responses != null)
            {
                foreach (ServiceResponse item in _responses)
                {
                    // A repeated key makes Dictionary.Add throw ArgumentException, and a null key
                    // makes it throw ArgumentNullException. Either one aborts construction.
                    _responsesList.Add(item.Key, item.Value);
                    if (item.Key == "success")
                    {
                        // TryParse accepts "true" or "false" in any letter case. Any other text,
                        // including "1", sets _success to false, because TryParse writes the
                        // default value on failure.
                        bool.TryParse(item.Value, out this._success);
                    }
                    else if (item.Key == "errorCode")
                    {
                        // A non-numeric value sets the code to 0 instead of keeping an earlier
                        // value.
                        int.TryParse(item.Value, out this._errorCode);
                    }
                    else if (item.Key == "errorMessage")
                    {
                        this._errorMessage = item.Value;
                    }
                    else if (item.Key == "errorStackTrace")
                    {
                        this._errorStackTrace = item.Value;
                    }
                    else if (item.Key == "errorInnerException")
                    {
                        this._errorInnerException = item.Value;
                    }
                }
            }
        }

        /// <summary>
        /// A missing key returns an empty string, so it looks the same as a key whose value is
        /// empty.
        /// </summary>
        public string GetValue(string key)
        {
            string value = "";
            if (_responsesList != null)
            {
                if (_responsesList.ContainsKey(key))
                {
                    value = _responsesList[key];
                }
            }
            return value;
        }

        /// <summary>
        /// Info about Service-Call
        /// </summary>
        public bool IsSuccess
        {
            get { return _success; }
            set { _success = value; }
        }

        public int ErrorCode
        {
            get { return _errorCode; }
            set { _errorCode = value; }
        }

        public string ErrorMessage
        {
            get { return _errorMessage; }
            set { _errorMessage = value; }
        }

        public string ErrorStackTrace
        {
            get { return _errorStackTrace; }
            set { _errorStackTrace = value; }
        }

        public string ErrorInnerException
        {
            get { return _errorInnerException; }
            set { _errorInnerException = value; }
        }
    }
}
