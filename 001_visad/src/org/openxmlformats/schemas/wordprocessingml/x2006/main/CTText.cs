/*
 * Declares an XmlBeans binding interface for a string value that can also carry an optional space
 * attribute, with a nested Factory that creates or parses instances. The text value itself comes
 * through the inherited XmlString and STString contracts, and this interface adds only the
 * attribute accessors. Every Factory method passes CTText.type to the context type loader and
 * casts what comes back, passing null when no options are given. type must therefore be resolved
 * before any factory call can work.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.xb.xmlschema;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Because it is an XmlAnySimpleType and an XmlString, a CTText can be read and written as a
	/// plain string value as well as through STString.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.STString" })]
	[global::IKVM.Attributes.SourceFile(default)]
	public interface CTText : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString, STString
	{
		// setSpace and getSpace work with the Enum constant. xgetSpace and xsetSpace work with the
		// typed SpaceAttribute.Space XmlBeans object instead.
		void setSpace(SpaceAttribute.Space.Enum sase);

		SpaceAttribute.Space.Enum getSpace();

		SpaceAttribute.Space xgetSpace();

		// isSetSpace reports whether the attribute is present, and unsetSpace removes it. Both are
		// independent of the element's text.
		bool isSetSpace();

		void xsetSpace(SpaceAttribute.Space sas);

		void unsetSpace();

		// Holds only static methods. Each call fetches the context type loader again, so the
		// loader in effect at call time decides how CTText.type is resolved.
		[global::IKVM.Attributes.InnerClass(default, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(default)]
		public sealed class Factory : object
		{
			/// <summary>
			/// Creates an empty instance. Null options here are the same as calling the next
			/// overload with null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTText newInstance() { return (CTText)XmlBeans.getContextTypeLoader().newInstance(CTText.type, null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTText newInstance(XmlOptions xo) { return (CTText)XmlBeans.getContextTypeLoader().newInstance(CTText.type, xo); }

			/// <summary>
			/// The string is XML text, not a path. Malformed input raises XmlException, and a
			/// loader result that is not a CTText makes the cast throw InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTText parse(string str) { return (CTText)XmlBeans.getContextTypeLoader().parse(str, CTText.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTText parse(string str, XmlOptions xo) { return (CTText)XmlBeans.getContextTypeLoader().parse(str, CTText.type, xo); }

			/// <summary>
			/// The File, URL, InputStream and Reader overloads add IOException. The Throws
			/// attribute lists Java checked exceptions, which C# does not enforce.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTText parse(global::java.io.File f) { return (CTText)XmlBeans.getContextTypeLoader().parse(f, CTText.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTText parse(global::java.io.File f, XmlOptions xo) { return (CTText)XmlBeans.getContextTypeLoader().parse(f, CTText.type, xo); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTText parse(global::java.net.URL url) { return (CTText)XmlBeans.getContextTypeLoader().parse(url, CTText.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTText parse(global::java.net.URL url, XmlOptions xo) { return (CTText)XmlBeans.getContextTypeLoader().parse(url, CTText.type, xo); }

			/// <summary>
			/// With an InputStream the parser decodes the bytes itself, while a Reader hands over
			/// characters that are already decoded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTText parse(global::java.io.InputStream @is) { return (CTText)XmlBeans.getContextTypeLoader().parse(@is, CTText.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTText parse(global::java.io.InputStream @is, XmlOptions xo) { return (CTText)XmlBeans.getContextTypeLoader().parse(@is, CTText.type, xo); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTText parse(global::java.io.Reader r) { return (CTText)XmlBeans.getContextTypeLoader().parse(r, CTText.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTText parse(global::java.io.Reader r, XmlOptions xo) { return (CTText)XmlBeans.getContextTypeLoader().parse(r, CTText.type, xo); }

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTText parse(global::javax.xml.stream.XMLStreamReader xmlsr) { return (CTText)XmlBeans.getContextTypeLoader().parse(xmlsr, CTText.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTText parse(global::javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo) { return (CTText)XmlBeans.getContextTypeLoader().parse(xmlsr, CTText.type, xo); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTText parse(global::org.w3c.dom.Node n) { return (CTText)XmlBeans.getContextTypeLoader().parse(n, CTText.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTText parse(global::org.w3c.dom.Node n, XmlOptions xo) { return (CTText)XmlBeans.getContextTypeLoader().parse(n, CTText.type, xo); }

			/// <summary>
			/// Obsolete overloads on the old XmlBeans stream type, which also declare
			/// XMLStreamException. Calls to them raise compiler warnings.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (CTText)XmlBeans.getContextTypeLoader().parse(xmlis, CTText.type, (XmlOptions)null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTText parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) { return (CTText)XmlBeans.getContextTypeLoader().parse(xmlis, CTText.type, xo); }

			/// <summary>
			/// Returns the loader's validating wrapper around xmlis for CTText.type, not a parsed
			/// instance, so no cast is needed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTText.type, null); }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) { return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTText.type, xo); }

			/// <summary>
			/// A private constructor means Factory cannot be instantiated.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Its static constructor copies CTText.type, so both fields refer to one SchemaType
		// object.
		[HideFromJava]
		public static class __Fields
		{
			public readonly static SchemaType type;

			static __Fields()
				=> type = CTText.type;
		}

		// Resolved from the fully qualified name string when the interface's statics initialize.
		// The Factory and __Fields both read it, so this string must change whenever the interface
		// is renamed or moved.
		public readonly static SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTText");
	}
}
