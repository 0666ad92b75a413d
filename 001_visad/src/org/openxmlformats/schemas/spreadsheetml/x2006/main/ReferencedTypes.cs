// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Each of these interfaces only names a type; with no members of their own, they offer exactly
	/// what XmlObject offers.
	/// </summary>
	public interface CTAutoFilter : XmlObject { }
	public interface CTBooleanProperty : XmlObject { }
	public interface CTColor : XmlObject { }
	public interface CTDataValidation : XmlObject { }
	public interface CTExtensionList : XmlObject { }
	public interface CTFilterColumn : XmlObject { }
	public interface CTFontName : XmlObject { }
	public interface CTFontScheme : XmlObject { }
	public interface CTFontSize : XmlObject { }
	public interface CTIntProperty : XmlObject { }
	public interface CTRow : XmlObject { }
	public interface CTSortState : XmlObject { }
	public interface CTTable : XmlObject { }
	public interface CTUnderlineProperty : XmlObject { }
	public interface CTVerticalAlignFontProperty : XmlObject { }
	public interface CTWorkbook : XmlObject { }
	public interface CTWorksheet : XmlObject { }

	public interface STDataValidationErrorStyle : XmlAnySimpleType
	{
		/// <summary>
		/// With a private constructor, only this class can create its values.
		/// </summary>
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	/// <summary>
	/// Unlike the Enum classes around it, this one is not nested in its simple type interface, so
	/// it is named on its own.
	/// </summary>
	public sealed class STDataValidationImeModeEnum : StringEnumAbstractBase
	{
		private STDataValidationImeModeEnum(string s, int i) : base(s, i) { }
	}

	public interface STDataValidationOperator : XmlAnySimpleType
	{
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STDataValidationType : XmlAnySimpleType
	{
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STDataValidationImeMode : XmlAnySimpleType { }
	public interface STFontId : XmlAnySimpleType { }
	public interface STFormula : XmlAnySimpleType { }

	public interface STPatternType : XmlAnySimpleType
	{
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STPhoneticAlignment : XmlAnySimpleType { }
	public interface STPhoneticType : XmlAnySimpleType { }
	public interface STRef : XmlAnySimpleType { }

	public interface STSheetState : XmlAnySimpleType
	{
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STSqref : XmlAnySimpleType { }
	public interface STXstring : XmlAnySimpleType { }
	public interface WorkbookDocument : XmlObject { }
	public interface WorksheetDocument : XmlObject { }

	// The values of the phonetic type (STPhoneticType), as CTPhoneticPr.getType and setType take them.
	public sealed class STPhoneticTypeEnum : StringEnumAbstractBase
	{
		/// <summary>
		/// The strings must match the schema values exactly, case included, so Hiragana keeps its
		/// capital H while the others start lower case; the ints run 1 to 4 in declaration order.
		/// </summary>
		public static readonly STPhoneticTypeEnum HALFWIDTH_KATAKANA = new STPhoneticTypeEnum("halfwidthKatakana", 1);
		public static readonly STPhoneticTypeEnum FULLWIDTH_KATAKANA = new STPhoneticTypeEnum("fullwidthKatakana", 2);
		public static readonly STPhoneticTypeEnum HIRAGANA = new STPhoneticTypeEnum("Hiragana", 3);
		public static readonly STPhoneticTypeEnum NO_CONVERSION = new STPhoneticTypeEnum("noConversion", 4);
		private STPhoneticTypeEnum(string s, int i) : base(s, i) { }
	}

	// The values of the phonetic alignment (STPhoneticAlignment), as CTPhoneticPr.getAlignment and setAlignment take them.
	public sealed class STPhoneticAlignmentEnum : StringEnumAbstractBase
	{
		/// <summary>
		/// Numbered 1 to 4 in declaration order, as in STPhoneticTypeEnum; the strings are the
		/// exact schema values.
		/// </summary>
		public static readonly STPhoneticAlignmentEnum NO_CONTROL = new STPhoneticAlignmentEnum("noControl", 1);
		public static readonly STPhoneticAlignmentEnum LEFT = new STPhoneticAlignmentEnum("left", 2);
		public static readonly STPhoneticAlignmentEnum CENTER = new STPhoneticAlignmentEnum("center", 3);
		public static readonly STPhoneticAlignmentEnum DISTRIBUTED = new STPhoneticAlignmentEnum("distributed", 4);
		private STPhoneticAlignmentEnum(string s, int i) : base(s, i) { }
	}
}
