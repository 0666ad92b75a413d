/*
 * Declares a typed view over one XML element whose schema type is found by class name through the
 * XmlBeans context type loader, plus a Factory that creates or parses instances of that type.
 * Every Factory method forwards to the same loader and passes the shared static type, so the
 * result is built against this schema type, then casts the returned XmlObject to CTNumPr. Each
 * child declared on the interface has a group of accessors: get reads it, isSet tests whether it
 * is present, set replaces it, addNew attaches an empty one and returns it, and unset removes it.
 * Factory reads CTNumPr.type, so the lookup has already run before any Factory call reaches the
 * loader.
 */
using System;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Any CTNumPr is also an XmlObject and XmlTokenSource, so it can be passed to code that saves,
	/// copies or validates generic XmlBeans objects.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTNumPr : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		
		// Resolved once, when the interface's statics are first touched. The string must match the
		// name under which the schema type is registered, so it has to change together with the
		// namespace or the interface name.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr");
		
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// Gives callers a class-level copy of the same SchemaType reference, hidden from the Java
		// view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTNumPr.type runs the interface's own initialization first, so this copy is
			/// never taken before the lookup has happened.
			/// </summary>
			static __Fields()
			{
			              type = CTNumPr.type;
			}
		}
		
		// Holds only static creation and parsing entry points. Each overload pair differs only in
		// the XmlOptions argument, and the shorter one sends null so the loader uses its default
		// options.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr newInstance()
			{
				// Creates a new empty instance of the schema type instead of parsing input. The
				// cast fails at run time if the loader's object does not implement CTNumPr.
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTNumPr.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTNumPr.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(string str)
			{
				// Parses the whole string as XML against CTNumPr.type, and malformed input raises
				// XmlException as the Throws attribute declares. Casting null to XmlOptions fixes
				// its static type so that the overload taking options is chosen.
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTNumPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTNumPr.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(java.io.File f)
			{
				// Reads the file before parsing, so read failures surface as IOException in
				// addition to XmlException.
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTNumPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTNumPr.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(java.net.URL url)
			{
				// Content is read from the URL, so fetch or read failures raise IOException.
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTNumPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTNumPr.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(java.io.InputStream @is)
			{
				// This method does not close the stream itself. The caller supplies the stream and
				// remains responsible for it.
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTNumPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTNumPr.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(java.io.Reader r)
			{
				// A Reader already delivers characters, so the text's encoding is settled by
				// whoever built the Reader.
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTNumPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTNumPr.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Unlike the byte, file and character sources, this overload declares no
				// IOException. Its input comes from the given StAX reader.
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTNumPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTNumPr.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(org.w3c.dom.Node n)
			{
				// Builds the typed object from an existing DOM node instead of from text. Only
				// XmlException is declared.
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTNumPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTNumPr.type, xo);
			}
			
			/// <summary>
			/// This overload and the next take the obsolete XmlBeans XMLInputStream type and also
			/// declare XMLStreamException. The XMLStreamReader overloads fill the same role without
			/// the obsolete type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete(null)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTNumPr.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete(null)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumPr) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTNumPr.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete(null)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Does not build an object. It returns a stream that validates against
				// CTNumPr.type as it is consumed.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNumPr.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete(null)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNumPr.type, xo);
			}
			
			/// <summary>
			/// The private constructor means Factory is reached only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		
		private sealed class CallerIdImpl : ikvm.@internal.CallerID
		{
			internal CallerIdImpl() : base()
			{
			}

		}
		
		// The getter reads the child element, and addNewNumId attaches an empty one and returns it
		// so the caller can fill it in. The presence test, set and unset for this child come later
		// in the interface.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getNumId();
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewNumId();
		// The Ilvl child has the full group of accessors: read, presence test, replace, create
		// empty, and remove.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getIlvl();
		bool isSetIlvl();
		void setIlvl(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewIlvl();
		void unsetIlvl();
		bool isSetNumId();
		void setNumId(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);
		void unsetNumId();
		// The C# signature returns object, and NameSig records the Java name and descriptor
		// showing the value is a CTTrackChangeNumbering. Callers must cast the result and must
		// pass that type to the setter.
		[global::IKVM.Attributes.NameSig("getNumberingChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChangeNumbering;")]
		object getNumberingChange();
		bool isSetNumberingChange();
		// Takes object for the same reason as the getter. The descriptor in the attribute names
		// the element type the setter expects.
		[global::IKVM.Attributes.NameSig("setNumberingChange", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChangeNumbering;)V")]
		void setNumberingChange(object cttcn);
		[global::IKVM.Attributes.NameSig("addNewNumberingChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChangeNumbering;")]
		object addNewNumberingChange();
		void unsetNumberingChange();
		// The Ins child uses CTTrackChange and follows the same get, isSet, set, addNew and unset
		// pattern.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getIns();
		bool isSetIns();
		void setIns(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewIns();
		void unsetIns();
	}
}
