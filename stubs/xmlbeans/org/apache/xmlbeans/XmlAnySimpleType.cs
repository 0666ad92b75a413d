// Stand-ins for the built-in simple types of the XML binding runtime (org.apache.xmlbeans): marker
// interfaces over SimpleValue, which holds their text.
namespace org.apache.xmlbeans
{
	public interface XmlAnySimpleType : SimpleValue
	{
	}

	public interface XmlString : XmlAnySimpleType
	{
	}

	public interface XmlBoolean : XmlAnySimpleType
	{
	}

	public interface XmlDateTime : XmlAnySimpleType
	{
	}

	public interface XmlDecimal : XmlAnySimpleType
	{
	}

	public interface XmlInteger : XmlDecimal
	{
	}

	public interface XmlLong : XmlInteger
	{
	}

	public interface XmlInt : XmlLong
	{
	}

	public interface XmlUnsignedInt : XmlLong
	{
	}

	public interface XmlDouble : XmlAnySimpleType
	{
	}

	public interface XmlFloat : XmlAnySimpleType
	{
	}

	public interface XmlBase64Binary : XmlAnySimpleType
	{
	}
}
