// Stand-in for org.apache.xmlbeans.XmlOptions (XML binding runtime): parse and save options. This
// stand-in has none to set; callers pass null or an empty instance.
namespace org.apache.xmlbeans
{
	public class XmlOptions : java.lang.Object
	{
	}
}
