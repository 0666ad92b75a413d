// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing
{
	public interface CTEffectExtent : XmlObject { }
	public interface CTInline : XmlObject { }
	public interface STWrapDistance : XmlAnySimpleType { }
}
