using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{

	/// <summary>
	/// Java callers see this interface as an XmlBeans XmlObject, so any instance can be passed
	/// wherever the XmlBeans API expects an XmlObject. Every element list below (customXml, sdt, p,
	/// tbl, bookmarks, tracked changes, math) is a separate, index-based view over the children of
	/// one content block. An index passed to a get, set, insert or remove method counts only
	/// elements of that one kind, not all children. For example, with children p, tbl, p, index 1
	/// for "p" is the third child.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTSdtContentBlock : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
        /// <summary>
        /// A static factory class for <seealso cref="org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock"/>.
        /// </summary>
        /// <remarks>
        /// A static factory class for <seealso cref="org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock"/>.
        /// If you need an instance, use <code> org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.Factory.newInstance() </code> to create one.
        /// </remarks>
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new empty document instance.
			/// </summary>
			/// <returns> the instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock newInstance()
			{
                    // The null is cast through object to XmlOptions so the call binds to the
                    // overload that takes options, and a null there means XmlBeans uses its
                    // defaults. The downcast is safe only because the loader is asked for exactly
                    // this type. The new element has no children, so every sizeOf...Array method
                    // on it returns 0.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) (object) null);
			}

			/// <summary>
			/// Creates a new empty document instance.
			/// </summary>
			/// <param name="xo"> the options, may be null </param>
			/// <returns> the instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // Same as the parameterless overload, except the caller's options are applied.
                    // Passing null gives the same result as the parameterless overload.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Parses the given string as an instance of this type.
			/// </summary>
			/// <param name="str"> the string to parse </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(string str)
			{
                    // The whole string must be well-formed XML whose root matches this type.
                    // Otherwise XmlException is thrown and nothing is returned. Parsing builds a
                    // new, independent tree, so changes to the result do not affect the source
                    // string.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Parses the given string as an instance of this type.
			/// </summary>
			/// <param name="str"> the string to parse </param>
			/// <param name="xo"> the options, may be null </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // Options such as load settings apply only to this one parse. Null means
                    // defaults, exactly as in the one-argument overload.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="f"> the file to parse </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.File f)
			{
                    // A missing or unreadable file raises IOException, and malformed or mismatched
                    // content raises XmlException. The two are declared separately so callers can
                    // tell I/O failure from content failure.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="f"> the file to parse </param>
			/// <param name="xo"> the options, may be null </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // This is the file overload with caller options. Null options behave like the
                    // one-argument version.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="url"> the file to parse </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.net.URL url)
			{
                    // The URL is opened and read by XmlBeans itself, so a network or protocol
                    // failure surfaces as IOException, not XmlException.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="url"> the file to parse </param>
			/// <param name="xo"> the options, may be null </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // This is the URL overload with caller options. Null options give default
                    // behaviour.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="is"> a file stream </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.InputStream @is)
			{
                    // The stream is read from its current position as the XML content. Bytes
                    // already consumed before the call are not part of the document. A failure
                    // partway through leaves the stream position undefined for the caller.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="is"> a file stream </param>
			/// <param name="xo"> the options, may be null </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // This is the stream overload with caller options, such as a character
                    // encoding hint. Null gives defaults.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="r"> a file reader </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.Reader r)
			{
                    // A Reader supplies characters already decoded, so any encoding declared in
                    // the XML prolog does not change how the text is read. Read errors raise
                    // IOException.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="r"> a file reader </param>
			/// <param name="xo"> the options, may be null </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // This is the Reader overload with caller options. Null options behave like
                    // the one-argument version.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="xmlsr"> an xml stream reader </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
                    // Parsing starts at the reader's current event, so the reader must be
                    // positioned on the element or document to read. Only XmlException is
                    // declared, because StAX read errors are reported through it.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="xmlsr"> an xml stream reader </param>
			/// <param name="xo"> the options, may be null </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // This is the StAX overload with caller options. Null options give defaults.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="n"> a DOM node </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::org.w3c.dom.Node n)
			{
                    // The DOM node is converted into a new XmlBeans tree. Later edits to the
                    // returned object do not change the node, and edits to the node do not change
                    // the returned object.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Parses the given file as an instance of this type.
			/// </summary>
			/// <param name="n"> a DOM node </param>
			/// <param name="xo"> the options, may be null </param>
			/// <returns> the parsed instance </returns>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // This is the DOM overload with caller options. Null options behave like the
                    // one-argument version.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// @deprecated <seealso cref="XMLInputStream"/> 
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                    // This overload reads from the obsolete XmlBeans XMLInputStream API. It is
                    // kept only for callers still holding such a stream. Stream failures raise
                    // XMLStreamException separately from content errors.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// @deprecated <seealso cref="XMLInputStream"/> 
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
                public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // This is the obsolete XMLInputStream overload with caller options. Null means
                    // defaults.
                    return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// @deprecated <seealso cref="XMLInputStream"/> 
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
                public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
                    // No object is built here. The returned stream passes the input's events
                    // through and checks them against this type as they are read, so validation
                    // errors appear while the result is consumed, not at this call.
                    return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// @deprecated <seealso cref="XMLInputStream"/> 
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
                public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
                    // This is the validating wrapper with caller options, for example to change
                    // how errors are collected. Null means defaults.
                    return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type, xo);
			}

			/// <summary>
			/// The constructor is private, so Factory cannot be instantiated and serves only as a
			/// holder of static creation and parse methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			} // no instance
		}

		// This subclass exists only to give IKVM a caller identity tied to this assembly. That
		// identity lets getCallerClassLoader return the class loader that can see the compiled
		// schema types.
		private sealed class CallerIdentity : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// The constructor has no body. The instance matters only for its runtime type, which
			/// IKVM uses to determine the caller.
			/// </summary>
			internal CallerIdentity()
			{
			}
		}

		// This field must stay above "type". C# runs static field initializers in textual order,
		// and "type" reads callerId while it initializes. If the two were swapped, callerId would
		// still be null at that point and the type initializer would fail with a null reference.
		private static readonly global::ikvm.@internal.CallerID callerId = new CallerIdentity();

		// The schema type is resolved once, when the interface is first touched, from the type
		// system visible to this assembly's class loader. Every Factory method passes this value
		// so that XmlBeans builds or validates a CTSdtContentBlock rather than a generic
		// XmlObject. The type-system name and the handle must match the compiled schema exactly.
		// If resolution throws, the type initializer fails, and every later use of this interface,
		// including Factory, fails with it.
		public static readonly global::org.apache.xmlbeans.SchemaType type = (global::org.apache.xmlbeans.SchemaType) global::org.apache.xmlbeans.XmlBeans.typeSystemForClassLoader(callerId.getCallerClassLoader(), "schemaorg_apache_xmlbeans.system.sE078420B74FC8A197B8EAB4924DF9AA5").resolveHandle("ctsdtcontentblock6b2ctype");
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
                /// <summary>
                /// This mirrors the interface's "type" field for callers that cannot read static
                /// fields declared on an interface. It is hidden from Java, which reads the
                /// interface field directly.
                /// </summary>
                public static readonly org.apache.xmlbeans.SchemaType type;

                /// <summary>
                /// The static constructor copies the value at first access to __Fields. Reading
                /// CTSdtContentBlock.type here forces the interface's own initializer to run first,
                /// so this copy is never the unresolved null value.
                /// </summary>
                static __Fields()
                {
                    // This is the same reference as the interface field, not a second resolution.
                    // Both always refer to one SchemaType object.
                    type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentBlock.type;
                }
		}

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "p" element
		/// </summary>
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP addNewP();

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
		global::java.util.List getCustomXmlList();

		/// <returns> array of all "customXml" elements </returns>
		[System.Obsolete]
			[IKVM.Attributes.NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
			object getCustomXmlArray();

		/// <summary>
		/// Gets ith "customXml" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTCustomXmlBlock </returns>
		[IKVM.Attributes.NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		object getCustomXmlArray(int i);

		/// <summary>
		/// Returns number of "customXml" element
		/// </summary>
		/// <returns> number of "customXml" element </returns>
		int sizeOfCustomXmlArray();

		/// <summary>
		/// Sets array of all "customXml" element  WARNING: This method is not thread safe and should
		/// not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctcxbarr"> the array to set </param>
		[IKVM.Attributes.NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		void setCustomXmlArray(object ctcxbarr);

		/// <summary>
		/// Sets ith "customXml" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctcxb"> the value to set the element to </param>
		[IKVM.Attributes.NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		void setCustomXmlArray(int i, object ctcxb);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXml" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		[IKVM.Attributes.NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		object insertNewCustomXml(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXml" element
		/// </summary>
		[IKVM.Attributes.NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		object addNewCustomXml();

		/// <summary>
		/// Removes the ith "customXml" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCustomXml(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
		global::java.util.List getSdtList();

		/// <returns> array of all "sdt" elements </returns>
		[System.Obsolete]
		CTSdtBlock[] getSdtArray();

		/// <summary>
		/// Gets ith "sdt" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTSdtBlock </returns>
		CTSdtBlock getSdtArray(int i);

		/// <summary>
		/// Returns number of "sdt" element
		/// </summary>
		/// <returns> number of "sdt" element </returns>
		int sizeOfSdtArray();

		/// <summary>
		/// Sets array of all "sdt" element  WARNING: This method is not thread safe and should not
		/// be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctsbarr"> the array to set </param>
		void setSdtArray(CTSdtBlock[] ctsbarr);

		/// <summary>
		/// Sets ith "sdt" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctsb"> the value to set the element to </param>
		void setSdtArray(int i, CTSdtBlock ctsb);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "sdt" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTSdtBlock insertNewSdt(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "sdt" element
		/// </summary>
		CTSdtBlock addNewSdt();

		/// <summary>
		/// Removes the ith "sdt" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeSdt(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTP;>;")]
		global::java.util.List getPList();

		/// <returns> array of all "p" elements </returns>
		[System.Obsolete]
		CTP[] getPArray();

		/// <summary>
		/// Gets ith "p" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTP </returns>
		CTP getPArray(int i);

		/// <summary>
		/// Returns number of "p" element
		/// </summary>
		/// <returns> number of "p" element </returns>
		int sizeOfPArray();

		/// <summary>
		/// Sets array of all "p" element  WARNING: This method is not thread safe and should not be
		/// used in a multi threaded environment.
		/// </summary>
		/// <param name="ctparr"> the array to set </param>
		void setPArray(CTP[] ctparr);

		/// <summary>
		/// Sets ith "p" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctp"> the value to set the element to </param>
		void setPArray(int i, CTP ctp);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "p" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTP insertNewP(int i);

		/// <summary>
		/// Removes the ith "p" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeP(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
		global::java.util.List getTblList();

		/// <returns> array of all "tbl" elements </returns>
		[System.Obsolete]
		CTTbl[] getTblArray();

		/// <summary>
		/// Gets ith "tbl" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTTbl </returns>
		CTTbl getTblArray(int i);

		/// <summary>
		/// Returns number of "tbl" element
		/// </summary>
		/// <returns> number of "tbl" element </returns>
		int sizeOfTblArray();

		/// <summary>
		/// Sets array of all "tbl" element  WARNING: This method is not thread safe and should not
		/// be used in a multi threaded environment.
		/// </summary>
		/// <param name="cttarr"> the array to set </param>
		void setTblArray(CTTbl[] cttarr);

		/// <summary>
		/// Sets ith "tbl" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctt"> the value to set the element to </param>
		void setTblArray(int i, CTTbl ctt);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "tbl" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTTbl insertNewTbl(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "tbl" element
		/// </summary>
		CTTbl addNewTbl();

		/// <summary>
		/// Removes the ith "tbl" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeTbl(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		global::java.util.List getProofErrList();

		/// <returns> array of all "proofErr" elements </returns>
		[System.Obsolete]
		CTProofErr[] getProofErrArray();

		/// <summary>
		/// Gets ith "proofErr" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTProofErr </returns>
		CTProofErr getProofErrArray(int i);

		/// <summary>
		/// Returns number of "proofErr" element
		/// </summary>
		/// <returns> number of "proofErr" element </returns>
		int sizeOfProofErrArray();

		/// <summary>
		/// Sets array of all "proofErr" element  WARNING: This method is not thread safe and
		/// should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctpearr"> the array to set </param>
		void setProofErrArray(CTProofErr[] ctpearr);

		/// <summary>
		/// Sets ith "proofErr" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctpe"> the value to set the element to </param>
		void setProofErrArray(int i, CTProofErr ctpe);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "proofErr" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTProofErr insertNewProofErr(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "proofErr" element
		/// </summary>
		CTProofErr addNewProofErr();

		/// <summary>
		/// Removes the ith "proofErr" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeProofErr(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		global::java.util.List getPermStartList();

		/// <returns> array of all "permStart" elements </returns>
		[IKVM.Attributes.NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[System.Obsolete]
		object getPermStartArray();

		/// <summary>
		/// Gets ith "permStart" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTPermStart </returns>
		[IKVM.Attributes.NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		object getPermStartArray(int i);

		/// <summary>
		/// Returns number of "permStart" element
		/// </summary>
		/// <returns> number of "permStart" element </returns>
		int sizeOfPermStartArray();

		/// <summary>
		/// Sets array of all "permStart" element  WARNING: This method is not thread safe and
		/// should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctpsarr"> the array to set </param>
		[IKVM.Attributes.NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		void setPermStartArray(object ctpsarr);

		/// <summary>
		/// Sets ith "permStart" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctps"> the value to set the element to </param>
		[IKVM.Attributes.NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		void setPermStartArray(int i, object ctps);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "permStart" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		[IKVM.Attributes.NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		object insertNewPermStart(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "permStart" element
		/// </summary>
		[IKVM.Attributes.NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		object addNewPermStart();

		/// <summary>
		/// Removes the ith "permStart" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removePermStart(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		global::java.util.List getPermEndList();

		/// <returns> array of all "permEnd" elements </returns>
		[IKVM.Attributes.NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		[System.Obsolete]
		object getPermEndArray();

		/// <summary>
		/// Gets ith "permEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTPerm </returns>
		[IKVM.Attributes.NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		object getPermEndArray(int i);

		/// <summary>
		/// Returns number of "permEnd" element
		/// </summary>
		/// <returns> number of "permEnd" element </returns>
		int sizeOfPermEndArray();

		/// <summary>
		/// Sets array of all "permEnd" element  WARNING: This method is not thread safe and should
		/// not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctparr"> the array to set </param>
		[IKVM.Attributes.NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		void setPermEndArray(object ctparr);

		/// <summary>
		/// Sets ith "permEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctp"> the value to set the element to </param>
		[IKVM.Attributes.NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		void setPermEndArray(int i, object ctp);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "permEnd" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		[IKVM.Attributes.NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		object insertNewPermEnd(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "permEnd" element
		/// </summary>
		[IKVM.Attributes.NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		object addNewPermEnd();

		/// <summary>
		/// Removes the ith "permEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removePermEnd(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		global::java.util.List getBookmarkStartList();

		/// <returns> array of all "bookmarkStart" elements </returns>
		[System.Obsolete]
		CTBookmark[] getBookmarkStartArray();

		/// <summary>
		/// Gets ith "bookmarkStart" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTBookmark </returns>
		CTBookmark getBookmarkStartArray(int i);

		/// <summary>
		/// Returns number of "bookmarkStart" element
		/// </summary>
		/// <returns> number of "bookmarkStart" element </returns>
		int sizeOfBookmarkStartArray();

		/// <summary>
		/// Sets array of all "bookmarkStart" element  WARNING: This method is not thread safe and
		/// should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctbarr"> the array to set </param>
		void setBookmarkStartArray(CTBookmark[] ctbarr);

		/// <summary>
		/// Sets ith "bookmarkStart" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctb"> the value to set the element to </param>
		void setBookmarkStartArray(int i, CTBookmark ctb);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "bookmarkStart" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTBookmark insertNewBookmarkStart(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "bookmarkStart" element
		/// </summary>
		CTBookmark addNewBookmarkStart();

		/// <summary>
		/// Removes the ith "bookmarkStart" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeBookmarkStart(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getBookmarkEndList();

		/// <returns> array of all "bookmarkEnd" elements </returns>
		[System.Obsolete]
		CTMarkupRange[] getBookmarkEndArray();

		/// <summary>
		/// Gets ith "bookmarkEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMarkupRange </returns>
		CTMarkupRange getBookmarkEndArray(int i);

		/// <summary>
		/// Returns number of "bookmarkEnd" element
		/// </summary>
		/// <returns> number of "bookmarkEnd" element </returns>
		int sizeOfBookmarkEndArray();

		/// <summary>
		/// Sets array of all "bookmarkEnd" element  WARNING: This method is not thread safe and
		/// should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmrarr"> the array to set </param>
		void setBookmarkEndArray(CTMarkupRange[] ctmrarr);

		/// <summary>
		/// Sets ith "bookmarkEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctmr"> the value to set the element to </param>
		void setBookmarkEndArray(int i, CTMarkupRange ctmr);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "bookmarkEnd" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTMarkupRange insertNewBookmarkEnd(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "bookmarkEnd" element
		/// </summary>
		CTMarkupRange addNewBookmarkEnd();

		/// <summary>
		/// Removes the ith "bookmarkEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeBookmarkEnd(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		global::java.util.List getMoveFromRangeStartList();

		/// <returns> array of all "moveFromRangeStart" elements </returns>
		[IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		[System.Obsolete]
		object getMoveFromRangeStartArray();

		/// <summary>
		/// Gets ith "moveFromRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMoveBookmark </returns>
		[IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object getMoveFromRangeStartArray(int i);

		/// <summary>
		/// Returns number of "moveFromRangeStart" element
		/// </summary>
		/// <returns> number of "moveFromRangeStart" element </returns>
		int sizeOfMoveFromRangeStartArray();

		/// <summary>
		/// Sets array of all "moveFromRangeStart" element  WARNING: This method is not thread safe
		/// and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmbarr"> the array to set </param>
		[IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveFromRangeStartArray(object ctmbarr);

		/// <summary>
		/// Sets ith "moveFromRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctmb"> the value to set the element to </param>
		[IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveFromRangeStartArray(int i, object ctmb);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveFromRangeStart" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		[IKVM.Attributes.NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object insertNewMoveFromRangeStart(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveFromRangeStart" element
		/// </summary>
		[IKVM.Attributes.NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object addNewMoveFromRangeStart();

		/// <summary>
		/// Removes the ith "moveFromRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeMoveFromRangeStart(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getMoveFromRangeEndList();

		/// <returns> array of all "moveFromRangeEnd" elements </returns>
		[System.Obsolete]
		CTMarkupRange[] getMoveFromRangeEndArray();

		/// <summary>
		/// Gets ith "moveFromRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMarkupRange </returns>
		CTMarkupRange getMoveFromRangeEndArray(int i);

		/// <summary>
		/// Returns number of "moveFromRangeEnd" element
		/// </summary>
		/// <returns> number of "moveFromRangeEnd" element </returns>
		int sizeOfMoveFromRangeEndArray();

		/// <summary>
		/// Sets array of all "moveFromRangeEnd" element  WARNING: This method is not thread safe
		/// and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmrarr"> the array to set </param>
		void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);

		/// <summary>
		/// Sets ith "moveFromRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctmr"> the value to set the element to </param>
		void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveFromRangeEnd" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTMarkupRange insertNewMoveFromRangeEnd(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveFromRangeEnd" element
		/// </summary>
		CTMarkupRange addNewMoveFromRangeEnd();

		/// <summary>
		/// Removes the ith "moveFromRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeMoveFromRangeEnd(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		global::java.util.List getMoveToRangeStartList();

		/// <returns> array of all "moveToRangeStart" elements </returns>
		[System.Obsolete]
			[IKVM.Attributes.NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
			object getMoveToRangeStartArray();

		/// <summary>
		/// Gets ith "moveToRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMoveBookmark </returns>
		[IKVM.Attributes.NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object getMoveToRangeStartArray(int i);

		/// <summary>
		/// Returns number of "moveToRangeStart" element
		/// </summary>
		/// <returns> number of "moveToRangeStart" element </returns>
		int sizeOfMoveToRangeStartArray();

		/// <summary>
		/// Sets array of all "moveToRangeStart" element  WARNING: This method is not thread safe and
		/// should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmbarr"> the array to set </param>
		[IKVM.Attributes.NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveToRangeStartArray(object ctmbarr);

		/// <summary>
		/// Sets ith "moveToRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctmb"> the value to set the element to </param>
		[IKVM.Attributes.NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveToRangeStartArray(int i, object ctmb);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveToRangeStart" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		[IKVM.Attributes.NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object insertNewMoveToRangeStart(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveToRangeStart" element
		/// </summary>
		[IKVM.Attributes.NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object addNewMoveToRangeStart();

		/// <summary>
		/// Removes the ith "moveToRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeMoveToRangeStart(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getMoveToRangeEndList();

		/// <returns> array of all "moveToRangeEnd" elements </returns>
		[System.Obsolete]
		CTMarkupRange[] getMoveToRangeEndArray();

		/// <summary>
		/// Gets ith "moveToRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMarkupRange </returns>
		CTMarkupRange getMoveToRangeEndArray(int i);

		/// <summary>
		/// Returns number of "moveToRangeEnd" element
		/// </summary>
		/// <returns> number of "moveToRangeEnd" element </returns>
		int sizeOfMoveToRangeEndArray();

		/// <summary>
		/// Sets array of all "moveToRangeEnd" element  WARNING: This method is not thread safe and
		/// should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmrarr"> the array to set </param>
		void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);

		/// <summary>
		/// Sets ith "moveToRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctmr"> the value to set the element to </param>
		void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveToRangeEnd" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTMarkupRange insertNewMoveToRangeEnd(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveToRangeEnd" element
		/// </summary>
		CTMarkupRange addNewMoveToRangeEnd();

		/// <summary>
		/// Removes the ith "moveToRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeMoveToRangeEnd(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getCommentRangeStartList();

		/// <returns> array of all "commentRangeStart" elements </returns>
		[System.Obsolete]
		CTMarkupRange[] getCommentRangeStartArray();

		/// <summary>
		/// Gets ith "commentRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMarkupRange </returns>
		CTMarkupRange getCommentRangeStartArray(int i);

		/// <summary>
		/// Returns number of "commentRangeStart" element
		/// </summary>
		/// <returns> number of "commentRangeStart" element </returns>
		int sizeOfCommentRangeStartArray();

		/// <summary>
		/// Sets array of all "commentRangeStart" element  WARNING: This method is not thread safe
		/// and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmrarr"> the array to set </param>
		void setCommentRangeStartArray(CTMarkupRange[] ctmrarr);

		/// <summary>
		/// Sets ith "commentRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctmr"> the value to set the element to </param>
		void setCommentRangeStartArray(int i, CTMarkupRange ctmr);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "commentRangeStart" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTMarkupRange insertNewCommentRangeStart(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "commentRangeStart" element
		/// </summary>
		CTMarkupRange addNewCommentRangeStart();

		/// <summary>
		/// Removes the ith "commentRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCommentRangeStart(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getCommentRangeEndList();

		/// <returns> array of all "commentRangeEnd" elements </returns>
		[System.Obsolete]
		CTMarkupRange[] getCommentRangeEndArray();

		/// <summary>
		/// Gets ith "commentRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMarkupRange </returns>
		CTMarkupRange getCommentRangeEndArray(int i);

		/// <summary>
		/// Returns number of "commentRangeEnd" element
		/// </summary>
		/// <returns> number of "commentRangeEnd" element </returns>
		int sizeOfCommentRangeEndArray();

		/// <summary>
		/// Sets array of all "commentRangeEnd" element  WARNING: This method is not thread safe and
		/// should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmrarr"> the array to set </param>
		void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);

		/// <summary>
		/// Sets ith "commentRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctmr"> the value to set the element to </param>
		void setCommentRangeEndArray(int i, CTMarkupRange ctmr);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "commentRangeEnd" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTMarkupRange insertNewCommentRangeEnd(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "commentRangeEnd" element
		/// </summary>
		CTMarkupRange addNewCommentRangeEnd();

		/// <summary>
		/// Removes the ith "commentRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCommentRangeEnd(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlInsRangeStartList();

		/// <returns> array of all "customXmlInsRangeStart" elements </returns>
		[System.Obsolete]
		CTTrackChange[] getCustomXmlInsRangeStartArray();

		/// <summary>
		/// Gets ith "customXmlInsRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTTrackChange </returns>
		CTTrackChange getCustomXmlInsRangeStartArray(int i);

		/// <summary>
		/// Returns number of "customXmlInsRangeStart" element
		/// </summary>
		/// <returns> number of "customXmlInsRangeStart" element </returns>
		int sizeOfCustomXmlInsRangeStartArray();

		/// <summary>
		/// Sets array of all "customXmlInsRangeStart" element  WARNING: This method is not thread
		/// safe and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="cttcarr"> the array to set </param>
		void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);

		/// <summary>
		/// Sets ith "customXmlInsRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="cttc"> the value to set the element to </param>
		void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlInsRangeStart" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTTrackChange insertNewCustomXmlInsRangeStart(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlInsRangeStart" element
		/// </summary>
		CTTrackChange addNewCustomXmlInsRangeStart();

		/// <summary>
		/// Removes the ith "customXmlInsRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCustomXmlInsRangeStart(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlInsRangeEndList();

		/// <returns> array of all "customXmlInsRangeEnd" elements </returns>
		[System.Obsolete]
		CTMarkup[] getCustomXmlInsRangeEndArray();

		/// <summary>
		/// Gets ith "customXmlInsRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMarkup </returns>
		CTMarkup getCustomXmlInsRangeEndArray(int i);

		/// <summary>
		/// Returns number of "customXmlInsRangeEnd" element
		/// </summary>
		/// <returns> number of "customXmlInsRangeEnd" element </returns>
		int sizeOfCustomXmlInsRangeEndArray();

		/// <summary>
		/// Sets array of all "customXmlInsRangeEnd" element  WARNING: This method is not thread safe
		/// and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmarr"> the array to set </param>
		void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);

		/// <summary>
		/// Sets ith "customXmlInsRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctm"> the value to set the element to </param>
		void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlInsRangeEnd" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTMarkup insertNewCustomXmlInsRangeEnd(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlInsRangeEnd" element
		/// </summary>
		CTMarkup addNewCustomXmlInsRangeEnd();

		/// <summary>
		/// Removes the ith "customXmlInsRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCustomXmlInsRangeEnd(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlDelRangeStartList();

		/// <returns> array of all "customXmlDelRangeStart" elements </returns>
		[System.Obsolete]
		CTTrackChange[] getCustomXmlDelRangeStartArray();

		/// <summary>
		/// Gets ith "customXmlDelRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTTrackChange </returns>
		CTTrackChange getCustomXmlDelRangeStartArray(int i);

		/// <summary>
		/// Returns number of "customXmlDelRangeStart" element
		/// </summary>
		/// <returns> number of "customXmlDelRangeStart" element </returns>
		int sizeOfCustomXmlDelRangeStartArray();

		/// <summary>
		/// Sets array of all "customXmlDelRangeStart" element  WARNING: This method is not thread
		/// safe and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="cttcarr"> the array to set </param>
		void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr);

		/// <summary>
		/// Sets ith "customXmlDelRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="cttc"> the value to set the element to </param>
		void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlDelRangeStart" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTTrackChange insertNewCustomXmlDelRangeStart(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlDelRangeStart" element
		/// </summary>
		CTTrackChange addNewCustomXmlDelRangeStart();

		/// <summary>
		/// Removes the ith "customXmlDelRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCustomXmlDelRangeStart(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlDelRangeEndList();

		/// <returns> array of all "customXmlDelRangeEnd" elements </returns>
		[System.Obsolete]
		CTMarkup[] getCustomXmlDelRangeEndArray();

		/// <summary>
		/// Gets ith "customXmlDelRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMarkup </returns>
		CTMarkup getCustomXmlDelRangeEndArray(int i);

		/// <summary>
		/// Returns number of "customXmlDelRangeEnd" element
		/// </summary>
		/// <returns> number of "customXmlDelRangeEnd" element </returns>
		int sizeOfCustomXmlDelRangeEndArray();

		/// <summary>
		/// Sets array of all "customXmlDelRangeEnd" element  WARNING: This method is not thread
		/// safe and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmarr"> the array to set </param>
		void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);

		/// <summary>
		/// Sets ith "customXmlDelRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctm"> the value to set the element to </param>
		void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlDelRangeEnd" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTMarkup insertNewCustomXmlDelRangeEnd(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlDelRangeEnd" element
		/// </summary>
		CTMarkup addNewCustomXmlDelRangeEnd();

		/// <summary>
		/// Removes the ith "customXmlDelRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCustomXmlDelRangeEnd(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlMoveFromRangeStartList();

		/// <returns> array of all "customXmlMoveFromRangeStart" elements </returns>
		[System.Obsolete]
		CTTrackChange[] getCustomXmlMoveFromRangeStartArray();

		/// <summary>
		/// Gets ith "customXmlMoveFromRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTTrackChange </returns>
		CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);

		/// <summary>
		/// Returns number of "customXmlMoveFromRangeStart" element
		/// </summary>
		/// <returns> number of "customXmlMoveFromRangeStart" element </returns>
		int sizeOfCustomXmlMoveFromRangeStartArray();

		/// <summary>
		/// Sets array of all "customXmlMoveFromRangeStart" element  WARNING: This method is not
		/// thread safe and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="cttcarr"> the array to set </param>
		void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr);

		/// <summary>
		/// Sets ith "customXmlMoveFromRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="cttc"> the value to set the element to </param>
		void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveFromRangeStart"
		/// element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveFromRangeStart" element
		/// </summary>
		CTTrackChange addNewCustomXmlMoveFromRangeStart();

		/// <summary>
		/// Removes the ith "customXmlMoveFromRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCustomXmlMoveFromRangeStart(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlMoveFromRangeEndList();

		/// <returns> array of all "customXmlMoveFromRangeEnd" elements </returns>
		[System.Obsolete]
		CTMarkup[] getCustomXmlMoveFromRangeEndArray();

		/// <summary>
		/// Gets ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMarkup </returns>
		CTMarkup getCustomXmlMoveFromRangeEndArray(int i);

		/// <summary>
		/// Returns number of "customXmlMoveFromRangeEnd" element
		/// </summary>
		/// <returns> number of "customXmlMoveFromRangeEnd" element </returns>
		int sizeOfCustomXmlMoveFromRangeEndArray();

		/// <summary>
		/// Sets array of all "customXmlMoveFromRangeEnd" element  WARNING: This method is not
		/// thread safe and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmarr"> the array to set </param>
		void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);

		/// <summary>
		/// Sets ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctm"> the value to set the element to </param>
		void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveFromRangeEnd"
		/// element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveFromRangeEnd" element
		/// </summary>
		CTMarkup addNewCustomXmlMoveFromRangeEnd();

		/// <summary>
		/// Removes the ith "customXmlMoveFromRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCustomXmlMoveFromRangeEnd(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlMoveToRangeStartList();

		/// <returns> array of all "customXmlMoveToRangeStart" elements </returns>
		[System.Obsolete]
		CTTrackChange[] getCustomXmlMoveToRangeStartArray();

		/// <summary>
		/// Gets ith "customXmlMoveToRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTTrackChange </returns>
		CTTrackChange getCustomXmlMoveToRangeStartArray(int i);

		/// <summary>
		/// Returns number of "customXmlMoveToRangeStart" element
		/// </summary>
		/// <returns> number of "customXmlMoveToRangeStart" element </returns>
		int sizeOfCustomXmlMoveToRangeStartArray();

		/// <summary>
		/// Sets array of all "customXmlMoveToRangeStart" element  WARNING: This method is not
		/// thread safe and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="cttcarr"> the array to set </param>
		void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr);

		/// <summary>
		/// Sets ith "customXmlMoveToRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="cttc"> the value to set the element to </param>
		void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeStart" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeStart" element
		/// </summary>
		CTTrackChange addNewCustomXmlMoveToRangeStart();

		/// <summary>
		/// Removes the ith "customXmlMoveToRangeStart" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCustomXmlMoveToRangeStart(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlMoveToRangeEndList();

		/// <returns> array of all "customXmlMoveToRangeEnd" elements </returns>
		[System.Obsolete]
		CTMarkup[] getCustomXmlMoveToRangeEndArray();

		/// <summary>
		/// Gets ith "customXmlMoveToRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTMarkup </returns>
		CTMarkup getCustomXmlMoveToRangeEndArray(int i);

		/// <summary>
		/// Returns number of "customXmlMoveToRangeEnd" element
		/// </summary>
		/// <returns> number of "customXmlMoveToRangeEnd" element </returns>
		int sizeOfCustomXmlMoveToRangeEndArray();

		/// <summary>
		/// Sets array of all "customXmlMoveToRangeEnd" element  WARNING: This method is not thread
		/// safe and should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctmarr"> the array to set </param>
		void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);

		/// <summary>
		/// Sets ith "customXmlMoveToRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctm"> the value to set the element to </param>
		void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "customXmlMoveToRangeEnd" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "customXmlMoveToRangeEnd" element
		/// </summary>
		CTMarkup addNewCustomXmlMoveToRangeEnd();

		/// <summary>
		/// Removes the ith "customXmlMoveToRangeEnd" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeCustomXmlMoveToRangeEnd(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getInsList();

		/// <returns> array of all "ins" elements </returns>
		[System.Obsolete]
		CTRunTrackChange[] getInsArray();

		/// <summary>
		/// Gets ith "ins" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTRunTrackChange </returns>
		CTRunTrackChange getInsArray(int i);

		/// <summary>
		/// Returns number of "ins" element
		/// </summary>
		/// <returns> number of "ins" element </returns>
		int sizeOfInsArray();

		/// <summary>
		/// Sets array of all "ins" element  WARNING: This method is not thread safe and should not
		/// be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctrtcarr"> the array to set </param>
		void setInsArray(CTRunTrackChange[] ctrtcarr);

		/// <summary>
		/// Sets ith "ins" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctrtc"> the value to set the element to </param>
		void setInsArray(int i, CTRunTrackChange ctrtc);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "ins" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTRunTrackChange insertNewIns(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "ins" element
		/// </summary>
		CTRunTrackChange addNewIns();

		/// <summary>
		/// Removes the ith "ins" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeIns(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getDelList();

		/// <returns> array of all "del" elements </returns>
		[System.Obsolete]
		CTRunTrackChange[] getDelArray();

		/// <summary>
		/// Gets ith "del" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTRunTrackChange </returns>
		CTRunTrackChange getDelArray(int i);

		/// <summary>
		/// Returns number of "del" element
		/// </summary>
		/// <returns> number of "del" element </returns>
		int sizeOfDelArray();

		/// <summary>
		/// Sets array of all "del" element  WARNING: This method is not thread safe and should not
		/// be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctrtcarr"> the array to set </param>
		void setDelArray(CTRunTrackChange[] ctrtcarr);

		/// <summary>
		/// Sets ith "del" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctrtc"> the value to set the element to </param>
		void setDelArray(int i, CTRunTrackChange ctrtc);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "del" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTRunTrackChange insertNewDel(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "del" element
		/// </summary>
		CTRunTrackChange addNewDel();

		/// <summary>
		/// Removes the ith "del" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeDel(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getMoveFromList();

		/// <returns> array of all "moveFrom" elements </returns>
		[System.Obsolete]
		CTRunTrackChange[] getMoveFromArray();

		/// <summary>
		/// Gets ith "moveFrom" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTRunTrackChange </returns>
		CTRunTrackChange getMoveFromArray(int i);

		/// <summary>
		/// Returns number of "moveFrom" element
		/// </summary>
		/// <returns> number of "moveFrom" element </returns>
		int sizeOfMoveFromArray();

		/// <summary>
		/// Sets array of all "moveFrom" element  WARNING: This method is not thread safe and should
		/// not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctrtcarr"> the array to set </param>
		void setMoveFromArray(CTRunTrackChange[] ctrtcarr);

		/// <summary>
		/// Sets ith "moveFrom" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctrtc"> the value to set the element to </param>
		void setMoveFromArray(int i, CTRunTrackChange ctrtc);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveFrom" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTRunTrackChange insertNewMoveFrom(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveFrom" element
		/// </summary>
		CTRunTrackChange addNewMoveFrom();

		/// <summary>
		/// Removes the ith "moveFrom" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeMoveFrom(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getMoveToList();

		/// <returns> array of all "moveTo" elements </returns>
		[System.Obsolete]
		CTRunTrackChange[] getMoveToArray();

		/// <summary>
		/// Gets ith "moveTo" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTRunTrackChange </returns>
		CTRunTrackChange getMoveToArray(int i);

		/// <summary>
		/// Returns number of "moveTo" element
		/// </summary>
		/// <returns> number of "moveTo" element </returns>
		int sizeOfMoveToArray();

		/// <summary>
		/// Sets array of all "moveTo" element  WARNING: This method is not thread safe and should
		/// not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctrtcarr"> the array to set </param>
		void setMoveToArray(CTRunTrackChange[] ctrtcarr);

		/// <summary>
		/// Sets ith "moveTo" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctrtc"> the value to set the element to </param>
		void setMoveToArray(int i, CTRunTrackChange ctrtc);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "moveTo" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		CTRunTrackChange insertNewMoveTo(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "moveTo" element
		/// </summary>
		CTRunTrackChange addNewMoveTo();

		/// <summary>
		/// Removes the ith "moveTo" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeMoveTo(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
		global::java.util.List getOMathParaList();

		/// <returns> array of all "oMathPara" elements </returns>
		[IKVM.Attributes.NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		[System.Obsolete]
		object getOMathParaArray();

		/// <summary>
		/// Gets ith "oMathPara" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTOMathPara </returns>
		[IKVM.Attributes.NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		object getOMathParaArray(int i);

		/// <summary>
		/// Returns number of "oMathPara" element
		/// </summary>
		/// <returns> number of "oMathPara" element </returns>
		int sizeOfOMathParaArray();

		/// <summary>
		/// Sets array of all "oMathPara" element  WARNING: This method is not thread safe and
		/// should not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctomparr"> the array to set </param>
		[IKVM.Attributes.NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		void setOMathParaArray(object ctomparr);

		/// <summary>
		/// Sets ith "oMathPara" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctomp"> the value to set the element to </param>
		[IKVM.Attributes.NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		void setOMathParaArray(int i, object ctomp);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "oMathPara" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		[IKVM.Attributes.NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		object insertNewOMathPara(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "oMathPara" element
		/// </summary>
		[IKVM.Attributes.NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		object addNewOMathPara();

		/// <summary>
		/// Removes the ith "oMathPara" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeOMathPara(int i);

		/// <returns> A reference value indicating the value of the element </returns>
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
		global::java.util.List getOMathList();

		/// <returns> array of all "oMath" elements </returns>
		[System.Obsolete]
		[IKVM.Attributes.NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		object getOMathArray();

		/// <summary>
		/// Gets ith "oMath" element
		/// </summary>
		/// <param name="i"> the index of the element to get </param>
		/// <returns> A reference to an instance of CTOMath </returns>
		[IKVM.Attributes.NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		object getOMathArray(int i);

		/// <summary>
		/// Returns number of "oMath" element
		/// </summary>
		/// <returns> number of "oMath" element </returns>
		int sizeOfOMathArray();

		/// <summary>
		/// Sets array of all "oMath" element  WARNING: This method is not thread safe and should
		/// not be used in a multi threaded environment.
		/// </summary>
		/// <param name="ctomarr"> the array to set </param>
		[IKVM.Attributes.NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		void setOMathArray(object ctomarr);

		/// <summary>
		/// Sets ith "oMath" element
		/// </summary>
		/// <param name="i"> the index of the element to set </param>
		/// <param name="ctom"> the value to set the element to </param>
		[IKVM.Attributes.NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		void setOMathArray(int i, object ctom);

		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "oMath" element
		/// </summary>
		/// <param name="i"> the index at which to insert the new element </param>
		/// <returns> the newly inserted element </returns>
		[IKVM.Attributes.NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		object insertNewOMath(int i);

		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "oMath" element
		/// </summary>
		[IKVM.Attributes.NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		object addNewOMath();

		/// <summary>
		/// Removes the ith "oMath" element
		/// </summary>
		/// <param name="i"> the index of the element to remove </param>
		void removeOMath(int i);
	}

}
