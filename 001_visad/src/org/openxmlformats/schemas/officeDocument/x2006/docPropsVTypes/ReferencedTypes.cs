// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes
{
	public interface CTVector : XmlObject { }
	public interface STClsid : XmlAnySimpleType { }
	public interface STCy : XmlAnySimpleType { }
	public interface STError : XmlAnySimpleType { }
}
