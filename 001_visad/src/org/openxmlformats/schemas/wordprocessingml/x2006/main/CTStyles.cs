/*
 * Binds the WordprocessingML styles container to the XmlBeans schema type in type and gives access
 * to its document defaults, latent style settings and list of style definitions. The nested
 * Factory creates or parses instances by passing each request with type to
 * XmlBeans.getContextTypeLoader() and casting the result. A typical reader parses a styles part
 * through Factory, then walks the CTStyle entries by list or index. A writer starts from
 * newInstance and adds entries with addNewStyle. The docDefaults and latentStyles children are
 * optional and follow the get, isSet, set, addNew and unset pattern.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTStyles : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Resolved by fully qualified class name when the interface is initialized, so it is set
		// before any Factory method runs. Every Factory method passes this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles");
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Static entry point for getting CTStyles instances. Each overload without XmlOptions
		// passes null options and matches its two-argument partner called with null.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds an empty styles container with no style entries; add them with addNewStyle or
			/// insertNewStyle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles newInstance()
			{
				// The cast is the only type check made here.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// Treats str as XML text, not as a path; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// Reads the file, so IOException can propagate in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// The loader fetches the URL content itself; access failures arrive as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// Reads bytes from the stream; read failures propagate as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// Character input, so decoding from bytes has already been done by r.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// Parses from a caller-supplied StAX reader; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// Builds the container from an existing DOM node rather than raw text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a warning; the XMLStreamReader overloads cover
			/// streaming input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// Returns a stream wrapped by the loader against CTStyles.type rather than a parsed
			/// object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type, xo);
			}

			/// <summary>
			/// Private so Factory can't be instantiated; only its static methods are used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIdImpl()
			{
			}
			
		}
		
		// Hidden from Java callers; its static constructor copies CTStyles.type, so both names
		// refer to the same SchemaType object.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles.type;
			}
		}
		
		// Returns the latentStyles child; it is optional, so test isSetLatentStyles first.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles getLatentStyles();

		// The Signature attribute records the element type as CTStyle, while the .NET type is the
		// raw java.util.List, so cast each element to CTStyle.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTStyle;>" +
			";")]
		global::java.util.List getStyleList();

		// Appends a new empty style entry and returns it; set its styleId and type on the returned
		// object.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle addNewStyle();

		// Replaces only the entry at zero-based index i, which must be below sizeOfStyleArray();
		// the count stays the same.
		void setStyleArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle cts);

		// Returns the docDefaults child, which holds document-wide default run and paragraph
		// properties; it is optional.
		[global::IKVM.Attributes.NameSig("getDocDefaults", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults;")]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults getDocDefaults();

		// Presence test for docDefaults; use it before relying on getDocDefaults.
		bool isSetDocDefaults();

		[global::IKVM.Attributes.NameSig("setDocDefaults", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults;)V")]
		void setDocDefaults(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults ctdd);

		// Creates docDefaults and returns it for filling when isSetDocDefaults is false.
		[global::IKVM.Attributes.NameSig("addNewDocDefaults", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults;")]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults addNewDocDefaults();

		// Removes docDefaults; isSetDocDefaults then reports false.
		void unsetDocDefaults();

		// Presence test for latentStyles, paired with getLatentStyles above.
		bool isSetLatentStyles();

		void setLatentStyles(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles ctls);

		// Creates latentStyles and returns it for filling.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles addNewLatentStyles();

		// Removes latentStyles; isSetLatentStyles then reports false.
		void unsetLatentStyles();

		// Obsolete whole-array read of the style entries; getStyleList or the indexed accessors
		// reach the same entries.
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle[] getStyleArray();

		// Zero-based index read; valid values run from 0 to sizeOfStyleArray() minus 1.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle getStyleArray(int i);

		// Current number of style entries; bound index loops with it.
		int sizeOfStyleArray();

		// Replaces every style entry with the contents of ctsarr; an empty array leaves the
		// container with no styles.
		void setStyleArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle[] ctsarr);

		// Inserts a new style at index i and returns it; with two entries, insertNewStyle(0) puts
		// the new one first and moves the old ones to 1 and 2.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle insertNewStyle(int i);

		// Removes the style at i and shifts later entries down by one; styles whose basedOn, next
		// or link pointed at its styleId are left as they were.
		void removeStyle(int i);
	}
}
