/*
 * Declares the XML schema binding for an OLE object element. It is an interface over XmlObject
 * with accessors for two optional child elements and a set of attributes, plus a nested Factory
 * that creates, parses or wraps streams by passing the shared static SchemaType to the XmlBeans
 * context type loader. Each attribute has a plain getter and setter alongside xget/xset forms that
 * carry the schema wrapper type, and optional members add isSet and unset. Members whose types
 * belong to other schema namespaces are declared as object with a NameSig string naming the
 * intended type, so the C# compiler does not check those types.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.officeDocument.x2006.relationships;
using j = global::java;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Interface only; implementations come from the context type loader through Factory, and
	/// callers never construct one directly.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTOleObject : XmlTokenSource, XmlObject
	{
		// Descriptor resolved once from the fully qualified name string during static
		// initialisation. Every create, parse and stream call uses this single value, so the
		// string must match the registered schema type exactly.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.presentationml.x2006.main.CTOleObject");

		// Holder whose static constructor copies CTOleObject.type, giving a second path to the
		// identical descriptor object.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTOleObject.type;
			}
		}

		// Factory methods differ only in input source and in whether options are passed. The
		// one-argument forms pass null XmlOptions, and the two-argument forms forward the caller's
		// options unchanged.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : j.lang.Object
		{
			/// <summary>
			/// Creates an empty element with the loader's default options, ready to be filled
			/// through the setters below.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject newInstance()
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().newInstance(CTOleObject.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject newInstance(XmlOptions xo)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().newInstance(CTOleObject.type, xo);
			}

			/// <summary>
			/// Parse failures surface as XmlException. If the loader returns an object that does
			/// not implement CTOleObject, the cast throws InvalidCastException instead.
			/// </summary>
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(string str)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(str, CTOleObject.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(string str, XmlOptions xo)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(str, CTOleObject.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader sources also declare IOException, since reading
			/// the source can fail before any XML is seen.
			/// </summary>
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(j.io.File f)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(f, CTOleObject.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(j.io.File f, XmlOptions xo)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(f, CTOleObject.type, xo);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(j.net.URL url)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(url, CTOleObject.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(j.net.URL url, XmlOptions xo)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(url, CTOleObject.type, xo);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(j.io.InputStream @is)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(@is, CTOleObject.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(j.io.InputStream @is, XmlOptions xo)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(@is, CTOleObject.type, xo);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(j.io.Reader r)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(r, CTOleObject.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(j.io.Reader r, XmlOptions xo)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(r, CTOleObject.type, xo);
			}

			/// <summary>
			/// XMLStreamReader and DOM Node inputs declare only XmlException.
			/// </summary>
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(xmlsr, CTOleObject.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(xmlsr, CTOleObject.type, xo);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(org.w3c.dom.Node n)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(n, CTOleObject.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(n, CTOleObject.type, xo);
			}

			/// <summary>
			/// Obsolete overloads over the XmlBeans XMLInputStream also declare its
			/// XMLStreamException.
			/// </summary>
			[Obsolete]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(xmlis, CTOleObject.type, (XmlOptions)null);
			}

			[Obsolete]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOleObject parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTOleObject)(object)XmlBeans.getContextTypeLoader().parse(xmlis, CTOleObject.type, xo);
			}

			/// <summary>
			/// Wraps the incoming stream for validation against CTOleObject.type instead of
			/// building an instance; the caller then reads from the returned stream.
			/// </summary>
			[Obsolete]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTOleObject.type, null);
			}

			[Obsolete]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTOleObject.type, xo);
			}

			/// <summary>
			/// Private constructor keeps Factory a purely static holder.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Embed is an optional child element with get, isSet, set, addNew and unset. Its value
		// travels as object, so callers cast to the type named in NameSig.
		[NameSig("getEmbed", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed;")]
		object getEmbed();

		bool isSetEmbed();

		[NameSig("setEmbed", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed;)V")]
		void setEmbed(object ctooe);

		[NameSig("addNewEmbed", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectEmbed;")]
		object addNewEmbed();

		void unsetEmbed();

		// The link group mirrors the embed group member for member, as a separate optional child.
		[NameSig("getLink", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink;")]
		object getLink();

		bool isSetLink();

		[NameSig("setLink", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink;)V")]
		void setLink(object ctool);

		[NameSig("addNewLink", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTOleObjectLink;")]
		object addNewLink();

		void unsetLink();

		// The shape id attribute has no isSet or unset, so it can be replaced but not removed
		// through this interface. xgetSpid returns its STShapeID wrapper as object.
		string getSpid();

		[NameSig("xgetSpid", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STShapeID;")]
		object xgetSpid();

		void setSpid(string str);

		[NameSig("xsetSpid", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STShapeID;)V")]
		void xsetSpid(object stsid);

		// Name is an optional attribute: isSetName reports whether it appears, and unsetName
		// removes it.
		string getName();

		XmlString xgetName();

		bool isSetName();

		void setName(string str);

		void xsetName(XmlString xs);

		void unsetName();

		// getShowAsIcon returns bool, which cannot express absence. isSetShowAsIcon tells an
		// omitted attribute from one written as false.
		bool getShowAsIcon();

		XmlBoolean xgetShowAsIcon();

		bool isSetShowAsIcon();

		void setShowAsIcon(bool b);

		void xsetShowAsIcon(XmlBoolean xb);

		void unsetShowAsIcon();

		// The relationship-id attribute is typed through STRelationshipId from the imported
		// relationships namespace. getId gives the plain string form, and xgetId gives the typed
		// wrapper.
		string getId();

		STRelationshipId xgetId();

		bool isSetId();

		void setId(string str);

		void xsetId(STRelationshipId stri);

		void unsetId();

		// Image width as int. The STPositiveCoordinate32 wrapper named in NameSig comes back as
		// object from xgetImgW and is taken as object by xsetImgW.
		int getImgW();

		[NameSig("xgetImgW", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;")]
		object xgetImgW();

		bool isSetImgW();

		void setImgW(int i);

		[NameSig("xsetImgW", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;)V")]
		void xsetImgW(object stpc);

		void unsetImgW();

		// Image height follows the same int-and-wrapper pattern as width, with its own isSet and
		// unset.
		int getImgH();

		[NameSig("xgetImgH", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;")]
		object xgetImgH();

		bool isSetImgH();

		void setImgH(int i);

		[NameSig("xsetImgH", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;)V")]
		void xsetImgH(object stpc);

		void unsetImgH();

		// ProgId is an optional string attribute, exposed both as string and as XmlString and
		// removable through unsetProgId.
		string getProgId();

		XmlString xgetProgId();

		bool isSetProgId();

		void setProgId(string str);

		void xsetProgId(XmlString xs);

		void unsetProgId();
	}
}
