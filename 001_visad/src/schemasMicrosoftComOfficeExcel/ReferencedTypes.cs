// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace schemasMicrosoftComOfficeExcel
{
	public interface CTClientData : XmlObject { }

	public interface STTrueFalseBlank : XmlAnySimpleType
	{
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}
}
