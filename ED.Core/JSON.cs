using System.Web.Script.Serialization;

namespace ED.Core
{
    /// <summary>
    /// JSON text to an untyped tree: objects become Dictionary&lt;string, object&gt;, arrays
    /// object[], numbers int/long/decimal, and strings, bools and null stay as they are.
    /// </summary>
    public static class JSON
    {
        public static object JsonDecode(string json)
        {
            return new JavaScriptSerializer().DeserializeObject(json);
        }
    }
}
