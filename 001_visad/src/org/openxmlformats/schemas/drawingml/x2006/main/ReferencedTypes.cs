// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	public interface CTBaseStyles : XmlObject { }
	public interface CTColor : XmlObject { }
	public interface CTColorScheme : XmlObject { }
	public interface CTColorSchemeList : XmlObject { }
	public interface CTCustomColorList : XmlObject { }
	public interface CTFontScheme : XmlObject { }
	public interface CTGraphicalObject : XmlObject { }
	public interface CTNonVisualDrawingProps : XmlObject { }
	public interface CTNonVisualGraphicFrameProperties : XmlObject { }
	public interface CTObjectStyleDefaults : XmlObject { }
	public interface CTOfficeArtExtensionList : XmlObject { }
	public interface CTPictureLocking : XmlObject { }
	public interface CTPositiveSize2D : XmlObject { }
	public interface CTStyleMatrix : XmlObject { }
	public interface CTTableCell : XmlObject { }
	public interface CTTableCellProperties : XmlObject { }
	public interface CTTextBody : XmlObject { }

	public interface STBlipCompression : XmlAnySimpleType
	{
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}
}
