/*
 * Declares an XmlBeans binding interface whose accessors read and change three optional child
 * elements, with a nested Factory that creates or parses instances of it. Every Factory method
 * gets the context type loader from XmlBeans, passes it the interface's static type, and casts the
 * result back to the interface. Overloads without options pass null in their place. Each child
 * uses the same set of calls: isSet tests whether it is present, get reads it, set replaces it
 * with a given object, addNew creates it and unset removes it.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Through these base interfaces, instances also get the general XmlObject and token-source
	/// operations, plus whatever CTTcPrBase declares.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase" })]
	[global::IKVM.Attributes.SourceFile(default)]
	public interface CTTcPrInner : XmlTokenSource, XmlObject, CTTcPrBase
	{
		// Holds only static methods. Each one asks XmlBeans for the context type loader on every
		// call, so the loader in effect at call time decides how the type is resolved and built.
		[global::IKVM.Attributes.InnerClass(default, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(default)]
		public sealed class Factory : object
		{
			/// <summary>
			/// Creates an empty instance of type. Passing null options here is the same call as the
			/// next overload given null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTcPrInner newInstance() { return (CTTcPrInner)XmlBeans.getContextTypeLoader().newInstance(CTTcPrInner.type, null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTcPrInner newInstance(XmlOptions xo) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().newInstance(CTTcPrInner.type, xo); }

			/// <summary>
			/// The string holds the XML text itself, not a file path. Parse errors come back as
			/// XmlException, and if the loader returns an object that is not a CTTcPrInner, the
			/// cast throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTcPrInner parse(string str) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(str, CTTcPrInner.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTcPrInner parse(string str, XmlOptions xo) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(str, CTTcPrInner.type, xo); }

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException. The Throws
			/// attribute records Java checked exceptions, which C# callers are not forced to catch.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTcPrInner parse(global::java.io.File f) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(f, CTTcPrInner.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTcPrInner parse(global::java.io.File f, XmlOptions xo) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(f, CTTcPrInner.type, xo); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTcPrInner parse(global::java.net.URL url) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(url, CTTcPrInner.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTcPrInner parse(global::java.net.URL url, XmlOptions xo) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(url, CTTcPrInner.type, xo); }

			/// <summary>
			/// An InputStream supplies raw bytes, so the parser works out the character encoding. A
			/// Reader supplies characters that are already decoded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTcPrInner parse(global::java.io.InputStream @is) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(@is, CTTcPrInner.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTcPrInner parse(global::java.io.InputStream @is, XmlOptions xo) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(@is, CTTcPrInner.type, xo); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTcPrInner parse(global::java.io.Reader r) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(r, CTTcPrInner.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTcPrInner parse(global::java.io.Reader r, XmlOptions xo) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(r, CTTcPrInner.type, xo); }

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTcPrInner parse(global::javax.xml.stream.XMLStreamReader xmlsr) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(xmlsr, CTTcPrInner.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTcPrInner parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(xmlsr, CTTcPrInner.type, xo); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTcPrInner parse(global::org.w3c.dom.Node n) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(n, CTTcPrInner.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTcPrInner parse(global::org.w3c.dom.Node n, XmlOptions xo) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(n, CTTcPrInner.type, xo); }

			/// <summary>
			/// Marked Obsolete, so the compiler warns at each call site. These overloads also
			/// declare the XMLStreamException of the old XmlBeans stream API.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTTcPrInner parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(xmlis, CTTcPrInner.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTTcPrInner parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) { return (CTTcPrInner)XmlBeans.getContextTypeLoader().parse(xmlis, CTTcPrInner.type, xo); }

			/// <summary>
			/// Returns a stream, not an instance: the loader wraps xmlis against type, and no cast
			/// is applied.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTTcPrInner.type, null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) { return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTTcPrInner.type, xo); }

			/// <summary>
			/// A private constructor means no Factory object can be created, so its methods are
			/// reached only statically.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Its static constructor copies CTTcPrInner.type, so __Fields.type is the same SchemaType
		// object, reachable from a plain class.
		[HideFromJava]
		public static class __Fields
		{
			public readonly static SchemaType type;

			static __Fields()
				=> type = CTTcPrInner.type;
		}

		// Looked up by the fully qualified class name in the string when the interface's statics
		// initialize. Every Factory method and __Fields depend on it, so renaming or moving the
		// interface without updating this string breaks the lookup.
		public readonly static SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner");

		// These accessors cover the cellIns child, a CTTrackChange. setCellIns takes an existing
		// object, while addNewCellIns creates the child and returns it for filling in.
		CTTrackChange getCellIns();

		bool isSetCellIns();

		void setCellIns(CTTrackChange cttc);

		CTTrackChange addNewCellIns();

		void unsetCellIns();

		// These accessors cover the cellDel child and follow the same pattern as cellIns, with the
		// same CTTrackChange type.
		CTTrackChange getCellDel();

		bool isSetCellDel();

		void setCellDel(CTTrackChange cttc);

		CTTrackChange addNewCellDel();

		void unsetCellDel();

		// The cellMerge accessors use object in C#. NameSig records the Java-side name and
		// signature, which give CTCellMergeTrackChange as the real type, so callers must cast what
		// they receive and pass a matching object in.
		[NameSig("getCellMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange;")]
		object getCellMerge();

		bool isSetCellMerge();

		[NameSig("setCellMerge", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange;)V")]
		void setCellMerge(object ctcmtc);

		[NameSig("addNewCellMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange;")]
		object addNewCellMerge();

		// isSetCellMerge and unsetCellMerge have no NameSig because their signatures contain no
		// CTCellMergeTrackChange.
		void unsetCellMerge();
	}
}
