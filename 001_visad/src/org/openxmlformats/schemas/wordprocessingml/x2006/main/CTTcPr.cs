/*
 * Describes a table cell property element as an XmlBeans schema type. It adds one optional
 * TcPrChange child on top of everything CTTcPrBase and CTTcPrInner declare. The static type field
 * looks up this interface's SchemaType once, through the context type loader. Every Factory method
 * passes that same SchemaType back to the loader, so new or parsed XML is bound to CTTcPr, and
 * __Fields exposes the value again. The TcPrChange members follow the XmlBeans pattern for one
 * optional child: isSet tests it, get reads it, set replaces it, addNew creates it and unset
 * removes it.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{

	/// <summary>
	/// Because it extends CTTcPrBase as well as CTTcPrInner, code holding a CTTcPr can call every
	/// accessor declared in CTTcPrBase without a cast. It also gets the TcPrChange members declared
	/// below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTTcPr : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner
	{

		// Set once, when the interface's static members are first touched. It asks the current
		// thread's context type loader for the SchemaType registered under this exact class-name
		// string. Every Factory method and __Fields.type read this value, so the string must keep
		// matching a type the loader knows.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr");

		// The NameSig attribute records a signature whose return type is CTTcPrChange, while the
		// .NET signature returns object. Callers must cast the result to CTTcPrChange before using
		// its members.
		[global::IKVM.Attributes.NameSig("getTcPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrChange;")]
		object getTcPrChange();

		// Tests whether the optional TcPrChange child is present. Checking it first lets a caller
		// tell an absent child from one that exists before calling get.
		bool isSetTcPrChange();

		// Takes object rather than CTTcPrChange, so nothing at the call site checks the argument's
		// type. Pass an instance of the type named in the NameSig.
		[global::IKVM.Attributes.NameSig("setTcPrChange", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrChange;)V")]
		void setTcPrChange(object cttpc);

		// Creates and attaches a new, empty TcPrChange child and returns it typed as object. This
		// builds the element in place for filling in, instead of preparing one separately and
		// handing it to set.
		[global::IKVM.Attributes.NameSig("addNewTcPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrChange;")]
		object addNewTcPrChange();

		// Removes the TcPrChange child, so isSetTcPrChange stops reporting it until set or addNew
		// is called again.
		void unsetTcPrChange();

		// The static entry point for creating and parsing CTTcPr instances. Each method delegates
		// to the context type loader with CTTcPr.type. Overloads without XmlOptions pass null,
		// which gives the loader's default options.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{

			/// <summary>
			/// Returns a new, empty instance. The loader's result is typed as XmlObject and cast to
			/// CTTcPr, which throws InvalidCastException if the loader produces an object of
			/// another type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// Same as the parameterless overload, but passes the caller's XmlOptions through
			/// unchanged. A null argument therefore behaves exactly like the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo));
			}

			/// <summary>
			/// Parses XML text held in the string. Malformed text surfaces as the XmlException
			/// listed in the Throws attribute.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// Load settings reach the parser through xo, where the string-only overload passes
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo));
			}

			/// <summary>
			/// Reads the XML from a file. Besides XmlException, failures while opening or reading
			/// the file propagate as java.io.IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo));
			}

			/// <summary>
			/// Fetches the XML from the URL before parsing, so network or access failures surface
			/// as IOException as well as parse errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo));
			}

			/// <summary>
			/// Parses from a byte stream. Turning the bytes into characters is left to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo));
			}

			/// <summary>
			/// Parses from a character Reader, so any decoding of bytes into text has already
			/// happened before the loader sees it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo));
			}

			/// <summary>
			/// Binds from a StAX XMLStreamReader. Only XmlException is declared here, unlike the
			/// File, URL, InputStream and Reader overloads, which also list IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo));
			}

			/// <summary>
			/// Binds from an existing DOM node rather than from raw text, and again declares only
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo));
			}

			/// <summary>
			/// Marked obsolete. It reads from the XmlBeans-specific XMLInputStream and can also
			/// fail with that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)((global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo));
			}

			/// <summary>
			/// Unlike the parse methods, this returns a stream, not a bound object: the given
			/// XMLInputStream wrapped so that its content is checked against CTTcPr.type as it is
			/// read. It is also marked obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory is never instantiated. Together with sealed, this
			/// limits the class to its static methods.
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

		// Offers the same SchemaType through a static class. HideFromJava keeps this helper out of
		// the Java-facing view of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs before the first access to __Fields.type. Reading CTTcPr.type here forces the
			/// interface's own static initializer first, so both fields refer to the same
			/// SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr.type;
			}
		}
	}
}
