// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace schemasMicrosoftComOfficePowerpoint
{
	public interface CTRel : XmlObject { }
}
