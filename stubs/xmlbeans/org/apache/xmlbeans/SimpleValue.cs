// Stand-in for org.apache.xmlbeans.SimpleValue (XML binding runtime): the text of an attribute or of a
// simple-typed element, read and written as the Java value types the bindings use.
namespace org.apache.xmlbeans
{
	public interface SimpleValue : XmlObject
	{
		string getStringValue();

		void setStringValue(string obj);

		bool getBooleanValue();

		void setBooleanValue(bool obj);

		int getIntValue();

		void setIntValue(int obj);

		long getLongValue();

		void setLongValue(long obj);

		void setDoubleValue(double obj);

		java.math.BigInteger getBigIntegerValue();

		void setBigIntegerValue(java.math.BigInteger obj);

		java.util.Calendar getCalendarValue();

		void setCalendarValue(java.util.Calendar obj);

		StringEnumAbstractBase getEnumValue();

		void setEnumValue(StringEnumAbstractBase obj);

		java.util.List getListValue();

		void setListValue(java.util.List obj);
	}
}
