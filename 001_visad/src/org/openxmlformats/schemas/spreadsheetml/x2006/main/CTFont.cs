/*
 * Defines the typed XmlBeans view of a font element from the spreadsheetml main schema. The CTFont
 * interface exposes each child property as an indexed, repeatable group that can be read,
 * appended, inserted, replaced and removed, and its nested Factory creates or parses instances.
 * Each public Factory method fetches the context type loader from XmlBeans and passes it the
 * static type field. That field therefore has to resolve before any factory call can produce a
 * typed object. Readers pair sizeOf...Array with get...Array(i) or use the ...List views, while
 * writers use addNew..., insertNew..., set... and remove... on the same groups.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The Implements attribute tells the IKVM runtime that this interface implements XmlObject, in
	/// addition to the .NET inheritance list below. Any CTFont can therefore be handed to general
	/// XmlBeans code that accepts an XmlObject or XmlTokenSource, without that code knowing the
	/// font members.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTFont : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Static entry points for getting CTFont instances without naming a concrete class. Each
		// public method forwards to the loader returned by XmlBeans.getContextTypeLoader(),
		// passing CTFont.type so the loader knows which schema type to build or match, and then
		// casts the untyped result back to CTFont. The loader is looked up again on every call and
		// never cached, so each call uses whatever loader the calling context has at that moment.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new CTFont with null options, so the loader's defaults apply. Use this to
			/// build a font from code, then populate it with the addNew... and set... members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont newInstance()
			{
				// The cast relies on the loader having created an object of CTFont.type. If it
				// returned any other type, the cast would throw rather than hand back a wrong
				// object.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, null);
			}
			
			/// <summary>
			/// Parses XML text held in the string itself, not a path or URL; the File and URL
			/// overloads below handle those sources. The attribute records XmlException, which is
			/// thrown for text the loader cannot turn into this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as newInstance() but forwards the caller's XmlOptions to the loader; passing
			/// null here behaves exactly like the parameterless form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// Options-taking form of the string parse. Each no-options overload in this class is
			/// the matching call with null options, so paired overloads differ only in what xo
			/// carries.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// Reads and parses a file. The File, URL, InputStream and Reader forms declare
			/// java.io.IOException for failures reading the source, on top of XmlException for
			/// content that does not parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File parse with caller-supplied options, forwarded unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// Fetches the document from a java.net.URL and parses it, so reading can fail with
			/// IOException as well as parsing failing with XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// Parses a byte stream, which leaves character decoding to the loader; the Reader form
			/// below receives characters that are already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// Parses character data from a java.io.Reader, so the caller has already decided how
			/// the text is decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the stream and file forms, it declares
			/// only XmlException, because the source is already an XML event reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// Builds a CTFont from an existing DOM node instead of raw text. Only XmlException is
			/// declared, since no reading from a file, URL or stream takes place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type and is marked Obsolete. Besides
			/// XmlException it declares the XmlBeans XMLStreamException; new code can use the
			/// XMLStreamReader overloads instead.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// Unlike the parse methods, this returns no CTFont. It asks the loader for a stream
			/// wrapping the given XMLInputStream that validates against CTFont.type, and the caller
			/// then reads from that returned stream. Like the other XMLInputStream methods it is
			/// marked Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, null);
			}
			
			/// <summary>
			/// Validating-stream form with caller-supplied options passed to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated; every method above is
			/// static and called on the class itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Gives .NET code a class through which to reach the interface's schema type. The
		// HideFromJava attribute keeps this holder out of the Java-visible member set.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs when __Fields is first used and copies the reference held in CTFont.type, so
			/// both fields name the same SchemaType object. Reading CTFont.type here makes the
			/// interface's own static initializer run first.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont.type;
			}
		}
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
			{
			}
		}
		
		// Looks up this interface's schema type once, at static initialization, by passing its
		// fully qualified Java class name to the context type loader. Every Factory call and
		// __Fields.type depend on this value, and the string has to match the interface's full
		// name exactly. If the interface is renamed or moved without updating the string, the
		// lookup no longer finds it.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont");
		
		// Number of B children. Together with getBArray(i) it gives indexed reads, with i expected
		// to run from zero up to this count minus one. Each property group below repeats the same
		// size/get pairing.
		int sizeOfBArray();
		
		// Returns the B child at index i as a CTBooleanProperty, the type also used by the I,
		// Strike, Condense, Extend, Outline and Shadow groups.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getBArray(int i);
		
		// Number of Charset children; Charset uses CTIntProperty, the same type as the Family
		// group.
		int sizeOfCharsetArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty getCharsetArray(int i);
		
		// Number of Color children, each a CTColor read by index with getColorArray(i).
		int sizeOfColorArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getColorArray(int i);
		
		// Number of Sz children, each typed as CTFontSize.
		int sizeOfSzArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize getSzArray(int i);
		
		// Number of Name children, each typed as CTFontName.
		int sizeOfNameArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName getNameArray(int i);
		
		int sizeOfIArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getIArray(int i);
		
		// Number of Strike children, also CTBooleanProperty.
		int sizeOfStrikeArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getStrikeArray(int i);
		
		// Number of VertAlign children, typed as CTVerticalAlignFontProperty.
		int sizeOfVertAlignArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty getVertAlignArray(int i);
		
		// Number of U children, typed as CTUnderlineProperty.
		int sizeOfUArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty getUArray(int i);
		
		// Appends a new B child and returns it, so the caller sets its value on the returned
		// object. The addNew... methods that follow work the same way for their own groups.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewB();
		
		// Replaces the whole B group with the array's contents. The setBArray(i, ...) overload
		// further down replaces just one existing entry instead.
		void setBArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		// Appends a new Charset child and returns it for the caller to fill in.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty addNewCharset();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewColor();
		
		// Replaces every Color child with the given array.
		void setColorArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor[] ctcarr);
		
		// Appends a new Sz child and returns it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize addNewSz();
		
		// Appends a new Name child at the end of the Name group and returns it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName addNewName();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewI();
		
		void setIArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		// Replaces every Strike child with the given array.
		void setStrikeArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewStrike();
		
		// Replaces every VertAlign child with the given array.
		void setVertAlignArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty[] ctvafparr);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty addNewVertAlign();
		
		// Replaces every U child with the given array.
		void setUArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty[] ctuparr);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty addNewU();
		
		// Number of Scheme children, typed as CTFontScheme.
		int sizeOfSchemeArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme getSchemeArray(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme addNewScheme();
		
		// Number of Family children, typed as CTIntProperty like Charset.
		int sizeOfFamilyArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty addNewFamily();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty getFamilyArray(int i);
		
		// Number of Condense children; Condense, Extend, Outline and Shadow repeat the B pattern
		// with CTBooleanProperty children.
		int sizeOfCondenseArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getCondenseArray(int i);
		
		int sizeOfExtendArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getExtendArray(int i);
		
		int sizeOfOutlineArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getOutlineArray(int i);
		
		int sizeOfShadowArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getShadowArray(int i);
		
		// Appends a new Condense child and returns it; the three methods below do the same for
		// Extend, Outline and Shadow.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewCondense();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewExtend();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewOutline();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewShadow();
		
		// Returns the Name children as a java.util.List. The .NET signature uses the raw List, and
		// the Signature attribute records that its elements are CTFontName, so callers cast each
		// element when reading it.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFontName;>;")]
		global::java.util.List getNameList();
		
		// Array form of the Name children, marked Obsolete. getNameList() covers the same
		// children.
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName[] getNameArray();
		
		// Replaces all Name children with the entries of the given array.
		void setNameArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName[] ctfnarr);
		
		// Replaces the Name child at index i, which is expected to exist already. To add a new
		// entry, use addNewName or insertNewName.
		void setNameArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName ctfn);
		
		// Creates a new Name child at index i and returns it, shifting entries at i and later up
		// by one. For example, with three names, insertNewName(1) puts the new one at index 1 and
		// moves the old index-1 entry to index 2.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName insertNewName(int i);
		
		// Removes the Name child at index i, and later entries shift down by one. For example, to
		// remove indices 1 and 2 from three names, remove 2 first and then 1; removing 1 first
		// would move the old entry 2 to index 1.
		void removeName(int i);
		
		// Charset children as a java.util.List whose elements, per the Signature attribute, are
		// CTIntProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTIntPro" +
			"perty;>;")]
		global::java.util.List getCharsetList();
		
		// Obsolete array form of the Charset children.
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] getCharsetArray();
		
		void setCharsetArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] ctiparr);
		
		// Replaces the Charset child at index i with the given object.
		void setCharsetArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty ctip);
		
		// Inserts a new Charset child at index i, shifting later entries up, and returns it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty insertNewCharset(int i);
		
		// Removes the Charset child at i, and later entries shift down by one.
		void removeCharset(int i);
		
		// Family children as a java.util.List of CTIntProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTIntPro" +
			"perty;>;")]
		global::java.util.List getFamilyList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] getFamilyArray();
		
		void setFamilyArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] ctiparr);
		
		// Replaces the Family child at index i.
		void setFamilyArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty ctip);
		
		// Inserts a new Family child at i and returns it, shifting later entries up.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty insertNewFamily(int i);
		
		void removeFamily(int i);
		
		// B children as a java.util.List of CTBooleanProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanP" +
			"roperty;>;")]
		global::java.util.List getBList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getBArray();
		
		// Replaces the single B child at index i, leaving the rest of the group unchanged.
		void setBArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		// Inserts a new B child at index i and returns it; entries from i onward move up by one.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewB(int i);
		
		// Removes the B child at i, shifting later entries down, so saved indices past i become
		// stale.
		void removeB(int i);
		
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanP" +
			"roperty;>;")]
		global::java.util.List getIList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getIArray();
		
		void setIArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewI(int i);
		
		void removeI(int i);
		
		// Strike children as a java.util.List of CTBooleanProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanP" +
			"roperty;>;")]
		global::java.util.List getStrikeList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getStrikeArray();
		
		void setStrikeArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		// Inserts a new Strike child at i and returns it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewStrike(int i);
		
		void removeStrike(int i);
		
		// Outline children as a java.util.List of CTBooleanProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanP" +
			"roperty;>;")]
		global::java.util.List getOutlineList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getOutlineArray();
		
		// Replaces every Outline child with the given array.
		void setOutlineArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setOutlineArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		// Inserts a new Outline child at i and returns it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewOutline(int i);
		
		void removeOutline(int i);
		
		// Shadow children as a java.util.List of CTBooleanProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanP" +
			"roperty;>;")]
		global::java.util.List getShadowList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getShadowArray();
		
		// Replaces every Shadow child with the given array.
		void setShadowArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setShadowArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewShadow(int i);
		
		void removeShadow(int i);
		
		// Condense children as a java.util.List of CTBooleanProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanP" +
			"roperty;>;")]
		global::java.util.List getCondenseList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getCondenseArray();
		
		// Replaces every Condense child with the given array.
		void setCondenseArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setCondenseArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewCondense(int i);
		
		void removeCondense(int i);
		
		// Extend children as a java.util.List of CTBooleanProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanP" +
			"roperty;>;")]
		global::java.util.List getExtendList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getExtendArray();
		
		// Replaces every Extend child with the given array.
		void setExtendArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setExtendArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewExtend(int i);
		
		void removeExtend(int i);
		
		// Color children as a java.util.List whose elements are CTColor.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTColor;>" +
			";")]
		global::java.util.List getColorList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor[] getColorArray();
		
		void setColorArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc);
		
		// Inserts a new Color child at i and returns it, shifting later colors up.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor insertNewColor(int i);
		
		void removeColor(int i);
		
		// Sz children as a java.util.List of CTFontSize.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFontSiz" +
			"e;>;")]
		global::java.util.List getSzList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize[] getSzArray();
		
		// Replaces every Sz child with the given array.
		void setSzArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize[] ctfsarr);
		
		void setSzArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize ctfs);
		
		// Inserts a new Sz child at i and returns it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize insertNewSz(int i);
		
		void removeSz(int i);
		
		// U children as a java.util.List of CTUnderlineProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTUnderli" +
			"neProperty;>;")]
		global::java.util.List getUList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty[] getUArray();
		
		void setUArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty ctup);
		
		// Inserts a new U child at i and returns it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty insertNewU(int i);
		
		void removeU(int i);
		
		// VertAlign children as a java.util.List of CTVerticalAlignFontProperty.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTVertical" +
			"AlignFontProperty;>;")]
		global::java.util.List getVertAlignList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty[] getVertAlignArray();
		
		void setVertAlignArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty ctvafp);
		
		// Inserts a new VertAlign child at i and returns it.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty insertNewVertAlign(int i);
		
		void removeVertAlign(int i);
		
		// Scheme children as a java.util.List of CTFontScheme.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFontSch" +
			"eme;>;")]
		global::java.util.List getSchemeList();
		
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme[] getSchemeArray();
		
		// Replaces every Scheme child with the given array.
		void setSchemeArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme[] ctfsarr);
		
		void setSchemeArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme ctfs);
		
		// Inserts a new Scheme child at i and returns it, shifting later entries up.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme insertNewScheme(int i);
		
		// Removes the Scheme child at i, and later entries shift down by one, as with every
		// remove... method in this interface.
		void removeScheme(int i);
	}
}
