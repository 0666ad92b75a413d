// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Each CT interface extends XmlObject and adds nothing, so a value typed as one exposes only
	/// XmlObject's members; the interfaces differ by name alone, and type checks and casts go by
	/// that name.
	/// </summary>
	public interface CTBookmark : XmlObject { }
	public interface CTCellMergeTrackChange : XmlObject { }
	public interface CTCnf : XmlObject { }
	public interface CTDecimalNumber : XmlObject { }
	public interface CTDocDefaults : XmlObject { }
	public interface CTEmpty : XmlObject { }
	public interface CTHMerge : XmlObject { }
	public interface CTHeight : XmlObject { }
	public interface CTHyperlink : XmlObject { }
	public interface CTJc : XmlObject { }
	public interface CTLongHexNumber : XmlObject { }
	public interface CTLsdException : XmlObject { }
	public interface CTMarkup : XmlObject { }
	public interface CTMarkupRange : XmlObject { }
	public interface CTNumLvl : XmlObject { }
	public interface CTOnOff : XmlObject { }
	public interface CTP : XmlObject { }
	public interface CTPPr : XmlObject { }
	public interface CTProofErr : XmlObject { }
	public interface CTR : XmlObject { }
	public interface CTRPr : XmlObject { }
	public interface CTMoveBookmark : XmlObject { }
	/// <summary>
	/// Another CTRel, also an empty XmlObject, is declared in schemasMicrosoftComOfficePowerpoint;
	/// the two are distinct types, so the imported namespace decides which one a bare CTRel means,
	/// and a file importing both must qualify it.
	/// </summary>
	public interface CTRel : XmlObject { }
	public interface CTRow : XmlObject { }
	public interface CTSdtBlock : XmlObject { }
	public interface CTSdtRun : XmlObject { }
	public interface CTShd : XmlObject { }
	public interface CTSimpleField : XmlObject { }
	public interface CTString : XmlObject { }
	public interface CTTblPr : XmlObject { }
	public interface CTTblPrBase : XmlObject { }
	public interface CTTblStylePr : XmlObject { }
	public interface CTTblWidth : XmlObject { }
	public interface CTTc : XmlObject { }
	public interface CTTcBorders : XmlObject { }
	public interface CTTcMar : XmlObject { }
	public interface CTTextDirection : XmlObject { }
	public interface CTTrPr : XmlObject { }
	public interface CTTrPrBase : XmlObject { }
	public interface CTTrackChange : XmlObject { }
	public interface CTVMerge : XmlObject { }
	public interface CTVerticalJc : XmlObject { }
	/// <summary>
	/// ST interfaces extend XmlAnySimpleType, the XMLBeans base for simple-typed values, rather
	/// than XmlObject directly.
	/// </summary>
	public interface STDecimalNumber : XmlAnySimpleType { }

	public interface STFtnEdn : XmlAnySimpleType
	{
		/// <summary>
		/// The nested Enum is sealed and has a private constructor that passes its string and int
		/// to StringEnumAbstractBase, so only code inside Enum can create values, and callers name
		/// it STFtnEdn.Enum.
		/// </summary>
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STOnOff : XmlAnySimpleType
	{
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STString : XmlAnySimpleType { }
	public interface STStyleType : XmlAnySimpleType { }

	/// <summary>
	/// Unlike STFtnEdn and STOnOff, STStyleType's enum class sits beside the interface rather than
	/// inside it, so it is named STStyleTypeEnum, not STStyleType.Enum.
	/// </summary>
	public sealed class STStyleTypeEnum : StringEnumAbstractBase
	{
		private STStyleTypeEnum(string s, int i) : base(s, i) { }
	}
}
