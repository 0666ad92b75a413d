/*
 * Declares the XML schema binding for a notes-slide element. It is an interface over XmlObject
 * whose accessors read and write the element's children and attributes, plus a nested Factory that
 * creates or parses instances. Every Factory method hands the shared static SchemaType to the
 * XmlBeans context type loader and casts the result back to the interface, so one descriptor
 * drives both creation and parsing. Child elements come in get/set/addNew groups, and the optional
 * ones add isSet and unset. Attributes also offer xget/xset forms that work with schema-typed
 * XmlBoolean values instead of plain bool.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using org.apache.xmlbeans;
using j = global::java;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Being an interface, it cannot be constructed; instances come from Factory, which returns
	/// whatever implementation the context type loader builds for the descriptor below.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTNotesSlide : XmlTokenSource, XmlObject
	{
		// Looked up once, while the interface's static fields initialise, by its fully qualified
		// class name string. Every Factory call passes this value, so the string must match the
		// name under which the schema type is registered.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.presentationml.x2006.main.CTNotesSlide");

		// Nested holder that re-exposes the same descriptor. Its static constructor reads
		// CTNotesSlide.type, which forces the interface's own initialisation first, so both fields
		// refer to the same SchemaType object.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTNotesSlide.type;
			}
		}

		// Static-only helper. Each method fetches the context type loader anew on every call and
		// passes CTNotesSlide.type, so results depend on the loader in effect at call time.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : j.lang.Object
		{
			/// <summary>
			/// Builds an empty instance. Passing null XmlOptions leaves the loader's defaults in
			/// force.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide newInstance()
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().newInstance(CTNotesSlide.type, null);
			}

			/// <summary>
			/// Same as the no-argument form, but the caller's options are forwarded unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide newInstance(XmlOptions xo)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().newInstance(CTNotesSlide.type, xo);
			}

			/// <summary>
			/// Parses XML text into the notes-slide type. Text the loader rejects surfaces as
			/// XmlException, and the cast throws InvalidCastException if the returned object does
			/// not implement this interface.
			/// </summary>
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(string str)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(str, CTNotesSlide.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(string str, XmlOptions xo)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(str, CTNotesSlide.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading the source can fail before parsing starts. Each one-argument form passes
			/// null options.
			/// </summary>
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(j.io.File f)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(f, CTNotesSlide.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(j.io.File f, XmlOptions xo)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(f, CTNotesSlide.type, xo);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(j.net.URL url)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(url, CTNotesSlide.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(j.net.URL url, XmlOptions xo)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(url, CTNotesSlide.type, xo);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(j.io.InputStream @is)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(@is, CTNotesSlide.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(j.io.InputStream @is, XmlOptions xo)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(@is, CTNotesSlide.type, xo);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(j.io.Reader r)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(r, CTNotesSlide.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(j.io.Reader r, XmlOptions xo)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(r, CTNotesSlide.type, xo);
			}

			/// <summary>
			/// The StAX reader and DOM node overloads read from an already-open source, so only
			/// XmlException is declared.
			/// </summary>
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(xmlsr, CTNotesSlide.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(xmlsr, CTNotesSlide.type, xo);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(org.w3c.dom.Node n)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(n, CTNotesSlide.type, (XmlOptions)null);
			}

			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(n, CTNotesSlide.type, xo);
			}

			/// <summary>
			/// Obsolete overloads taking the XmlBeans XMLInputStream; these can also fail with that
			/// stream's XMLStreamException.
			/// </summary>
			[Obsolete]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(xmlis, CTNotesSlide.type, (XmlOptions)null);
			}

			[Obsolete]
			[Throws(new[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTNotesSlide parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTNotesSlide)(object)XmlBeans.getContextTypeLoader().parse(xmlis, CTNotesSlide.type, xo);
			}

			/// <summary>
			/// Returns a stream that the loader validates against CTNotesSlide.type as it is read,
			/// instead of a parsed instance.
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
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNotesSlide.type, null);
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
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNotesSlide.type, xo);
			}

			/// <summary>
			/// Private constructor, so Factory is never instantiated; all its members are static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// The common slide data element has no isSet or unset pair, so callers can read, replace
		// or create it but never remove it through this interface.
		CTCommonSlideData getCSld();

		void setCSld(CTCommonSlideData ctcsd);

		CTCommonSlideData addNewCSld();

		// Members whose schema type appears only in a NameSig string return or accept object.
		// Callers must cast to the named type, and passing the wrong type to the setter is not
		// caught by the compiler.
		[NameSig("getClrMapOvr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride;")]
		object getClrMapOvr();

		// Tests whether the optional colour-map override is present; unsetClrMapOvr removes the
		// element again.
		bool isSetClrMapOvr();

		[NameSig("setClrMapOvr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride;)V")]
		void setClrMapOvr(object ctcmo);

		[NameSig("addNewClrMapOvr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride;")]
		object addNewClrMapOvr();

		void unsetClrMapOvr();

		// The extension list follows the same optional pattern: isSet tests presence, addNew
		// creates it, and unset removes it.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		object getExtLst();

		bool isSetExtLst();

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;)V")]
		void setExtLst(object ctelm);

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		object addNewExtLst();

		void unsetExtLst();

		// The plain bool result cannot represent absence, so isSetShowMasterSp is the only way to
		// tell an omitted attribute from one written explicitly.
		bool getShowMasterSp();

		// Schema-typed counterpart returning XmlBoolean. xsetShowMasterSp takes the same wrapper,
		// while setShowMasterSp takes a plain bool.
		XmlBoolean xgetShowMasterSp();

		bool isSetShowMasterSp();

		void setShowMasterSp(bool b);

		void xsetShowMasterSp(XmlBoolean xb);

		void unsetShowMasterSp();

		// The placeholder-animation flag mirrors the ShowMasterSp group member for member:
		// get/xget, isSet, set/xset and unset.
		bool getShowMasterPhAnim();

		XmlBoolean xgetShowMasterPhAnim();

		bool isSetShowMasterPhAnim();

		void setShowMasterPhAnim(bool b);

		void xsetShowMasterPhAnim(XmlBoolean xb);

		void unsetShowMasterPhAnim();
	}
}
