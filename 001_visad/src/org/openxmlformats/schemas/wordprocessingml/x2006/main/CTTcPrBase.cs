/*
 * Describes the base set of table cell property children as an XmlBeans schema type: thirteen
 * optional single elements, CnfStyle through HideMark, each reached through five accessors (get,
 * isSet, set, addNew, unset). The static type field resolves this interface's SchemaType once from
 * the context type loader. The nested Factory passes it to every create, parse and
 * validating-stream call, so the resulting objects bind to CTTcPrBase, and __Fields re-exports the
 * value. CTTcPr extends this interface, so these accessors are also what a CTTcPr instance offers
 * for these children.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{

	/// <summary>
	/// Extends only the XmlBeans base interfaces, so anything typed CTTcPrBase can still be saved,
	/// copied or queried as a plain XmlObject.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTcPrBase : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{

		// Looked up by this exact class-name string when the interface's statics first initialize.
		// Factory and __Fields both read it, so they depend on the string matching a type the
		// context type loader knows.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase");

		// Typed as object, with the NameSig naming CTCnf. The same split recurs for HMerge,
		// VMerge, TcBorders, Shd, TcMar, TextDirection and VAlign. TcW, GridSpan, NoWrap,
		// TcFitText and HideMark instead use concrete types in their .NET signatures.
		[global::IKVM.Attributes.NameSig("getCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		object getCnfStyle();

		// Presence test for the CnfStyle child. Each of the thirteen groups here has a matching
		// isSet method for telling an absent child from one that exists.
		bool isSetCnfStyle();

		// Accepts object, so an argument of the wrong type is not rejected where the call is
		// written. Supply a CTCnf, as the NameSig states.
		[global::IKVM.Attributes.NameSig("setCnfStyle", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
		void setCnfStyle(object ctc);

		// Creates and attaches a new, empty CnfStyle child and returns it as object. Cast it to
		// CTCnf to fill it in.
		[global::IKVM.Attributes.NameSig("addNewCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		object addNewCnfStyle();

		// Removes the CnfStyle child, so isSetCnfStyle no longer reports it until set or addNew is
		// called again.
		void unsetCnfStyle();

		// Strongly typed: TcW comes back as CTTblWidth, so no cast is needed, unlike the
		// object-typed groups.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth getTcW();

		// Presence test for TcW. Checking it before getTcW keeps an absent child separate from one
		// that exists.
		bool isSetTcW();

		// Takes a CTTblWidth directly, so passing the wrong type is caught at compile time rather
		// than at run time.
		void setTcW(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth cttw);

		// Creates and attaches an empty TcW child, already typed as CTTblWidth for filling in.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth addNewTcW();

		void unsetTcW();

		// GridSpan reuses the shared CTDecimalNumber type rather than a type of its own, so code
		// written against CTDecimalNumber applies to it unchanged.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getGridSpan();

		bool isSetGridSpan();

		// Strongly typed like TcW: the argument must be a CTDecimalNumber.
		void setGridSpan(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);

		// Creates and attaches an empty GridSpan child typed as CTDecimalNumber.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewGridSpan();

		// Removes the GridSpan child, after which isSetGridSpan no longer reports it.
		void unsetGridSpan();

		// HMerge follows the object-typed pattern. Its concrete type, CTHMerge, appears only in
		// the NameSig strings, so results need a cast.
		[global::IKVM.Attributes.NameSig("getHMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;")]
		object getHMerge();

		bool isSetHMerge();

		// Accepts object; supply a CTHMerge, since nothing at the call site enforces the type.
		[global::IKVM.Attributes.NameSig("setHMerge", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;)V")]
		void setHMerge(object cthm);

		[global::IKVM.Attributes.NameSig("addNewHMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;")]
		object addNewHMerge();

		void unsetHMerge();

		// VMerge mirrors HMerge, with CTVMerge named only in the NameSig strings.
		[global::IKVM.Attributes.NameSig("getVMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;")]
		object getVMerge();

		bool isSetVMerge();

		// Takes object, so a mismatched argument is not caught where the call is written; pass a
		// CTVMerge.
		[global::IKVM.Attributes.NameSig("setVMerge", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;)V")]
		void setVMerge(object ctvm);

		[global::IKVM.Attributes.NameSig("addNewVMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;")]
		object addNewVMerge();

		void unsetVMerge();

		// The TcBorders accessors take and return object. The NameSig strings name CTTcBorders as
		// the real type to cast to and pass.
		[global::IKVM.Attributes.NameSig("getTcBorders", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;")]
		object getTcBorders();

		bool isSetTcBorders();

		[global::IKVM.Attributes.NameSig("setTcBorders", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;)V")]
		void setTcBorders(object cttb);

		// Creates and attaches an empty TcBorders child, returned as object for casting to
		// CTTcBorders.
		[global::IKVM.Attributes.NameSig("addNewTcBorders", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;")]
		object addNewTcBorders();

		void unsetTcBorders();

		// Shd group: cast the results of getShd and addNewShd to CTShd before using them.
		[global::IKVM.Attributes.NameSig("getShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		object getShd();

		bool isSetShd();

		// Accepts object; an instance of CTShd is what the NameSig names.
		[global::IKVM.Attributes.NameSig("setShd", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;)V")]
		void setShd(object cts);

		[global::IKVM.Attributes.NameSig("addNewShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		object addNewShd();

		void unsetShd();

		// NoWrap, TcFitText and HideMark all share CTOnOff, so one helper written against CTOnOff
		// can serve all three.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getNoWrap();

		bool isSetNoWrap();

		// Takes CTOnOff directly, so the argument type is checked at compile time.
		void setNoWrap(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewNoWrap();

		void unsetNoWrap();

		// TcMar group, object-typed, with CTTcMar named in the NameSig strings.
		[global::IKVM.Attributes.NameSig("getTcMar", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;")]
		object getTcMar();

		bool isSetTcMar();

		[global::IKVM.Attributes.NameSig("setTcMar", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;)V")]
		void setTcMar(object cttm);

		// Creates and attaches an empty TcMar child, returned as object for casting to CTTcMar.
		[global::IKVM.Attributes.NameSig("addNewTcMar", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;")]
		object addNewTcMar();

		void unsetTcMar();

		// TextDirection group, object-typed, with CTTextDirection named in the NameSig strings.
		[global::IKVM.Attributes.NameSig("getTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
		object getTextDirection();

		bool isSetTextDirection();

		// Accepts object; pass a CTTextDirection, since the type is not enforced at the call site.
		[global::IKVM.Attributes.NameSig("setTextDirection", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;)V")]
		void setTextDirection(object cttd);

		[global::IKVM.Attributes.NameSig("addNewTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
		object addNewTextDirection();

		void unsetTextDirection();

		// TcFitText uses the same CTOnOff type as NoWrap and HideMark, and returns it without a
		// cast.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getTcFitText();

		bool isSetTcFitText();

		void setTcFitText(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		// Creates and attaches an empty TcFitText child typed as CTOnOff.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewTcFitText();

		void unsetTcFitText();

		// VAlign group, object-typed, with CTVerticalJc named in the NameSig strings.
		[global::IKVM.Attributes.NameSig("getVAlign", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;")]
		object getVAlign();

		bool isSetVAlign();

		[global::IKVM.Attributes.NameSig("setVAlign", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;)V")]
		void setVAlign(object ctvj);

		// Creates and attaches an empty VAlign child, returned as object for casting to
		// CTVerticalJc.
		[global::IKVM.Attributes.NameSig("addNewVAlign", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;")]
		object addNewVAlign();

		void unsetVAlign();

		// HideMark, the last group, again typed as CTOnOff.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getHideMark();

		bool isSetHideMark();

		void setHideMark(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewHideMark();

		// Removes the HideMark child, so isSetHideMark no longer reports it.
		void unsetHideMark();

		// Static creation and parsing helpers that bind results to CTTcPrBase.type rather than to
		// a derived type. Overloads without XmlOptions pass null, which gives the loader's
		// defaults.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{

			/// <summary>
			/// Returns a new, empty CTTcPrBase. The loader returns XmlObject, and the cast throws
			/// InvalidCastException if that object does not implement CTTcPrBase.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// Passes the caller's XmlOptions straight to the loader, so null here matches the
			/// parameterless overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo));
			}

			/// <summary>
			/// Parses XML text from the string. Malformed input surfaces as XmlException, the only
			/// exception this overload declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo));
			}

			/// <summary>
			/// File input can fail while opening or reading, so IOException is declared alongside
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo));
			}

			/// <summary>
			/// The content is fetched from the URL before parsing, so retrieval failures appear as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo));
			}

			/// <summary>
			/// Parses from a byte stream. Decoding the bytes into characters is left to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo));
			}

			/// <summary>
			/// Parses from a Reader whose characters are already decoded, so no byte decoding takes
			/// place here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo));
			}

			/// <summary>
			/// Binds from a StAX XMLStreamReader. Only XmlException is declared, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo));
			}

			/// <summary>
			/// Binds from an existing DOM node instead of raw text, declaring only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo));
			}

			/// <summary>
			/// Marked obsolete. It reads from the XmlBeans-specific XMLInputStream and may also
			/// throw that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo));
			}

			/// <summary>
			/// Returns the given XMLInputStream wrapped so that its content is checked against
			/// CTTcPrBase.type while it is read, not a parsed object. It is marked obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and serves only as a holder for
			/// its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
				// This constructor intentionally left blank.
			}
		}

		private sealed class CallerIdentity : global::ikvm.@internal.CallerID
		{

			internal CallerIdentity()
			{
			}
		}

		// Exposes the same SchemaType through a static class. HideFromJava keeps this helper out
		// of the Java-facing view of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Reading CTTcPrBase.type here forces the interface's own static initializer to run
			/// first, so __Fields.type and CTTcPrBase.type always hold the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase.type;
			}
		}
	}
}
