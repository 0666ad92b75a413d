/*
 * Declares the XmlBeans interface for an element that holds a binary blob, with accessors that
 * expose it either as a raw byte array or as an XmlBase64Binary. The nested Factory creates and
 * parses instances. Each of its methods gets the context type loader from XmlBeans, hands it the
 * static type field so the loader builds or reads content of this schema type, and in most cases
 * casts the result to CTDigSigBlob. Each overload without XmlOptions passes null for the options,
 * so a pair of overloads differs only in the options it forwards. The type field is a static
 * readonly value, set once during static initialisation, and every factory call depends on it.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties
{
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTDigSigBlob : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Looked up through typeForClassName with this interface's full name; the string is the
		// lookup key, so it has to match the name exactly, since every Factory method relies on
		// the SchemaType returned here.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob");

		// Groups the creation and parse entry points; each method is one call on the context type
		// loader, made with CTDigSigBlob.type.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new instance of type, with null passed for the options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob newInstance()
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			/// <summary>
			/// Same as newInstance() except that xo is passed through to the loader, so the options
			/// apply to the new object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Parses XML text held in str as this type; the Throws attribute lists XmlException,
			/// which is the checked exception the loader raises for input it cannot parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(string str)
			{
				// The cast fails with InvalidCastException if the loader returns an object that
				// does not implement CTDigSigBlob.
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Reads the document from a file; IOException is declared as well as XmlException
			/// because reading the file can fail before any parsing takes place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Reads the document from url; like the File and stream overloads, it declares
			/// IOException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Parses from an InputStream of bytes; the Reader overloads below take characters that
			/// have already been decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Parses from a Reader, so any character decoding has already happened before the
			/// loader sees the input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader; only XmlException is declared for this source,
			/// and no IOException is listed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Parses from a DOM Node that is already built in memory; as with the stream reader,
			/// only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Obsolete overload that takes the XmlBeans XMLInputStream; besides XmlException it
			/// declares XMLStreamException from org.apache.xmlbeans.xml.stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Returns an XMLInputStream rather than a CTDigSigBlob, so no cast is needed: the
			/// loader wraps xmlis so that content read through the stream is validated against
			/// type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, null);
			}

			/// <summary>
			/// Same validating stream as the overload above, with xo forwarded to the loader along
			/// with type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type, xo);
			}

			/// <summary>
			/// Private, so no code outside Factory can create one; callers reach it only through
			/// its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		private sealed class CallerId : global::ikvm.@internal.CallerID
		{
			internal CallerId()
			{
			}
		}

		// __Fields.type holds the same SchemaType reference as CTDigSigBlob.type, read from that
		// field during static initialisation.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob.type;
		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Plain accessor for the blob as a byte array; it sits alongside the x-prefixed pair that
		// works with XmlBase64Binary, the same plain and x split that CTVectorImpl uses for size.
		byte[] getBlob();

		// Returns the blob as an XmlBase64Binary, the typed counterpart of getBlob.
		global::org.apache.xmlbeans.XmlBase64Binary xgetBlob();

		// Takes the blob as raw bytes; xsetBlob takes an XmlBase64Binary instead.
		void setBlob(byte[] barr);

		// Sets the blob from another XmlBase64Binary value rather than from a byte array.
		void xsetBlob(global::org.apache.xmlbeans.XmlBase64Binary xbb);
	}
}
