// The schema types of this namespace that the bindings name and that no other file holds, with only
// the members the bindings call on them.
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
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
		public sealed class Enum : StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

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
	public sealed class bsf : StringEnumAbstractBase
	{
		public static readonly bsf HALFWIDTH_KATAKANA = new bsf("halfwidthKatakana", 1);
		public static readonly bsf FULLWIDTH_KATAKANA = new bsf("fullwidthKatakana", 2);
		public static readonly bsf HIRAGANA = new bsf("Hiragana", 3);
		public static readonly bsf NO_CONVERSION = new bsf("noConversion", 4);
		private bsf(string s, int i) : base(s, i) { }
	}

	// The values of the phonetic alignment (STPhoneticAlignment), as CTPhoneticPr.getAlignment and setAlignment take them.
	public sealed class bsg : StringEnumAbstractBase
	{
		public static readonly bsg NO_CONTROL = new bsg("noControl", 1);
		public static readonly bsg LEFT = new bsg("left", 2);
		public static readonly bsg CENTER = new bsg("center", 3);
		public static readonly bsg DISTRIBUTED = new bsg("distributed", 4);
		private bsg(string s, int i) : base(s, i) { }
	}
}
