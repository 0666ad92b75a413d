// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace schemasMicrosoftComOfficeOffice
{
	public interface CTCallout : XmlObject { }
	public interface CTClipPath : XmlObject { }
	public interface CTExtrusion : XmlObject { }
	public interface CTInk : XmlObject { }
	public interface CTLock : XmlObject { }
	public interface CTSignatureLine : XmlObject { }
	public interface CTSkew : XmlObject { }
	/// <summary>
	/// STBWMode, STConnectorType and STHrAlign each have a separate sibling class with an Enum
	/// suffix, while STInsetMode nests its class as STInsetMode.Enum; code must use the form
	/// declared for each type.
	/// </summary>
	public interface STBWMode : XmlAnySimpleType { }

	public sealed class STBWModeEnum : StringEnumAbstractBase
	{
		private STBWModeEnum(string s, int i) : base(s, i) { }
	}

	public interface STConnectorType : XmlAnySimpleType { }

	public sealed class STConnectorTypeEnum : StringEnumAbstractBase
	{
		private STConnectorTypeEnum(string s, int i) : base(s, i) { }
	}

	public interface STHrAlign : XmlAnySimpleType { }

	public sealed class STHrAlignEnum : StringEnumAbstractBase
	{
		private STHrAlignEnum(string s, int i) : base(s, i) { }
	}

	public interface STInsetMode : XmlAnySimpleType
	{
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	/// <summary>
	/// These STTrueFalse and STTrueFalseBlank are distinct from the STTrueFalse in
	/// schemasMicrosoftComVml and the STTrueFalseBlank in schemasMicrosoftComOfficeExcel, which
	/// nest their Enum classes; the imported namespace decides which one a bare name means.
	/// </summary>
	public interface STTrueFalse : XmlAnySimpleType { }
	public interface STTrueFalseBlank : XmlAnySimpleType { }

	public sealed class STTrueFalseBlankEnum : StringEnumAbstractBase
	{
		private STTrueFalseBlankEnum(string s, int i) : base(s, i) { }
	}

	public sealed class STTrueFalseEnum : StringEnumAbstractBase
	{
		private STTrueFalseEnum(string s, int i) : base(s, i) { }
	}
}
