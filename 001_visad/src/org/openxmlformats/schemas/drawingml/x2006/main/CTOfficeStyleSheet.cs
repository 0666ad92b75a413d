/*
 * Declares the typed XmlBeans view of an office style sheet element. It has a themeElements child
 * typed CTBaseStyles, optional objectDefaults, extraClrSchemeLst, custClrLst and extLst children,
 * and an optional name string. themeElements has only get, set and addNew, while every other
 * member also has isSet and unset. So themeElements is the one part that can't be tested for or
 * removed through this interface. Four of the children are declared with object in C#, with their
 * real type kept in a NameSig attribute, so callers cast what they get back and must pass
 * correctly typed values. The nested Factory creates and parses instances against the single
 * static type, and __Fields keeps a second reference to it.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Like its sibling interfaces, this is only a contract over an object built by the XmlBeans
	/// loader. Use Factory, not a constructor, to obtain one.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTOfficeStyleSheet : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Resolved once, when the interface's static fields initialize, by looking up this
		// interface's full class name in the context type loader. Every Factory overload below
		// passes this same SchemaType, and the string has to match the interface name for the
		// lookup to find it.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet");
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the themeElements child as CTBaseStyles. No isSetThemeElements is declared, so
		// this interface gives no way to check first whether the child exists.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTBaseStyles getThemeElements();
		
		// Replaces the themeElements content with ctbs. With no unset method, this and
		// addNewThemeElements are the only ways provided to change it.
		void setThemeElements(global::org.openxmlformats.schemas.drawingml.x2006.main.CTBaseStyles ctbs);
		
		// Adds a themeElements child and returns it, so its CTBaseStyles content can be filled in
		// place.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTBaseStyles addNewThemeElements();
		
		// Typed object in C#, although NameSig records a CTObjectStyleDefaults result, so callers
		// must cast. Check isSetObjectDefaults first, because the child is optional.
		[global::IKVM.Attributes.NameSig("getObjectDefaults", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults;")]
		object getObjectDefaults();
		
		bool isSetObjectDefaults();
		
		// Accepts any object at compile time, but the signature in NameSig names
		// CTObjectStyleDefaults as the parameter type.
		[global::IKVM.Attributes.NameSig("setObjectDefaults", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults;)V")]
		void setObjectDefaults(object ctosd);
		
		// Returns the new objectDefaults child as object; cast it to CTObjectStyleDefaults before
		// filling it in.
		[global::IKVM.Attributes.NameSig("addNewObjectDefaults", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults;")]
		object addNewObjectDefaults();
		
		// Removes objectDefaults, after which isSetObjectDefaults reports false.
		void unsetObjectDefaults();
		
		// Returns the extraClrSchemeLst child as object. NameSig names its real type,
		// CTColorSchemeList, which callers must cast to.
		[global::IKVM.Attributes.NameSig("getExtraClrSchemeLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList;")]
		object getExtraClrSchemeLst();
		
		// Tells whether the extraClrSchemeLst child is present. It is paired with
		// unsetExtraClrSchemeLst, which removes the child.
		bool isSetExtraClrSchemeLst();
		
		// The parameter is object, but the declared signature expects CTColorSchemeList, and the
		// C# compiler does not enforce that.
		[global::IKVM.Attributes.NameSig("setExtraClrSchemeLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList;)V")]
		void setExtraClrSchemeLst(object ctcsl);
		
		// The same object-typed pattern as getExtraClrSchemeLst. Cast the returned child to
		// CTColorSchemeList.
		[global::IKVM.Attributes.NameSig("addNewExtraClrSchemeLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList;")]
		object addNewExtraClrSchemeLst();
		
		void unsetExtraClrSchemeLst();
		
		// The custClrLst child, declared as object with CTCustomColorList as its recorded type.
		// Like the other list children, it is optional.
		[global::IKVM.Attributes.NameSig("getCustClrLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList;")]
		object getCustClrLst();
		
		bool isSetCustClrLst();
		
		// Stores ctccl as the custClrLst child. Pass a CTCustomColorList, since the object
		// parameter accepts anything.
		[global::IKVM.Attributes.NameSig("setCustClrLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList;)V")]
		void setCustClrLst(object ctccl);
		
		// Adds a custClrLst child and returns it as object, to be cast to CTCustomColorList.
		[global::IKVM.Attributes.NameSig("addNewCustClrLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList;")]
		object addNewCustClrLst();
		
		void unsetCustClrLst();
		
		// extLst follows the same object-typed pattern as in the other drawing types: the recorded
		// result is CTOfficeArtExtensionList.
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object getExtLst();
		
		bool isSetExtLst();
		
		// The argument should be a CTOfficeArtExtensionList, as the NameSig signature states, even
		// though the C# type is object.
		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		void setExtLst(object ctoael);
		
		// Adds an extLst child and hands it back as object for the caller to cast and fill in.
		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Reads the optional name attribute as a plain string. Use isSetName to tell an absent
		// attribute apart from a present one.
		string getName();
		
		// Returns name as an XmlString, the schema-typed form, for callers that need XmlBeans
		// value handling instead of a .NET string.
		global::org.apache.xmlbeans.XmlString xgetName();
		
		bool isSetName();
		
		// setName writes from a .NET string and xsetName from an XmlString. Both set the same
		// attribute, and unsetName removes it.
		void setName(string str);
		
		void xsetName(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetName();
		
		// Static creation and parsing entry points. newInstance makes a new style sheet, the parse
		// overloads read one from text, files, URLs, streams, readers, StAX readers, DOM nodes or
		// XMLInputStream, and newValidatingXMLInputStream wraps a stream for checking. Each takes
		// an optional XmlOptions, and the overload without it passes null.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.@Object
		{
			/// <summary>
			/// Asks the loader for a new object of type with null options, then casts the XmlObject
			/// result to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Identical to newInstance() except that xo is forwarded to the loader in place of
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			/// <summary>
			/// str holds XML text to be parsed, not a path. A parse failure is reported through the
			/// XmlException declared in Throws.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			/// <summary>
			/// Reading from a File can fail at the I/O level, so IOException is declared alongside
			/// XmlException. The URL, InputStream and Reader overloads do the same.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			/// <summary>
			/// Loads the document from url; any failure to open or read it is covered by the
			/// declared IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			/// <summary>
			/// Character input through a java.io.Reader. The rest of the work is the same as for
			/// the byte stream overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			/// <summary>
			/// Takes a StAX XMLStreamReader and, like the Node overloads, declares only
			/// XmlException, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node instead of from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XmlBeans XMLInputStream. Calls compile with a warning, and
			/// it can also throw that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			/// <summary>
			/// Does not produce a style sheet. It returns a stream that wraps xmlis and checks the
			/// content against type as it is consumed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type, xo);
			}
			
			/// <summary>
			/// The private, empty constructor means nothing outside Factory can create an instance,
			/// so its members are used only statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// A private CallerID subclass nested in the interface, with an internal empty constructor
		// and nothing else.
		private sealed class CallerIDStub : global::ikvm.@internal.CallerID
		{
			internal CallerIDStub()
			{
			}
		}
		
		// A static class marked HideFromJava that offers type as an ordinary class field and not
		// through the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTOfficeStyleSheet.type here forces the interface's own static initializer
			/// to run first, so the class-name lookup is already done when the reference is stored.
			/// __Fields.type and CTOfficeStyleSheet.type then point at the same SchemaType.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet.type;
			}
		}
	}
}
