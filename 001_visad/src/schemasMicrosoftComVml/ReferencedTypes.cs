// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace schemasMicrosoftComVml
{
	public interface CTFill : XmlObject { }
	public interface CTFormulas : XmlObject { }
	public interface CTGroup : XmlObject { }
	public interface CTHandles : XmlObject { }
	public interface CTImageData : XmlObject { }
	public interface CTPath : XmlObject { }
	public interface CTShadow : XmlObject { }
	public interface CTShapetype : XmlObject { }
	public interface CTStroke : XmlObject { }
	public interface CTTextPath : XmlObject { }
	public interface CTTextbox : XmlObject { }
	public interface STColorType : XmlAnySimpleType { }

	public interface STTrueFalse : XmlAnySimpleType
	{
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}
}
