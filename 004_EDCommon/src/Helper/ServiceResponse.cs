/*
 * Carries one named result as a string, converting the value in whichever constructor matches its
 * type. Lists and BaseData objects become JSON through JavaScriptSerializer, and string lists are
 * joined with semicolons. Integers use ToString and strings are stored as given. ServiceHelper
 * reads arrays of these back into a dictionary.
 */
using System.Collections.Generic;
using System.Collections;

namespace ED.Common.Helper
{
    public class ServiceResponse : BaseClass, IServiceResponse
    {
        private string _key;
        private string _value;

        public ServiceResponse() { }

        public ServiceResponse(string key, IList value)
        {
            Key = key;
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
	        Value = serializer.Serialize(value);
        }
	    public ServiceResponse(string key, BaseData value) {
            Key = key;
            System.Web.Script.Serialization.JavaScriptSerializer serializer = new System.Web.Script.Serialization.JavaScriptSerializer();
            Value = serializer.Serialize(value);
        }

        public ServiceResponse(string key, string value)
        {
            Key = key;
            Value = value;
        }

        /// <summary>
        /// Joins the items with ; and adds no trailing separator, so [a, b, c] gives a;b;c. An
        /// empty list leaves Value null rather than empty, because nothing is appended. An item
        /// that itself contains ; cannot be separated again after joining.
        /// </summary>
        public ServiceResponse(string key, IList<string> value)
        {
            Key = key;
            for (int i = 0; i < value.Count; i++)
            {
                string additionalValue = "";
                if (i != 0)
                    additionalValue = ";";

                Value += additionalValue + value[i];
            }
        }

        public ServiceResponse(string key, int value)
        {
            Key = key;
            Value = value.ToString();
        }

        public string Key
        {
            get { return _key; }
            set { _key = value; }
        }

        public string Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
