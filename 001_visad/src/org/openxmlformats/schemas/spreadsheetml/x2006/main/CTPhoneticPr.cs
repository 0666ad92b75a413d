/*
 * Declares the XmlBeans binding for a spreadsheet phonetic-properties element: a font id handled
 * as a long, plus optional type and alignment attributes that can be read, set, tested for
 * presence and removed. Each value has a plain accessor and an x-prefixed accessor that works on
 * the schema-typed value. For type and alignment, the x-accessors are typed object in C#, and
 * NameSig attributes tie them to Java signatures naming STPhoneticType and STPhoneticAlignment.
 * The static type descriptor is fetched once from the context type loader, and the Factory helpers
 * create or parse instances against it and cast the result to CTPhoneticPr.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	
	
	
	/// <summary>
	/// The Implements attribute names XmlObject as a string. The C# base list adds XmlTokenSource,
	/// so an implementation has to provide both interfaces.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPhoneticPr : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Reads the font id as a 64-bit long. This interface has no isSetFontId or unsetFontId, so
		// it offers no way to test whether the value is present or to remove it.
		long getFontId();
		
		// Returns the font id as an STFontId schema object rather than a number, for callers that
		// need it as an XmlObject.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId xgetFontId();
		
		// Stores the font id from a long. xsetFontId below writes the same value from an STFontId
		// object.
		void setFontId(long l);
		
		// Writes the font id from an STFontId object. Pair it with xgetFontId to copy the
		// schema-typed value between elements without converting to a number.
		void xsetFontId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId stfi);
		
		// Returns the type as an STPhoneticTypeEnum value; isSetType tells whether the attribute is actually
		// present.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticTypeEnum getType();
		
		// Declared as object, so callers must cast the result. The NameSig attribute binds this
		// member to the Java name xgetType with a signature returning STPhoneticType, which is
		// therefore the type to cast to.
		[global::IKVM.Attributes.NameSig("xgetType", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType;")]
		object xgetType();
		
		// Presence test for the type attribute. It turns false after unsetType and true after
		// setType or xsetType.
		bool isSetType();
		
		// Writes the type from an STPhoneticTypeEnum value, the same type that getType returns, so
		// a read value can be written back unchanged.
		void setType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticTypeEnum stpte);
		
		// Takes object in C#. According to the NameSig signature, the argument must be an
		// STPhoneticType, and the trailing V marks a void return.
		[global::IKVM.Attributes.NameSig("xsetType", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType;)V")]
		void xsetType(object stpt);
		
		// Removes the type attribute, after which isSetType reports it as absent.
		void unsetType();
		
		// Returns the alignment as an STPhoneticAlignmentEnum value; check isSetAlignment when presence matters.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignmentEnum getAlignment();
		
		// Also declared as object. The NameSig signature names STPhoneticAlignment as the returned
		// type, so callers cast to that.
		[global::IKVM.Attributes.NameSig("xgetAlignment", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment;")]
		object xgetAlignment();
		
		// Presence test for the alignment attribute. It is false after unsetAlignment and true
		// after setAlignment or xsetAlignment.
		bool isSetAlignment();
		
		// Sets alignment from the enum type that getAlignment returns.
		void setAlignment(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignmentEnum stpae);
		
		// Object parameter whose NameSig signature names STPhoneticAlignment as the expected
		// argument type and V as a void return.
		[global::IKVM.Attributes.NameSig("xsetAlignment", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment;)V")]
		void xsetAlignment(object stpa);
		
		// Removes the alignment attribute, after which isSetAlignment reports it as absent.
		void unsetAlignment();
		
		// Looked up once, when the interface's statics initialise, by asking the context type
		// loader for the schema type registered under this fully qualified name. Every Factory
		// method below passes this descriptor to the loader.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr");
		
		// __Fields is hidden from Java callers by HideFromJava and carries a second static
		// reference to the same descriptor.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			static __Fields()
			{
				// On first use of __Fields, copies the interface's type into this static, so both
				// fields refer to one SchemaType.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.__Fields.type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type;
			}

			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
		
		// Static helpers that create or parse CTPhoneticPr objects. Each method calls the context
		// type loader with type and casts the loader's result, so an object of another type would
		// fail at that cast.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, Modifiers = 25)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty CTPhoneticPr. The null options leave the loader on its defaults,
			/// and none of the optional attributes are set yet.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but with caller-supplied options passed
			/// straight to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// Parses XML text from a string. Text the loader cannot read as this type surfaces as
			/// XmlException, as recorded in the Throws attribute.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String parse with options. Throughout Factory, the one-argument overloads pass null
			/// options and the two-argument ones forward the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// Parses a file's contents. IOException is declared alongside XmlException because the
			/// file must be opened and read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File parse that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// Parses the document read from a URL. Failures while fetching it arrive as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL parse with options passed through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte InputStream, declaring both IOException and XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::java.io.InputStream input)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(input, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// InputStream parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::java.io.InputStream input, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(input, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, where decoding to characters has already happened
			/// before the loader reads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader parse that forwards the options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared, with no
			/// IOException as in the stream-based overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// StAX parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// Parses an existing DOM node into a CTPhoneticPr instead of reading raw text. Only
			/// XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It reads the XmlBeans XMLInputStream type and so declares
			/// XMLStreamException as well. All four XMLInputStream members here carry the same
			/// mark.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// XMLInputStream parse with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// Returns a stream that the loader validates against type as it is consumed. No
			/// CTPhoneticPr is produced by this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Validating-stream variant that passes the caller's options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so it is used only
			/// through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// IKVM CallerID slot marked SpecialName. CallerIdImpl below is a private subclass of that
		// same type with an internal constructor.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID { internal CallerIdImpl() {} }
	}
}
