/*
 * Declares the typed XmlBeans view of an XML document whose root element is a table definition,
 * along with a nested Factory of static methods that create or parse such documents. Each Factory
 * method does the same two steps: it hands the input and the static type field to the loader from
 * XmlBeans.getContextTypeLoader(), then casts what comes back to TableDocument. Because of that,
 * type has to be resolved first; it is set once, during static initialisation, by asking the
 * loader for the schema type registered under this interface's full name. The getTable, setTable
 * and addNewTable members are implemented by the object the loader returns.
 */
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	using System.Runtime.CompilerServices;
	using org.apache.xmlbeans;
	using java.io;
	using java.lang;
	using java.net;
	using IKVM.Attributes;
	using org.w3c.dom;
	using System;
	using IKVM.Runtime;
	
	
	/// <summary>
	/// Inherits from XmlTokenSource and XmlObject, so besides the three table accessors declared
	/// here an instance carries the inherited XmlObject members, such as saving, cursors and
	/// validation.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface TableDocument : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// A static-only helper whose private constructor at the bottom prevents instances. Its
		// overloads come in pairs: the one lacking an XmlOptions parameter passes null so the
		// loader's defaults are used, and the other passes the caller's xo through.
		[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Parses XML bytes from the stream and binds the root to type, letting the parser work
			/// out the character encoding from the bytes. Throws lists XmlException for content
			/// that cannot become this type and IOException for read errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::java.io.InputStream @is)
			{
				// The downcast assumes the loader produces a TableDocument for TableDocument.type;
				// if it did not, the invalid cast would be raised at this line rather than in
				// caller code.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Produces a new document of this schema type with nothing parsed; content is then
			/// built on the returned object, for example via addNewTable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance but with xo forwarded, so the caller's loader
			/// settings shape the new document.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// str is the XML markup itself, not a path or address. Nothing is read from outside,
			/// which is why only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String overload that passes the caller's options along.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// The loader opens and reads the file itself; failures to open or read it come back as
			/// IOException, while bad content comes back as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload forwarding xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// The loader retrieves the content from url, so connection or protocol problems
			/// surface as IOException alongside XML errors.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload forwarding xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// Options-taking counterpart of the first InputStream overload; it differs only in
			/// sending xo rather than null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// The Reader hands over characters that are already decoded, so no byte decoding takes
			/// place here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload forwarding xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// Takes its input as StAX events from an XMLStreamReader. The reader has already dealt
			/// with the raw source, so only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX overload forwarding xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// Builds the typed view from a DOM node produced elsewhere, such as a whole parsed
			/// document or one element. With no I/O involved, only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM overload forwarding xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// Carries the Obsolete attribute, so callers see an obsolete warning at build time.
			/// Its input is XmlBeans' own XMLInputStream type, which is why that library's
			/// XMLStreamException is also declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload forwarding xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a document: the XMLInputStream the loader gives back
			/// validates the events of xmlis against TableDocument.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Validating-stream overload with caller options; it is obsolete like the other
			/// XMLInputStream methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" }), global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument.type, xo);
			}
			
			/// <summary>
			/// Private so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		private sealed class CallerIdHolder : ikvm.@internal.CallerID
		{
			internal CallerIdHolder()
			{
			}
		}
		
		// This string has to equal the interface's full name exactly. If the interface or
		// namespace is renamed and the string is not, the lookup breaks, and with it every Factory
		// method, since all of them pass this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument");
		
		// Returns the document's root table element.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable getTable();
		
		// Stores ctt as the document's root table element.
		void setTable(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable ctt);
		
		// Adds a new root table element to this document and returns it so the caller can populate
		// it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable addNewTable();

		// Makes the same SchemaType available through a nested static class; its static
		// constructor copies the interface's field, so both names point at one object.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Reading TableDocument.type here first runs the interface's static initialiser if
				// it has not yet run, so __Fields.type gets the looked-up schema type rather than
				// a default null.
				type = TableDocument.type;
			}
		}
	}
}
