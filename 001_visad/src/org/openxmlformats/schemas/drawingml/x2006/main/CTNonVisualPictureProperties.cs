/*
 * Declares the typed XmlBeans view of a non-visual picture properties element. It has an optional
 * picLocks child, an optional extLst child and an optional preferRelativeResize boolean, and each
 * has its own get, test, set and remove methods. The nested Factory creates and parses instances,
 * and every one of its methods passes the single static type field to the context type loader, so
 * creation and parsing are tied to the same schema type. Reading usually goes from Factory.parse
 * to the get and isSet methods on the result. Editing goes through set, addNew and unset on that
 * same object. __Fields holds a second reference to type in a separate static class.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Only an interface: the object behind it comes from the XmlBeans loader, reached through
	/// Factory. The XmlTokenSource and XmlObject bases give it the general XmlBeans operations that
	/// all generated types share.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTNonVisualPictureProperties : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Looked up once, when the interface's static fields initialize, by passing this
		// interface's full class name to the context type loader. For the loader to return the
		// matching SchemaType, the string must stay equal to that name. Every Factory overload and
		// __Fields.type use this one object.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties");
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Adds a picLocks child and returns it, so the caller can fill in the returned
		// CTPictureLocking directly instead of building one separately and passing it to
		// setPicLocks.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPictureLocking addNewPicLocks();
		
		// picLocks is optional, as the isSet and unset pair shows, so call isSetPicLocks before
		// relying on what this returns.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTPictureLocking getPicLocks();
		
		// True when the picLocks child is present in the element. unsetPicLocks turns this back to
		// false.
		bool isSetPicLocks();
		
		// Puts ctpl in as the picLocks child. addNewPicLocks is the other way to get a child
		// there.
		void setPicLocks(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPictureLocking ctpl);
		
		void unsetPicLocks();
		
		// The declared C# return type is object, while the NameSig attribute records the getExtLst
		// signature with a CTOfficeArtExtensionList result. Callers have to cast the value to that
		// type themselves.
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object getExtLst();
		
		bool isSetExtLst();
		
		// The parameter is typed object, but the signature in NameSig expects a
		// CTOfficeArtExtensionList. The C# compiler therefore does not catch an argument of
		// another type.
		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		void setExtLst(object ctoael);
		
		// Returns object for the same reason as getExtLst, so cast the new child to
		// CTOfficeArtExtensionList before filling it in.
		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Returns preferRelativeResize as a plain bool. On its own it can't show whether the
		// attribute is actually written in the element; isSetPreferRelativeResize answers that.
		bool getPreferRelativeResize();
		
		// Returns the attribute as an XmlBoolean, the schema-typed form, for callers that need
		// XmlBeans value operations and not just true or false.
		global::org.apache.xmlbeans.XmlBoolean xgetPreferRelativeResize();
		
		bool isSetPreferRelativeResize();
		
		// setPreferRelativeResize writes from a bool and xsetPreferRelativeResize writes from an
		// XmlBoolean. Both target the same attribute.
		void setPreferRelativeResize(bool b);
		
		void xsetPreferRelativeResize(global::org.apache.xmlbeans.XmlBoolean xb);
		
		// Removes the attribute from the element, after which isSetPreferRelativeResize reports
		// false.
		void unsetPreferRelativeResize();
		
		// Static entry points that produce instances. newInstance builds a new one. Each parse
		// overload reads XML from one kind of source: string, File, URL, InputStream, Reader,
		// XMLStreamReader, DOM Node or XMLInputStream. newValidatingXMLInputStream wraps a stream.
		// Every entry comes as a pair, with and without XmlOptions, and the version without
		// options passes null in that position.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.@Object
		{
			/// <summary>
			/// The loader returns a general XmlObject, and the cast narrows it to this interface.
			/// If the object were of any other type, the cast would throw rather than return.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as newInstance() except that xo goes to the loader in place of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			/// <summary>
			/// Treats str as the XML text itself, not as a file path. A parse failure surfaces as
			/// the XmlException listed in the Throws attribute.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			/// <summary>
			/// This overload and the URL, InputStream and Reader ones also declare
			/// java.io.IOException, because reading the source can fail separately from parsing it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			/// <summary>
			/// Reads the document from the given URL, so the IOException declared here also covers
			/// a failure to reach that location.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			/// <summary>
			/// Takes character input instead of bytes. Otherwise it behaves like the InputStream
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			/// <summary>
			/// This overload and the Node ones declare only XmlException, unlike the File, URL,
			/// InputStream and Reader overloads, which also list IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			/// <summary>
			/// Builds the instance from an in-memory DOM node instead of from text or a stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so any call compiles with a warning. Besides XmlException it
			/// declares the XMLStreamException from the XmlBeans stream package.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			/// <summary>
			/// Returns a stream, not an instance: the loader wraps xmlis so that it is checked
			/// against type as it is read. Marked Obsolete like the XMLInputStream parse overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory can't be created from outside; only its static methods
			/// are meant to be called.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// A private subclass of CallerID, nested here, with only an internal empty constructor and
		// no other members.
		private sealed class CallerIDStub : global::ikvm.@internal.CallerID
		{
			internal CallerIDStub()
			{
			}
		}
		
		// A static holder marked HideFromJava that exposes type through an ordinary static class
		// instead of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTNonVisualPictureProperties.type here first runs the interface's static
			/// initializer, so the lookup by class name finishes before the reference is stored.
			/// Both names then refer to the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties.type;
			}
		}
	}
}
