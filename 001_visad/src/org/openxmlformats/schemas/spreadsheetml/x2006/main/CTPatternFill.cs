/*
 * Declares the XmlBeans binding for a spreadsheet pattern-fill element. The element has a
 * pattern-type attribute and two optional child colour elements, one for the background and one
 * for the foreground, and each can be read, replaced, removed and tested for presence. The static
 * type field resolves the schema type once through the context type loader. Every Factory method
 * passes that same descriptor back to the loader when creating or parsing an instance, then casts
 * the result to CTPatternFill. The interface members then read and edit that instance.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	
	
	
	/// <summary>
	/// The Implements attribute records XmlObject by name as a string, while the C# base list below
	/// names both XmlTokenSource and XmlObject, so an implementation must satisfy both interfaces.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
    public interface CTPatternFill : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Sets the pattern attribute from an enum constant. xsetPatternType below writes the same
		// attribute from a schema-typed value, and unsetPatternType removes it.
		void setPatternType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType.Enum stpte);
		
		// Removes the background colour child, after which isSetBgColor reports it as absent.
		void unsetBgColor();
		
		// Replaces the background colour with the given CTColor. In contrast, addNewBgColor
		// creates an empty child and hands it back for the caller to fill in.
		void setBgColor(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc);
		
		// Removes the foreground colour child, mirroring unsetBgColor.
		void unsetFgColor();
		
		// Stores the given colour as the foreground colour, the counterpart of setBgColor.
		void setFgColor(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc);
		
		// Reports whether the pattern type attribute is present, so callers can tell an absent
		// attribute from one that getPatternType can read.
		bool isSetPatternType();
		
		// Removes the pattern type attribute, after which isSetPatternType reports it as absent.
		void unsetPatternType();
		
		// Returns the background colour child. Because the element is optional, pair this with
		// isSetBgColor when presence matters.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getBgColor();
		
		// Presence test for the background colour child. It turns false after unsetBgColor and
		// true after setBgColor or addNewBgColor.
		bool isSetBgColor();
		
		// Creates a fresh, empty background colour child on this element and returns it, so the
		// caller sets its fields on the returned object.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewBgColor();
		
		// Foreground counterpart of getBgColor. Check isSetFgColor first when the child may be
		// missing.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getFgColor();
		
		// Presence test for the foreground colour child, following the same rules as isSetBgColor.
		bool isSetFgColor();
		
		// Creates and returns a new empty foreground colour child for in-place editing, like
		// addNewBgColor.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewFgColor();
		
		// Reads the pattern type as a constant of STPatternType.Enum, the plain-value view of the
		// attribute.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType.Enum getPatternType();
		
		// Returns the attribute as an STPatternType schema object instead of an enum constant.
		// This gives access to the value's own XmlObject features.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType xgetPatternType();
		
		// Writes the attribute from an STPatternType schema object. The plain-enum route is
		// setPatternType.
		void xsetPatternType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType stpt);
		
		// Resolved once, when the interface's statics initialise, by asking the context type
		// loader for the schema type registered under this fully qualified name. Every Factory
		// method hands this descriptor to the loader, so the string has to name this interface.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill");
		
		// __Fields is hidden from Java callers by HideFromJava. It holds a second static copy of
		// type for code that reaches the descriptor through a nested class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			static __Fields()
			{
				// Copies the interface's type into this class's own static on first use of
				// __Fields, so both fields end up holding the same SchemaType reference.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.__Fields.type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type;
			}

			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
		
		// Static creation and parsing helpers. Each method asks the context type loader for an
		// object bound to type and casts it to CTPatternFill. An object of another type would
		// therefore fail at the cast rather than being returned.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, Modifiers = 25)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new, empty CTPatternFill through the loader. Passing null XmlOptions
			/// leaves the loader on its default settings.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but the caller's options reach the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string as a CTPatternFill. As the Throws attribute
			/// records, text the loader cannot read as this type surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String parse with explicit options. Every overload taking XmlOptions forwards it
			/// directly, while its one-argument sibling passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// Reads and parses a file. File access problems can raise IOException in addition to
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// Parses the document read from a URL. IOException covers failures while fetching or
			/// reading it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte InputStream. Read errors arrive as IOException and content errors
			/// as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::java.io.InputStream input)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(input, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::java.io.InputStream input, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(input, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, whose text is already decoded into characters before
			/// the loader sees it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the File, URL, stream and Reader
			/// overloads, only XmlException is declared here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node instead of raw text. As with the StAX overloads,
			/// only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete because it reads from the XmlBeans XMLInputStream type, which also
			/// brings XMLStreamException into the declared exceptions. All four members that take
			/// XMLInputStream carry this mark.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// XMLInputStream parse with caller options, which the loader receives unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// Wraps an XMLInputStream in a stream that the loader validates against type while it
			/// is read. Nothing is parsed into a CTPatternFill here; the caller consumes the
			/// returned stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Validating-stream variant that forwards the caller's options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill.type, xo);
			}
			
			/// <summary>
			/// The private constructor stops Factory from being instantiated, leaving its static
			/// members as the only way to use it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// IKVM CallerID slot marked SpecialName. CallerIdImpl below is a private subclass of the
		// same CallerID type with an internal constructor.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID { internal CallerIdImpl() {} }
	}
}
