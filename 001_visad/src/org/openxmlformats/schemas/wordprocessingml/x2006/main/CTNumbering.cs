/*
 * Declares a typed view over a container element that holds three kinds of repeated children
 * (CTNum, CTAbstractNum and a picture-bullet type) and one child that may be absent. The schema
 * type is looked up by name from the XmlBeans context type loader, and a Factory creates and
 * parses instances. Every Factory method forwards to that loader with CTNumbering.type and casts
 * the returned XmlObject back to CTNumbering. Each repeated kind has the same index-based
 * accessors: sizeOf gives the count, get and set address one position, insertNew and addNew create
 * an empty child at a position or at the end, remove deletes one, and a whole-array set replaces
 * them all. The list getters return an untyped java.util.List, so callers cast each element.
 */
using System;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Any CTNumbering is also an XmlObject and XmlTokenSource, so generic XmlBeans code can save,
	/// copy or validate it.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTNumbering : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// Resolved once, when the interface's statics are first touched. The string has to match
		// the registered schema type name exactly, so it must change together with the namespace
		// or the interface name.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering");
		
		// Holds only static creation and parsing methods. In each overload pair, the version
		// without options sends null so the loader uses its default options.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering newInstance()
			{
				// Returns a new empty instance rather than parsing input. The cast fails at run
				// time if the loader's object does not implement CTNumbering.
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTNumbering.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTNumbering.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(string str)
			{
				// Parses the full string against CTNumbering.type, and malformed XML raises
				// XmlException. The cast on null fixes its static type so that the loader overload
				// taking XmlOptions is chosen.
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTNumbering.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTNumbering.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(java.io.File f)
			{
				// The file is read before parsing, so read errors arrive as IOException alongside
				// XmlException.
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTNumbering.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTNumbering.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(java.net.URL url)
			{
				// Reads the content behind the URL, and a failed fetch or read surfaces as
				// IOException.
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTNumbering.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTNumbering.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(java.io.InputStream @is)
			{
				// This method does not close the stream itself. The caller keeps responsibility
				// for it.
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTNumbering.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTNumbering.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(java.io.Reader r)
			{
				// The Reader supplies already-decoded characters, so character decoding is settled
				// by whoever created the Reader.
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTNumbering.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTNumbering.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Declares no IOException, unlike the byte, file and character overloads. Its
				// input is consumed from the given StAX reader.
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTNumbering.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTNumbering.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(org.w3c.dom.Node n)
			{
				// Builds the typed object from an existing DOM node instead of from serialized
				// text.
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTNumbering.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTNumbering.type, xo);
			}
			
			/// <summary>
			/// This overload and the next use the obsolete XmlBeans XMLInputStream type and also
			/// declare XMLStreamException. The XMLStreamReader overloads cover the same case.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete(null)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTNumbering.type, (org.apache.xmlbeans.XmlOptions) null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete(null)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumbering parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTNumbering) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTNumbering.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete(null)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream that checks its content against CTNumbering.type while it is
				// read, instead of producing a CTNumbering.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNumbering.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete(null)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTNumbering.type, xo);
			}
			
			/// <summary>
			/// The private constructor means Factory is used only through its static members.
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
		
		// Hidden from the Java view. It exposes a class-level copy of the same SchemaType
		// reference.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Reading CTNumbering.type here runs the interface's static initialization first, so
			/// the copy always sees the result of the lookup.
			/// </summary>
			static __Fields()
			{
			              type = CTNumbering.type;
			}
		}
		
		// The list is untyped on the C# side. The Signature attribute records that its elements
		// are CTNum, so each item needs a cast.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTNum;>;")]
		java.util.List getNumList();
		// Same untyped-list arrangement as getNumList, with elements recorded as CTAbstractNum.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTAbstractNum;>;" +
			"")]
		java.util.List getAbstractNumList();
		// addNewNum appends an empty CTNum after the existing ones and returns it. setNumArray
		// with an index replaces the child at that position, counting from zero in document order.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum addNewNum();
		void setNumArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum ctn);
		// Appends an empty CTAbstractNum and returns it. The indexed setter that follows replaces
		// one existing child in place.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum addNewAbstractNum();
		void setAbstractNumArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum ctan);
		// Deletes the child at position i, and every child after it moves down one position, so
		// indices taken before the call no longer match.
		void removeAbstractNum(int i);
		// The elements are recorded by the Signature attribute as the picture-bullet type, so
		// callers cast each item.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTNumPicBu" +
			"llet;>;")]
		java.util.List getNumPicBulletList();
		// Typed object in C#. NameSig shows it returns a Java array of CTNumPicBullet, so the
		// caller must cast it to that array type before use.
		[Obsolete(null)]
		[global::IKVM.Attributes.NameSig("getNumPicBulletArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPicBullet;")]
		object getNumPicBulletArray();
		// Every member in this picture-bullet group passes or returns object. The descriptor in
		// each NameSig gives the real CTNumPicBullet type that callers must cast to or supply.
		[global::IKVM.Attributes.NameSig("getNumPicBulletArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPicBullet;")]
		object getNumPicBulletArray(int i);
		int sizeOfNumPicBulletArray();
		[global::IKVM.Attributes.NameSig("setNumPicBulletArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPicBullet;)V")]
		void setNumPicBulletArray(object ctnpbarr);
		[global::IKVM.Attributes.NameSig("setNumPicBulletArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPicBullet;)V")]
		void setNumPicBulletArray(int i, object ctnpb);
		// Places a new empty picture bullet at position i, and the one formerly there and all
		// later ones move up one position.
		[global::IKVM.Attributes.NameSig("insertNewNumPicBullet", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPicBullet;")]
		object insertNewNumPicBullet(int i);
		[global::IKVM.Attributes.NameSig("addNewNumPicBullet", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPicBullet;")]
		object addNewNumPicBullet();
		void removeNumPicBullet(int i);
		// Obsolete whole-array getter. getAbstractNumList and the indexed getter reach the same
		// children.
		[Obsolete(null)]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum[] getAbstractNumArray();
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum getAbstractNumArray(int i);
		// Valid indices for the indexed get, set and remove run from 0 to this count minus one. An
		// empty container returns 0.
		int sizeOfAbstractNumArray();
		// Replaces every CTAbstractNum child with the array's contents, in array order.
		void setAbstractNumArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum[] ctanarr);
		// Inserts an empty CTAbstractNum at position i and returns it, and the children from i
		// onward move up one position.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum insertNewAbstractNum(int i);
		// Obsolete whole-array getter. getNumList and the indexed getter reach the same CTNum
		// children.
		[Obsolete(null)]
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum[] getNumArray();
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum getNumArray(int i);
		int sizeOfNumArray();
		// Replaces all CTNum children with the given array. The indexed setNumArray declared
		// earlier changes only one position.
		void setNumArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum[] ctnarr);
		// Inserts an empty CTNum at position i. The one formerly at i and all later ones shift up
		// by one, while removeNum shifts them back down.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum insertNewNum(int i);
		void removeNum(int i);
		// The only child here that is not repeated. isSet reports whether it is present, set
		// replaces it, addNew attaches an empty one, and unset removes it.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getNumIdMacAtCleanup();
		bool isSetNumIdMacAtCleanup();
		void setNumIdMacAtCleanup(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewNumIdMacAtCleanup();
		void unsetNumIdMacAtCleanup();
	}
}
