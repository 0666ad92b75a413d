/*
 * Binds one WordprocessingML style definition to the XmlBeans schema type held in type and exposes
 * its attributes and child elements as typed accessors. Creating or parsing an instance goes
 * through the nested Factory, which hands each request to XmlBeans.getContextTypeLoader() together
 * with type and casts the result back to CTStyle. Optional child elements share one pattern of
 * get, isSet, set, addNew and unset, so presence is tested and changed separately from the value.
 * Repeated table-style condition entries are reached through list, array and index methods.
 * Attributes have both a plain-value view and an x-prefixed schema-typed view of the same data.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Records XmlObject as the Java interface this type implements, matching the base list of the
	/// declaration below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTStyle : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Resolved by fully qualified class name from the context type loader when the interface
		// is initialized, so it is set before any Factory method can run. Every Factory method
		// passes this value, which is what ties the created or parsed object to the CTStyle schema
		// type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle");
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Static entry point for getting CTStyle instances. The interface has no constructor of
		// its own, so new or parsed objects come from here. Each overload without XmlOptions
		// passes null options, so it behaves like its two-argument partner called with null.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance that is not read from any XML input; fill it through the
			/// setters or addNew methods afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle newInstance()
			{
				// The cast is the only type check made here; what the loader returns for
				// CTStyle.type is taken as it comes.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, null);
			}

			/// <summary>
			/// Same as the parameterless overload but forwards xo to the loader, so options given
			/// here shape the new instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// Treats str as XML text, not as a file path. Only XmlException is declared because no
			/// I/O is involved; malformed text surfaces as that exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards xo to the loader; passing null here gives exactly the result of the
			/// one-argument overload, which hard-codes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// Reads the XML from the file, so besides XmlException a java.io.IOException can
			/// propagate when the file can't be opened or read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload with options; the same two exceptions are declared as for the
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// The loader fetches the content from the URL itself, so network or access failures
			/// arrive as IOException rather than XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload with options forwarded to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// Reads bytes from the stream; read failures propagate as IOException. The stream
			/// object itself stays the caller's.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream overload with options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// Takes character input, so any byte-to-character decoding has already been done by r
			/// before the loader sees the text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload with options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader supplied by the caller; only XmlException is declared for
			/// this source kind.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader overload with options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// Builds the instance from an existing DOM node instead of raw text; only XmlException
			/// is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM overload with options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning; the XMLStreamReader overloads
			/// cover streaming input without this XmlBeans-specific stream type. XMLStreamException
			/// is declared in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload with options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a CTStyle: the loader wraps xmlis against CTStyle.type
			/// and the caller then reads from the returned stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, null);
			}

			/// <summary>
			/// Obsolete validating-stream overload with options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type, xo);
			}

			/// <summary>
			/// Private so Factory can't be instantiated; all of its use goes through the static
			/// methods.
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
		
		// Hidden from Java callers; gives .NET code a class-level route to the same SchemaType as
		// CTStyle.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Copies CTStyle.type, so both names refer to one SchemaType object; reading
			/// __Fields.type first initializes CTStyle and its type lookup.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle.type;
			}
		}
		
		// Returns the styleId attribute as a plain string. In WordprocessingML, the basedOn, next
		// and link children of other styles point at a style through this value, so changing it
		// can orphan those references.
		string getStyleId();

		// Style type as an STStyleTypeEnum value. xgetType and xsetType use the schema type STStyleType instead.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleTypeEnum getType();

		// Writes the plain string into the styleId attribute; xsetStyleId writes the same
		// attribute from an STString.
		void setStyleId(string str);

		// Writes the type attribute from an enum value; isSetType and unsetType test and remove
		// the same attribute.
		void setType(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleTypeEnum stste);

		// Returns the basedOn child, whose value names the parent style by its styleId. Test
		// isSetBasedOn before use, since the element is optional.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getBasedOn();

		// Returns the link child, which names a related style by its styleId; presence is tested
		// with isSetLink.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getLink();

		// Returns the next child, which names by styleId the style used for the following
		// paragraph; presence is tested with isSetNext.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getNext();

		// Reports whether the optional name element exists. The same get, isSet, set, addNew and
		// unset group recurs for each optional child below.
		bool isSetName();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getName();

		// Puts the given CTString in place of the name element; use addNewName when building the
		// element from scratch.
		void setName(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

		// Creates a new name element and returns it so the caller can fill in its value.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewName();

		// Removes the name element; isSetName then reports false.
		void unsetName();

		// Returns the aliases element, which is optional; check isSetAliases first.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getAliases();

		bool isSetAliases();

		void setAliases(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewAliases();

		void unsetAliases();

		// Presence test for basedOn; false means the style has no parent reference.
		bool isSetBasedOn();

		void setBasedOn(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewBasedOn();

		// Removes the parent reference, detaching this style from the style it inherited from.
		void unsetBasedOn();

		bool isSetNext();

		void setNext(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewNext();

		void unsetNext();

		bool isSetLink();

		void setLink(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewLink();

		void unsetLink();

		// Returns autoRedefine as a CTOnOff element, as with the other on/off flags below (hidden,
		// semiHidden, unhideWhenUsed, qFormat, locked and the personal flags).
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getAutoRedefine();

		bool isSetAutoRedefine();

		void setAutoRedefine(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewAutoRedefine();

		void unsetAutoRedefine();

		// Returns the hidden flag element; presence and value are separate, so an element can
		// exist and still carry an off value.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getHidden();

		bool isSetHidden();

		void setHidden(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewHidden();

		void unsetHidden();

		// Returns uiPriority as a CTDecimalNumber element rather than a plain int; isSetUiPriority
		// tests presence.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getUiPriority();

		bool isSetUiPriority();

		void setUiPriority(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewUiPriority();

		void unsetUiPriority();

		// Returns the semiHidden flag element; use isSetSemiHidden to test presence.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSemiHidden();

		bool isSetSemiHidden();

		void setSemiHidden(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSemiHidden();

		void unsetSemiHidden();

		// Returns the unhideWhenUsed flag element; use isSetUnhideWhenUsed to test presence.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getUnhideWhenUsed();

		bool isSetUnhideWhenUsed();

		void setUnhideWhenUsed(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewUnhideWhenUsed();

		void unsetUnhideWhenUsed();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getQFormat();

		bool isSetQFormat();

		void setQFormat(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewQFormat();

		void unsetQFormat();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getLocked();

		bool isSetLocked();

		void setLocked(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewLocked();

		void unsetLocked();

		// The three personal flags (personal, personalCompose, personalReply) each have their own
		// independent get, isSet, set, addNew and unset group.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getPersonal();

		bool isSetPersonal();

		void setPersonal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewPersonal();

		void unsetPersonal();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getPersonalCompose();

		bool isSetPersonalCompose();

		void setPersonalCompose(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewPersonalCompose();

		void unsetPersonalCompose();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getPersonalReply();

		bool isSetPersonalReply();

		void setPersonalReply(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewPersonalReply();

		void unsetPersonalReply();

		// NameSig records the Java-side name and descriptor for this member; the rsid value is
		// typed as CTLongHexNumber.
		[global::IKVM.Attributes.NameSig("getRsid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber getRsid();

		bool isSetRsid();

		[global::IKVM.Attributes.NameSig("setRsid", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;)V")]
		void setRsid(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber ctlhn);

		[global::IKVM.Attributes.NameSig("addNewRsid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber addNewRsid();

		void unsetRsid();

		// Returns the paragraph properties element; addNewPPr creates it when isSetPPr is false.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr getPPr();

		bool isSetPPr();

		void setPPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr ctpp);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr addNewPPr();

		void unsetPPr();

		// Returns the run properties element; addNewRPr creates it when isSetRPr is false.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr getRPr();

		bool isSetRPr();

		void setRPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr ctrp);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr addNewRPr();

		void unsetRPr();

		// Table-level properties use CTTblPrBase, while row and cell properties below use CTTrPr
		// and CTTcPr.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase getTblPr();

		bool isSetTblPr();

		void setTblPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase cttpb);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblPrBase addNewTblPr();

		void unsetTblPr();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPr getTrPr();

		bool isSetTrPr();

		void setTrPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPr cttp);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPr addNewTrPr();

		void unsetTrPr();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr getTcPr();

		bool isSetTcPr();

		void setTcPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr cttp);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPr addNewTcPr();

		void unsetTcPr();

		// The Signature attribute records the element type as CTTblStylePr, while the .NET return
		// type is the raw java.util.List, so each element must be cast to CTTblStylePr.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblStylePr;>" +
			";")]
		global::java.util.List getTblStylePrList();

		// Obsolete whole-array read; the list or indexed accessors reach the same entries.
		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSig("getTblStylePrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr;")]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr[] getTblStylePrArray();

		// Zero-based index; valid values run from 0 to sizeOfTblStylePrArray() minus 1.
		[global::IKVM.Attributes.NameSig("getTblStylePrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr;")]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr getTblStylePrArray(int i);

		// Current count of entries; bound index loops with it.
		int sizeOfTblStylePrArray();

		// Replaces every entry with the contents of cttsparr; an empty array leaves none.
		[global::IKVM.Attributes.NameSig("setTblStylePrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr;)V")]
		void setTblStylePrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr[] cttsparr);

		// Replaces only the entry at index i; the other entries and the count stay the same.
		[global::IKVM.Attributes.NameSig("setTblStylePrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr;)V")]
		void setTblStylePrArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr cttsp);

		// Inserts a new entry at index i and returns it; with three entries,
		// insertNewTblStylePr(1) gives the new one index 1 and moves the old entries 1 and 2 to 2
		// and 3.
		[global::IKVM.Attributes.NameSig("insertNewTblStylePr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr;")]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr insertNewTblStylePr(int i);

		// Appends a new entry after the last one and returns it for filling.
		[global::IKVM.Attributes.NameSig("addNewTblStylePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr;")]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblStylePr addNewTblStylePr();

		// Removes the entry at i; with three entries, removeTblStylePr(0) leaves two, and the old
		// index 1 becomes 0.
		void removeTblStylePr(int i);

		// Returns the type attribute as a schema-typed STStyleType object.
		[global::IKVM.Attributes.NameSig("xgetType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleType;")]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleType xgetType();

		// Reports whether the type attribute is present at all, which getType alone does not
		// reveal.
		bool isSetType();

		// Writes the type attribute from a schema-typed value.
		[global::IKVM.Attributes.NameSig("xsetType", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleType;)V")]
		void xsetType(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STStyleType stst);

		// Removes the type attribute; isSetType then reports false.
		void unsetType();

		// Returns the same styleId attribute as getStyleId, but as a schema-typed STString.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString xgetStyleId();

		// Tests whether styleId is present; check it before relying on getStyleId.
		bool isSetStyleId();

		void xsetStyleId(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STString sts);

		// Removes styleId; references from other styles that use this id then no longer resolve to
		// it.
		void unsetStyleId();

		// Returns the default attribute as an STOnOff.Enum constant; in WordprocessingML this flag
		// marks the default style for its style type.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getDefault();

		// Same attribute as getDefault, returned as the schema-typed STOnOff object.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetDefault();

		bool isSetDefault();

		// Writes default from an enum constant; xsetDefault writes the same attribute from a typed
		// object.
		void setDefault(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);

		void xsetDefault(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);

		// Removes the default attribute; isSetDefault then reports false.
		void unsetDefault();

		// Returns customStyle as an STOnOff.Enum constant; xgetCustomStyle gives the typed view of
		// the same attribute.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getCustomStyle();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetCustomStyle();

		bool isSetCustomStyle();

		// Writes customStyle from an enum constant; xsetCustomStyle writes the same attribute from
		// a typed object.
		void setCustomStyle(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);

		void xsetCustomStyle(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);

		// Removes the customStyle attribute; isSetCustomStyle then reports false.
		void unsetCustomStyle();
	}
}
