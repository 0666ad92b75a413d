namespace schemasMicrosoftComVml{

    using System;
    
    
    /// <summary>
    /// An XML element(@urn:schemas-microsoft-com:vml)(CT_Shape).
    /// 
    /// This is a complex type.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTShape : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
        
        // This is the schema type of CT_Shape. Every Factory method hands it to the context type
        // loader, so results are parsed or created as this type, and __Fields.type refers to the
        // same object.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("schemasMicrosoftComVml.CTShape");
        
        /// <summary>
        /// A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : object {
            
            /// <summary>
            /// NoInlining stops the JIT from folding this method into its caller, so each factory
            /// call keeps its own stack frame. All Factory members carry it; keep new overloads
            /// consistent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(string str) {
                // Null options means the loader's defaults apply. The result is cast to CTShape,
                // so if the loader hands back any other type this line throws InvalidCastException
                // instead of XmlException.
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComVml.CTShape.type, null)));
            }
            
            /// <summary>
            /// The new shape starts with no attributes and no child elements, so every isSet and
            /// sizeOf query reports absence until something is added.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static global::schemasMicrosoftComVml.CTShape newInstance() {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComVml.CTShape.type, null)));
            }
            
            /// <summary>
            /// XmlOptions apply to the store of the new object. Passing null is the same call
            /// newInstance() makes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            
            public static global::schemasMicrosoftComVml.CTShape newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComVml.CTShape.type, xo)));
            }
            
            /// <summary>
            /// parse(string) passes null here, so calling this with xo null is exactly the same
            /// call. The same holds for every option-taking overload and its one-argument twin.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComVml.CTShape.type, xo)));
            }
            
            /// <summary>
            /// Besides XmlException for malformed content, the File overloads also declare
            /// IOException for failures while reading the file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::java.io.File f) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComVml.CTShape.type, null)));
            }
            
            /// <summary>
            /// With null options this is identical to parse(File).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComVml.CTShape.type, xo)));
            }
            
            /// <summary>
            /// The loader opens and reads the URL itself, so network or resource failures surface
            /// as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::java.net.URL url) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComVml.CTShape.type, null)));
            }
            
            /// <summary>
            /// With null options this is identical to parse(URL).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComVml.CTShape.type, xo)));
            }
            
            /// <summary>
            /// The stream supplies raw bytes, so the character encoding is worked out while parsing
            /// the XML. Use the Reader overloads when the text is already decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::java.io.InputStream @is) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComVml.CTShape.type, null)));
            }
            
            /// <summary>
            /// With null options this is identical to parse(InputStream).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComVml.CTShape.type, xo)));
            }
            
            /// <summary>
            /// The Reader supplies characters that are already decoded, so the caller chooses the
            /// decoding, not the bytes of the document.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::java.io.Reader r) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComVml.CTShape.type, null)));
            }
            
            /// <summary>
            /// With null options this is identical to parse(Reader).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComVml.CTShape.type, xo)));
            }
            
            /// <summary>
            /// Only XmlException is declared here; reading from an XMLStreamReader lists no
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComVml.CTShape.type, null)));
            }
            
            /// <summary>
            /// With null options this is identical to parse(XMLStreamReader).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComVml.CTShape.type, xo)));
            }
            
            /// <summary>
            /// The content of the DOM node is parsed as a CT_Shape; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::org.w3c.dom.Node n) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComVml.CTShape.type, null)));
            }
            
            /// <summary>
            /// With null options this is identical to parse(Node).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComVml.CTShape.type, xo)));
            }
            
            /// <summary>
            /// The XMLInputStream overloads are marked Obsolete. The XMLStreamReader overloads
            /// above accept the same options without the warning. The stream exception declared
            /// here comes from org.apache.xmlbeans.xml.stream, not javax.xml.stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComVml.CTShape.type, null)));
            }
            
            /// <summary>
            /// With null options this is identical to the one-argument XMLInputStream overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::schemasMicrosoftComVml.CTShape parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::schemasMicrosoftComVml.CTShape)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComVml.CTShape.type, xo)));
            }
            
            /// <summary>
            /// @deprecated {@link org.apache.xmlbeans.XmlBeans#getContextTypeLoader()}
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns a stream that validates against CTShape.type while it is read, whatever
                // type the stream content claims for itself.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComVml.CTShape.type, null);
            }
            
            /// <summary>
            /// @deprecated {@link org.apache.xmlbeans.XmlBeans#getContextTypeLoader()}
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // With null options this is identical to the one-argument form.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComVml.CTShape.type, xo);
            }
            
            /// <summary>
            /// The private constructor means Factory only holds static methods and is never
            /// instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Marker class deriving from ikvm.internal.CallerID; it declares no members of its own.
        private sealed class CallerIdentity : global::ikvm.@internal.CallerID {
        }
        
        /// <summary>
        /// A set of constant fields for properties of this XMLBeans type.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            /// <summary>
            /// Same SchemaType object as CTShape.type, exposed as a class member for .NET callers.
            /// HideFromJava keeps this holder out of the Java view of the interface.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::schemasMicrosoftComVml.CTShape.type;
        }
        
        /// <summary>
        /// Gets the "style" attribute
        /// </summary>
        string getStyle();
        
        /// <summary>
        /// Sets the "style" attribute
        /// </summary>
        void setStyle(string str);

	// Zero-based index that must be below sizeOfClientDataArray(), otherwise XmlBeans throws
	// IndexOutOfBoundsException. ClientData comes from the Excel office namespace, not the VML one
	// the shape itself uses.
	schemasMicrosoftComOfficeExcel.CTClientData getClientDataArray(int i);
        
        /// <summary>
        /// Gets the "id" attribute
        /// </summary>
        string getId();

        /// <summary>
        /// Sets the "id" attribute
        /// </summary>
        void setId(string str);

        /// <summary>
        /// Sets the "type" attribute
        /// </summary>
        void setType(string str);

        /// <summary>
        /// Sets the "fillcolor" attribute
        /// </summary>
        void setFillcolor(string str);

        /// <summary>
        /// Sets the "insetmode" attribute
        /// </summary>
        void setInsetmode(schemasMicrosoftComOfficeOffice.STInsetMode.Enum stime);

        /// <summary>
        /// Appends and returns a new empty "fill" element
        /// </summary>
        schemasMicrosoftComVml.CTFill addNewFill();
        /// <summary>
        /// Appends and returns a new empty "shadow" element
        /// </summary>
        schemasMicrosoftComVml.CTShadow addNewShadow();
        /// <summary>
        /// Appends and returns a new empty "path" element
        /// </summary>
        schemasMicrosoftComVml.CTPath addNewPath();
        /// <summary>
        /// Appends and returns a new empty "textbox" element
        /// </summary>
        schemasMicrosoftComVml.CTTextbox addNewTextbox();
        /// <summary>
        /// Appends and returns a new empty "ClientData" element
        /// </summary>
        schemasMicrosoftComOfficeExcel.CTClientData addNewClientData();
        /// <summary>
        /// Returns number of "ClientData" element
        /// </summary>
        int sizeOfClientDataArray();
        /// <summary>
        /// Sets the "spid" attribute
        /// </summary>
        void setSpid(string str);

        /// <summary>
        /// Sets the "wrapcoords" attribute
        /// </summary>
        void setWrapcoords(string str);

        /// <summary>
        /// Sets the "stroked" attribute
        /// </summary>
        void setStroked(STTrueFalse.Enum sttfe);

        /// <summary>
        /// Appends and returns a new empty "textpath" element
        /// </summary>
        schemasMicrosoftComVml.CTTextPath addNewTextpath();


	




	// The Signature attribute records the Java generic element type, but the .NET return type is
	// the raw java.util.List. Items come back as object and must be cast to CTPath. Changes made
	// through the list add or remove path children of this shape.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTPath;>;")]
	java.util.List getPathList();
	
	// Obsolete array form of the same children. getPathList() and the indexed accessors reach the
	// same elements without the warning.
	[global::System.Obsolete()]
	schemasMicrosoftComVml.CTPath[] getPathArray();
	
	// Zero-based index; i must be below sizeOfPathArray(), otherwise XmlBeans throws
	// IndexOutOfBoundsException.
	schemasMicrosoftComVml.CTPath getPathArray(int i);
	
	// Returns 0 when the shape has no path elements. In that case the indexed get, set and remove
	// methods have no valid index.
	int sizeOfPathArray();
	
	
	// This replaces all path children with the array's entries, in array order. An empty array
	// leaves the shape with no path elements.
	void setPathArray(schemasMicrosoftComVml.CTPath[] ctparr);

	// This overwrites the content of the element already at index i and cannot append. i must be
	// below sizeOfPathArray(); to grow the list, use insertNewPath or addNewPath.
	void setPathArray(int i, schemasMicrosoftComVml.CTPath ctp);

	// This inserts a new empty path before the one now at i, so every later path moves up one
	// index and index 0 puts it first. Fill in the returned object, which is already attached to
	// this shape.
	schemasMicrosoftComVml.CTPath insertNewPath(int i);

	
	// Every later path moves down one index. When removing several, go from the highest index
	// down, or each removal skips the element that moved into the freed slot. Example: with paths
	// A, B, C, removing 0 and then 1 deletes A and C and leaves B.
	void removePath(int i);

	// Same pattern as the path accessors: a raw List whose items must be cast to CTFormulas, with
	// zero-based indexes.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTFormulas;>;")]
	java.util.List getFormulasList();


	[global::System.Obsolete()]
	schemasMicrosoftComVml.CTFormulas[] getFormulasArray();
	
	// i must be below sizeOfFormulasArray(), otherwise IndexOutOfBoundsException.
	schemasMicrosoftComVml.CTFormulas getFormulasArray(int i);
	
	int sizeOfFormulasArray();
	
	
	// Replaces every formulas child with the array's entries in order; an empty array removes them
	// all.
	void setFormulasArray(schemasMicrosoftComVml.CTFormulas[] ctfarr);
	
	void setFormulasArray(int i, schemasMicrosoftComVml.CTFormulas ctf);

	// Inserts before the element now at i; later elements move up one index.
	schemasMicrosoftComVml.CTFormulas insertNewFormulas(int i);
	
	schemasMicrosoftComVml.CTFormulas addNewFormulas();
	
	// Later formulas elements move down one index; remove from the highest index down.
	void removeFormulas(int i);

	// A raw List whose items must be cast to CTHandles.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTHandles;>;")]
	java.util.List getHandlesList();
	
	[global::System.Obsolete()]
	schemasMicrosoftComVml.CTHandles[] getHandlesArray();
	
	// i must be below sizeOfHandlesArray(), otherwise IndexOutOfBoundsException.
	schemasMicrosoftComVml.CTHandles getHandlesArray(int i);
	
	int sizeOfHandlesArray();
	

	// Replaces every handles child with the array's entries; an empty array removes them all.
	void setHandlesArray(schemasMicrosoftComVml.CTHandles[] ctharr);
	
	void setHandlesArray(int i, schemasMicrosoftComVml.CTHandles cth);

	// Inserts before the element now at i; later elements move up one index.
	schemasMicrosoftComVml.CTHandles insertNewHandles(int i);

	
	schemasMicrosoftComVml.CTHandles addNewHandles();
	
	
	// Later handles elements move down one index; remove from the highest index down.
	void removeHandles(int i);

	// A raw List whose items must be cast to CTFill. Use addNewFill, declared with the first
	// accessors, to append.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTFill;>;")]
    java.util.List getFillList();
	
	[global::System.Obsolete()]
	schemasMicrosoftComVml.CTFill[] getFillArray();
	
	// i must be below sizeOfFillArray(), otherwise IndexOutOfBoundsException.
	schemasMicrosoftComVml.CTFill getFillArray(int i);
	
	int sizeOfFillArray();
	
	
	// Replaces every fill child with the array's entries; an empty array removes them all.
	void setFillArray(schemasMicrosoftComVml.CTFill[] ctfarr);
	
	void setFillArray(int i, schemasMicrosoftComVml.CTFill ctf);
	// Inserts before the fill now at i; later fills move up one index.
	schemasMicrosoftComVml.CTFill insertNewFill(int i);

	// Later fills move down one index; remove from the highest index down.
	void removeFill(int i);

	// A raw List whose items must be cast to CTStroke.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTStroke;>;")]
	java.util.List getStrokeList();
	
	[global::System.Obsolete()]
	schemasMicrosoftComVml.CTStroke[] getStrokeArray();
	
	// i must be below sizeOfStrokeArray(), otherwise IndexOutOfBoundsException.
	schemasMicrosoftComVml.CTStroke getStrokeArray(int i);
	
	int sizeOfStrokeArray();
	
	
	// Replaces every stroke child with the array's entries; an empty array removes them all.
	void setStrokeArray(schemasMicrosoftComVml.CTStroke[] ctsarr);
	
	void setStrokeArray(int i, schemasMicrosoftComVml.CTStroke cts);

	// Inserts before the stroke now at i; later strokes move up one index.
	schemasMicrosoftComVml.CTStroke insertNewStroke(int i);

	
	schemasMicrosoftComVml.CTStroke addNewStroke();
	
	// Later strokes move down one index; remove from the highest index down.
	void removeStroke(int i);

	// A raw List whose items must be cast to CTShadow. addNewShadow, declared with the first
	// accessors, appends.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTShadow;>;")]
	java.util.List getShadowList();
	
	[global::System.Obsolete()]
	schemasMicrosoftComVml.CTShadow[] getShadowArray();
	
	// i must be below sizeOfShadowArray(), otherwise IndexOutOfBoundsException.
	schemasMicrosoftComVml.CTShadow getShadowArray(int i);
	
	int sizeOfShadowArray();
	
	
	void setShadowArray(schemasMicrosoftComVml.CTShadow[] ctsarr);
	
	void setShadowArray(int i, schemasMicrosoftComVml.CTShadow cts);

	// Inserts before the shadow now at i; later shadows move up one index.
	schemasMicrosoftComVml.CTShadow insertNewShadow(int i);

	// Later shadows move down one index; remove from the highest index down.
	void removeShadow(int i);

	// A raw List whose items must be cast to CTTextbox. addNewTextbox, declared with the first
	// accessors, appends.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTTextbox;>;")]
	java.util.List getTextboxList();
	
	[global::System.Obsolete()]
	schemasMicrosoftComVml.CTTextbox[] getTextboxArray();
	
	// i must be below sizeOfTextboxArray(), otherwise IndexOutOfBoundsException.
	schemasMicrosoftComVml.CTTextbox getTextboxArray(int i);
	
	int sizeOfTextboxArray();
	
	
	void setTextboxArray(schemasMicrosoftComVml.CTTextbox[] cttarr);
	
	void setTextboxArray(int i, schemasMicrosoftComVml.CTTextbox ctt);

	// Inserts before the textbox now at i; later textboxes move up one index.
	schemasMicrosoftComVml.CTTextbox insertNewTextbox(int i);

	// Later textboxes move down one index; remove from the highest index down.
	void removeTextbox(int i);
	// A raw List whose items must be cast to CTTextPath. addNewTextpath, declared with the first
	// accessors, appends.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTTextPath;>;")]
	java.util.List getTextpathList();
	
	[global::System.Obsolete()]
	schemasMicrosoftComVml.CTTextPath[] getTextpathArray();
	
	// i must be below sizeOfTextpathArray(), otherwise IndexOutOfBoundsException.
	schemasMicrosoftComVml.CTTextPath getTextpathArray(int i);
	
	int sizeOfTextpathArray();
	
	
	void setTextpathArray(schemasMicrosoftComVml.CTTextPath[] cttparr);
	
	void setTextpathArray(int i, schemasMicrosoftComVml.CTTextPath cttp);

	// Inserts before the textpath now at i; later ones move up one index.
	schemasMicrosoftComVml.CTTextPath insertNewTextpath(int i);

	// Later textpath elements move down one index; remove from the highest index down.
	void removeTextpath(int i);

	// A raw List whose items must be cast to CTImageData.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTImageData;>;")]
	java.util.List getImagedataList();
	
	// Obsolete array form. The .NET return type is object but holds an array of CTImageData.
	[global::System.Obsolete()]


	[global::IKVM.Attributes.NameSig("getImagedataArray", "()[LschemasMicrosoftComVml.CTImageData;")]
	object getImagedataArray();
	
	// Zero-based index below sizeOfImagedataArray(). The result is typed object and holds a
	// CTImageData, as the descriptor states.
	[global::IKVM.Attributes.NameSig("getImagedataArray", "(I)LschemasMicrosoftComVml.CTImageData;")]
	object getImagedataArray(int i);
	
	int sizeOfImagedataArray();
	
	
	// The .NET parameter is typed object, but the descriptor requires an array of CTImageData.
	// Build the array with that element type, not as an object array.
	[global::IKVM.Attributes.NameSig("setImagedataArray", "([LschemasMicrosoftComVml.CTImageData;)V")]
	void setImagedataArray(object ctidarr);
	
	// The argument must be a CTImageData instance even though the parameter is typed object. The
	// index must already exist.
	[global::IKVM.Attributes.NameSig("setImagedataArray", "(ILschemasMicrosoftComVml.CTImageData;)V")]
	void setImagedataArray(int i, object ctid);

	// NameSig carries the Java-side name and descriptor, while the .NET signature uses object. The
	// value returned is a CTImageData and must be cast before use.
	[global::IKVM.Attributes.NameSig("insertNewImagedata", "(I)LschemasMicrosoftComVml.CTImageData;")]
	object insertNewImagedata(int i);

	// The appended element comes back typed object; cast it to CTImageData.
	[global::IKVM.Attributes.NameSig("addNewImagedata", "()LschemasMicrosoftComVml.CTImageData;")]
	object addNewImagedata();
	// Later imagedata elements move down one index; remove from the highest index down.
	void removeImagedata(int i);

	// Skew elements use the office namespace type CTSkew. Every object-typed member below carries
	// a CTSkew, as its descriptor states.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTSkew;>;")]
	java.util.List getSkewList();
	
	[global::IKVM.Attributes.NameSig("getSkewArray", "()[LschemasMicrosoftComOfficeOffice.CTSkew;")]
	[global::System.Obsolete()]
	object getSkewArray();
	
	// Zero-based index below sizeOfSkewArray(); cast the result to CTSkew.
	[global::IKVM.Attributes.NameSig("getSkewArray", "(I)LschemasMicrosoftComOfficeOffice.CTSkew;")]
	object getSkewArray(int i);
	
	int sizeOfSkewArray();
	
	
	// The array passed must have CTSkew as its element type.
	[global::IKVM.Attributes.NameSig("setSkewArray", "([LschemasMicrosoftComOfficeOffice.CTSkew;)V")]
	void setSkewArray(object ctsarr);
	
	[global::IKVM.Attributes.NameSig("setSkewArray", "(ILschemasMicrosoftComOfficeOffice.CTSkew;)V")]
	void setSkewArray(int i, object cts);

	// Inserts before the skew now at i and returns it typed object.
	[global::IKVM.Attributes.NameSig("insertNewSkew", "(I)LschemasMicrosoftComOfficeOffice.CTSkew;")]
	object insertNewSkew(int i);

	[global::IKVM.Attributes.NameSig("addNewSkew", "()LschemasMicrosoftComOfficeOffice.CTSkew;")]
	object addNewSkew();
	// Later skews move down one index; remove from the highest index down.
	void removeSkew(int i);

	// Extrusion accessors follow the skew pattern with CTExtrusion as the real type behind every
	// object parameter and result.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTExtrusion;>;")]
	java.util.List getExtrusionList();
	
	[global::IKVM.Attributes.NameSig("getExtrusionArray", "()[LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
	[global::System.Obsolete()]
	object getExtrusionArray();
	
	// Zero-based index below sizeOfExtrusionArray(); cast the result to CTExtrusion.
	[global::IKVM.Attributes.NameSig("getExtrusionArray", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
	object getExtrusionArray(int i);
	
	int sizeOfExtrusionArray();
	
	
	[global::IKVM.Attributes.NameSig("setExtrusionArray", "([LschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
	void setExtrusionArray(object ctearr);
	
	[global::IKVM.Attributes.NameSig("setExtrusionArray", "(ILschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
	void setExtrusionArray(int i, object cte);

	[global::IKVM.Attributes.NameSig("insertNewExtrusion", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
	object insertNewExtrusion(int i);

	[global::IKVM.Attributes.NameSig("addNewExtrusion", "()LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
	object addNewExtrusion();
	// Later extrusions move down one index; remove from the highest index down.
	void removeExtrusion(int i);

	// Callout accessors follow the same pattern with CTCallout as the real type behind object.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTCallout;>;")]
	java.util.List getCalloutList();
	
	[global::IKVM.Attributes.NameSig("getCalloutArray", "()[LschemasMicrosoftComOfficeOffice.CTCallout;")]
	[global::System.Obsolete()]
	object getCalloutArray();
	
	// Zero-based index below sizeOfCalloutArray(); cast the result to CTCallout.
	[global::IKVM.Attributes.NameSig("getCalloutArray", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
	object getCalloutArray(int i);
	
	int sizeOfCalloutArray();
	
	
	[global::IKVM.Attributes.NameSig("setCalloutArray", "([LschemasMicrosoftComOfficeOffice.CTCallout;)V")]
	void setCalloutArray(object ctcarr);
	
	[global::IKVM.Attributes.NameSig("setCalloutArray", "(ILschemasMicrosoftComOfficeOffice.CTCallout;)V")]
	void setCalloutArray(int i, object ctc);

	[global::IKVM.Attributes.NameSig("insertNewCallout", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
	object insertNewCallout(int i);

	[global::IKVM.Attributes.NameSig("addNewCallout", "()LschemasMicrosoftComOfficeOffice.CTCallout;")]
	object addNewCallout();
	// Later callouts move down one index; remove from the highest index down.
	void removeCallout(int i);

	// Lock accessors are typed directly as CTLock, so no cast is needed apart from items taken
	// from the raw List.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTLock;>;")]
	java.util.List getLockList();
	
	[global::System.Obsolete()]
	schemasMicrosoftComOfficeOffice.CTLock[] getLockArray();
	
	// i must be below sizeOfLockArray(), otherwise IndexOutOfBoundsException.
	schemasMicrosoftComOfficeOffice.CTLock getLockArray(int i);
	
	int sizeOfLockArray();
	
	
	void setLockArray(schemasMicrosoftComOfficeOffice.CTLock[] ctlarr);
	
	void setLockArray(int i, schemasMicrosoftComOfficeOffice.CTLock ctl);

	// Inserts before the lock now at i; later locks move up one index.
	schemasMicrosoftComOfficeOffice.CTLock insertNewLock(int i);

	schemasMicrosoftComOfficeOffice.CTLock addNewLock();
	// Later locks move down one index; remove from the highest index down.
	void removeLock(int i);

	// Clippath accessors pass CTClipPath values typed as object.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTClipPath;>;")]
	java.util.List getClippathList();
	
	[global::System.Obsolete()]


	[global::IKVM.Attributes.NameSig("getClippathArray", "()[LschemasMicrosoftComOfficeOffice.CTClipPath;")]
	object getClippathArray();
	
	// Zero-based index below sizeOfClippathArray(); cast the result to CTClipPath.
	[global::IKVM.Attributes.NameSig("getClippathArray", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
	object getClippathArray(int i);
	
	int sizeOfClippathArray();
	
	
	[global::IKVM.Attributes.NameSig("setClippathArray", "([LschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
	void setClippathArray(object ctcparr);
	
	[global::IKVM.Attributes.NameSig("setClippathArray", "(ILschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
	void setClippathArray(int i, object ctcp);

	[global::IKVM.Attributes.NameSig("insertNewClippath", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
	object insertNewClippath(int i);

	[global::IKVM.Attributes.NameSig("addNewClippath", "()LschemasMicrosoftComOfficeOffice.CTClipPath;")]
	object addNewClippath();
	// Later clippaths move down one index; remove from the highest index down.
	void removeClippath(int i);

	// Signatureline accessors pass CTSignatureLine values typed as object.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTSignatureLine;>;")]
	java.util.List getSignaturelineList();
	
	[global::IKVM.Attributes.NameSig("getSignaturelineArray", "()[LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
	[global::System.Obsolete()]
	object getSignaturelineArray();
	
	// Zero-based index below sizeOfSignaturelineArray(); cast the result to CTSignatureLine.
	[global::IKVM.Attributes.NameSig("getSignaturelineArray", "(I)LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
	object getSignaturelineArray(int i);
	
	int sizeOfSignaturelineArray();
	
	
	[global::IKVM.Attributes.NameSig("setSignaturelineArray", "([LschemasMicrosoftComOfficeOffice.CTSignatureLine;)V")]
	void setSignaturelineArray(object ctslarr);
	
	[global::IKVM.Attributes.NameSig("setSignaturelineArray", "(ILschemasMicrosoftComOfficeOffice.CTSignatureLine;)V")]
	void setSignaturelineArray(int i, object ctsl);

	[global::IKVM.Attributes.NameSig("insertNewSignatureline", "(I)LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
	object insertNewSignatureline(int i);

	[global::IKVM.Attributes.NameSig("addNewSignatureline", "()LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
	object addNewSignatureline();
	// Later signatureline elements move down one index; remove from the highest index down.
	void removeSignatureline(int i);

	// Wrap accessors pass CTWrap values from the Word namespace, typed as object.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTWrap;>;")]
	java.util.List getWrapList();
	
	[global::System.Obsolete()]


	[global::IKVM.Attributes.NameSig("getWrapArray", "()[LschemasMicrosoftComOfficeWord.CTWrap;")]
	object getWrapArray();
	
	// Zero-based index below sizeOfWrapArray(); cast the result to CTWrap.
	[global::IKVM.Attributes.NameSig("getWrapArray", "(I)LschemasMicrosoftComOfficeWord.CTWrap;")]
	object getWrapArray(int i);
	
	int sizeOfWrapArray();
	
	
	[global::IKVM.Attributes.NameSig("setWrapArray", "([LschemasMicrosoftComOfficeWord.CTWrap;)V")]
	void setWrapArray(object ctwarr);
	
	[global::IKVM.Attributes.NameSig("setWrapArray", "(ILschemasMicrosoftComOfficeWord.CTWrap;)V")]
	void setWrapArray(int i, object ctw);

	[global::IKVM.Attributes.NameSig("insertNewWrap", "(I)LschemasMicrosoftComOfficeWord.CTWrap;")]
	object insertNewWrap(int i);

	[global::IKVM.Attributes.NameSig("addNewWrap", "()LschemasMicrosoftComOfficeWord.CTWrap;")]
	object addNewWrap();
	// Later wraps move down one index; remove from the highest index down.
	void removeWrap(int i);

	// Anchorlock accessors pass CTAnchorLock values from the Word namespace, typed as object.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTAnchorLock;>;")]
	java.util.List getAnchorlockList();
	
	[global::System.Obsolete()]


	[global::IKVM.Attributes.NameSig("getAnchorlockArray", "()[LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
	object getAnchorlockArray();
	
	// Zero-based index below sizeOfAnchorlockArray(); cast the result to CTAnchorLock.
	[global::IKVM.Attributes.NameSig("getAnchorlockArray", "(I)LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
	object getAnchorlockArray(int i);
	
	int sizeOfAnchorlockArray();
	
	
	[global::IKVM.Attributes.NameSig("setAnchorlockArray", "([LschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
	void setAnchorlockArray(object ctalarr);
	
	[global::IKVM.Attributes.NameSig("setAnchorlockArray", "(ILschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
	void setAnchorlockArray(int i, object ctal);

	[global::IKVM.Attributes.NameSig("insertNewAnchorlock", "(I)LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
	object insertNewAnchorlock(int i);

	[global::IKVM.Attributes.NameSig("addNewAnchorlock", "()LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
	object addNewAnchorlock();
	// Later anchorlock elements move down one index; remove from the highest index down.
	void removeAnchorlock(int i);

	// Top, bottom, left and right borders are four separate child collections that share the
	// CTBorder type. Which edge an element belongs to depends only on which accessor family
	// created it, and indexes in one family say nothing about another.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
	java.util.List getBordertopList();
	
	[global::System.Obsolete()]


	[global::IKVM.Attributes.NameSig("getBordertopArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
	object getBordertopArray();
	
	// Zero-based index below sizeOfBordertopArray(); cast the result to CTBorder.
	[global::IKVM.Attributes.NameSig("getBordertopArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
	object getBordertopArray(int i);
	
	int sizeOfBordertopArray();
	
	
	[global::IKVM.Attributes.NameSig("setBordertopArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
	void setBordertopArray(object ctbarr);
	
	[global::IKVM.Attributes.NameSig("setBordertopArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
	void setBordertopArray(int i, object ctb);

	[global::IKVM.Attributes.NameSig("insertNewBordertop", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
	object insertNewBordertop(int i);

	[global::IKVM.Attributes.NameSig("addNewBordertop", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
	object addNewBordertop();
	// Only the top-border list shifts; the other border lists keep their indexes.
	void removeBordertop(int i);

	// Bottom-border collection, the same CTBorder type as top, left and right.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
	java.util.List getBorderbottomList();
	
	[global::IKVM.Attributes.NameSig("getBorderbottomArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
	[global::System.Obsolete()]
	object getBorderbottomArray();
	
	// Zero-based index below sizeOfBorderbottomArray(); cast the result to CTBorder.
	[global::IKVM.Attributes.NameSig("getBorderbottomArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
	object getBorderbottomArray(int i);
	
	int sizeOfBorderbottomArray();
	
	
	[global::IKVM.Attributes.NameSig("setBorderbottomArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
	void setBorderbottomArray(object ctbarr);
	
	[global::IKVM.Attributes.NameSig("setBorderbottomArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
	void setBorderbottomArray(int i, object ctb);

	[global::IKVM.Attributes.NameSig("insertNewBorderbottom", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
	object insertNewBorderbottom(int i);

	[global::IKVM.Attributes.NameSig("addNewBorderbottom", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
	object addNewBorderbottom();
	// Only the bottom-border list shifts; the other border lists keep their indexes.
	void removeBorderbottom(int i);

	// Left-border collection, the same CTBorder type as top, bottom and right.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
	java.util.List getBorderleftList();
	
	[global::IKVM.Attributes.NameSig("getBorderleftArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
	[global::System.Obsolete()]
	object getBorderleftArray();
	
	// Zero-based index below sizeOfBorderleftArray(); cast the result to CTBorder.
	[global::IKVM.Attributes.NameSig("getBorderleftArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
	object getBorderleftArray(int i);
	
	int sizeOfBorderleftArray();
	
	
	[global::IKVM.Attributes.NameSig("setBorderleftArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
	void setBorderleftArray(object ctbarr);
	
	[global::IKVM.Attributes.NameSig("setBorderleftArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
	void setBorderleftArray(int i, object ctb);

	[global::IKVM.Attributes.NameSig("insertNewBorderleft", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
	object insertNewBorderleft(int i);

	[global::IKVM.Attributes.NameSig("addNewBorderleft", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
	object addNewBorderleft();
	// Only the left-border list shifts; the other border lists keep their indexes.
	void removeBorderleft(int i);

	// Right-border collection, the same CTBorder type as top, bottom and left.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
	java.util.List getBorderrightList();
	
	[global::IKVM.Attributes.NameSig("getBorderrightArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
	[global::System.Obsolete()]
	object getBorderrightArray();
	
	// Zero-based index below sizeOfBorderrightArray(); cast the result to CTBorder.
	[global::IKVM.Attributes.NameSig("getBorderrightArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
	object getBorderrightArray(int i);
	
	int sizeOfBorderrightArray();
	
	
	[global::IKVM.Attributes.NameSig("setBorderrightArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
	void setBorderrightArray(object ctbarr);
	
	[global::IKVM.Attributes.NameSig("setBorderrightArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
	void setBorderrightArray(int i, object ctb);

	[global::IKVM.Attributes.NameSig("insertNewBorderright", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
	object insertNewBorderright(int i);

	[global::IKVM.Attributes.NameSig("addNewBorderright", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
	object addNewBorderright();
	// Only the right-border list shifts; the other border lists keep their indexes.
	void removeBorderright(int i);

	// A raw List whose items must be cast to CTClientData. The indexed getter, count and
	// addNewClientData are declared with the first accessors.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/CTClientData;>;")]
	java.util.List getClientDataList();
	
	// Obsolete array form of the ClientData children; the List and indexed accessors reach the
	// same elements.
	[global::System.Obsolete()]


	schemasMicrosoftComOfficeExcel.CTClientData[] getClientDataArray();
	// Replaces every ClientData child with the array's entries; an empty array removes them all.
	void setClientDataArray(schemasMicrosoftComOfficeExcel.CTClientData[] ctcdarr);

	// Overwrites the ClientData already at i; i must be below sizeOfClientDataArray(), so this
	// cannot append.
	void setClientDataArray(int i, schemasMicrosoftComOfficeExcel.CTClientData ctcd);

	// Inserts before the ClientData now at i; later ones move up one index.
	schemasMicrosoftComOfficeExcel.CTClientData insertNewClientData(int i);

	// Later ClientData elements move down one index; remove from the highest index down.
	void removeClientData(int i);

	// Textdata accessors pass CTRel values from the PowerPoint namespace, typed as object.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficePowerpoint/CTRel;>;")]
	java.util.List getTextdataList();
	
	[global::IKVM.Attributes.NameSig("getTextdataArray", "()[LschemasMicrosoftComOfficePowerpoint.CTRel;")]
	[global::System.Obsolete()]
	object getTextdataArray();
	
	// Zero-based index below sizeOfTextdataArray(); cast the result to CTRel.
	[global::IKVM.Attributes.NameSig("getTextdataArray", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
	object getTextdataArray(int i);
	
	int sizeOfTextdataArray();
	
	
	[global::IKVM.Attributes.NameSig("setTextdataArray", "([LschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
	void setTextdataArray(object ctrarr);
	
	[global::IKVM.Attributes.NameSig("setTextdataArray", "(ILschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
	void setTextdataArray(int i, object ctr);

	[global::IKVM.Attributes.NameSig("insertNewTextdata", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
	object insertNewTextdata(int i);

	[global::IKVM.Attributes.NameSig("addNewTextdata", "()LschemasMicrosoftComOfficePowerpoint.CTRel;")]
	object addNewTextdata();
	// Later textdata elements move down one index; remove from the highest index down.
	void removeTextdata(int i);

	// Ink accessors pass CTInk values from the office namespace, typed as object.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficeOffice/CTInk;>;")]
	java.util.List getInkList();
	
	[global::IKVM.Attributes.NameSig("getInkArray", "()[LschemasMicrosoftComOfficeOffice.CTInk;")]
	[global::System.Obsolete()]
	object getInkArray();
	
	// Zero-based index below sizeOfInkArray(); cast the result to CTInk.
	[global::IKVM.Attributes.NameSig("getInkArray", "(I)LschemasMicrosoftComOfficeOffice.CTInk;")]
	object getInkArray(int i);
	
	int sizeOfInkArray();
	
	
	[global::IKVM.Attributes.NameSig("setInkArray", "([LschemasMicrosoftComOfficeOffice.CTInk;)V")]
	void setInkArray(object ctiarr);
	
	[global::IKVM.Attributes.NameSig("setInkArray", "(ILschemasMicrosoftComOfficeOffice.CTInk;)V")]
	void setInkArray(int i, object cti);

	[global::IKVM.Attributes.NameSig("insertNewInk", "(I)LschemasMicrosoftComOfficeOffice.CTInk;")]
	object insertNewInk(int i);

	[global::IKVM.Attributes.NameSig("addNewInk", "()LschemasMicrosoftComOfficeOffice.CTInk;")]
	object addNewInk();
	// Later ink elements move down one index; remove from the highest index down.
	void removeInk(int i);

	// Iscomment accessors pass CTEmpty values from the PowerPoint namespace, typed as object.
	[global::IKVM.Attributes.Signature("()Ljava/util/List<LschemasMicrosoftComOfficePowerpoint/CTEmpty;>;")]
	java.util.List getIscommentList();
	
	[global::IKVM.Attributes.NameSig("getIscommentArray", "()[LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
	[global::System.Obsolete()]
	object getIscommentArray();
	
	// Zero-based index below sizeOfIscommentArray(); cast the result to CTEmpty.
	[global::IKVM.Attributes.NameSig("getIscommentArray", "(I)LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
	object getIscommentArray(int i);
	
	int sizeOfIscommentArray();
	
	
	[global::IKVM.Attributes.NameSig("setIscommentArray", "([LschemasMicrosoftComOfficePowerpoint.CTEmpty;)V")]
	void setIscommentArray(object ctearr);
	
	[global::IKVM.Attributes.NameSig("setIscommentArray", "(ILschemasMicrosoftComOfficePowerpoint.CTEmpty;)V")]
	void setIscommentArray(int i, object cte);

	[global::IKVM.Attributes.NameSig("insertNewIscomment", "(I)LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
	object insertNewIscomment(int i);

	[global::IKVM.Attributes.NameSig("addNewIscomment", "()LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
	object addNewIscomment();
	// Later iscomment elements move down one index; remove from the highest index down.
	void removeIscomment(int i);

	/// <summary>
	/// Gets (as xml) the "id" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetId();
	
	/// <summary>
	/// True if has "id" attribute
	/// </summary>
	bool isSetId();
	
	/// <summary>
	/// Sets (as xml) the "id" attribute
	/// </summary>
	void xsetId(global::org.apache.xmlbeans.XmlString xs);
	/// <summary>
	/// Unsets the "id" attribute
	/// </summary>
	void unsetId();
	/// <summary>
	/// Gets (as xml) the "style" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetStyle();
	
	/// <summary>
	/// True if has "style" attribute
	/// </summary>
	bool isSetStyle();
	
	/// <summary>
	/// Sets (as xml) the "style" attribute
	/// </summary>
	void xsetStyle(global::org.apache.xmlbeans.XmlString xs);
	/// <summary>
	/// Unsets the "style" attribute
	/// </summary>
	void unsetStyle();
	/// <summary>
	/// Gets the "href" attribute
	/// </summary>
	string getHref();
	
	/// <summary>
	/// Gets (as xml) the "href" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetHref();
	
	/// <summary>
	/// True if has "href" attribute
	/// </summary>
	bool isSetHref();
	
	/// <summary>
	/// Sets the "href" attribute
	/// </summary>
	void setHref(string str);
	
	/// <summary>
	/// Sets (as xml) the "href" attribute
	/// </summary>
	void xsetHref(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "href" attribute
	/// </summary>
	void unsetHref();
	
	/// <summary>
	/// Gets the "target" attribute
	/// </summary>
	string getTarget();
	
	/// <summary>
	/// Gets (as xml) the "target" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetTarget();
	
	/// <summary>
	/// True if has "target" attribute
	/// </summary>
	bool isSetTarget();
	
	/// <summary>
	/// Sets the "target" attribute
	/// </summary>
	void setTarget(string str);
	
	/// <summary>
	/// Sets (as xml) the "target" attribute
	/// </summary>
	void xsetTarget(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "target" attribute
	/// </summary>
	void unsetTarget();
	
	/// <summary>
	/// Gets the "class" attribute
	/// </summary>
	string getClass1();
	
	/// <summary>
	/// Gets (as xml) the "class" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetClass1();
	
	/// <summary>
	/// True if has "class" attribute
	/// </summary>
	bool isSetClass1();
	
	/// <summary>
	/// Sets the "class" attribute
	/// </summary>
	void setClass1(string str);
	
	/// <summary>
	/// Sets (as xml) the "class" attribute
	/// </summary>
	void xsetClass1(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "class" attribute
	/// </summary>
	void unsetClass1();
	
	/// <summary>
	/// Gets the "title" attribute
	/// </summary>
	string getTitle();
	
	/// <summary>
	/// Gets (as xml) the "title" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetTitle();
	
	/// <summary>
	/// True if has "title" attribute
	/// </summary>
	bool isSetTitle();
	
	/// <summary>
	/// Sets the "title" attribute
	/// </summary>
	void setTitle(string str);
	
	/// <summary>
	/// Sets (as xml) the "title" attribute
	/// </summary>
	void xsetTitle(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "title" attribute
	/// </summary>
	void unsetTitle();
	
	/// <summary>
	/// Gets the "alt" attribute
	/// </summary>
	string getAlt();
	
	/// <summary>
	/// Gets (as xml) the "alt" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetAlt();
	
	/// <summary>
	/// True if has "alt" attribute
	/// </summary>
	bool isSetAlt();
	
	/// <summary>
	/// Sets the "alt" attribute
	/// </summary>
	void setAlt(string str);
	
	/// <summary>
	/// Sets (as xml) the "alt" attribute
	/// </summary>
	void xsetAlt(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "alt" attribute
	/// </summary>
	void unsetAlt();
	
	/// <summary>
	/// Gets the "coordsize" attribute
	/// </summary>
	string getCoordsize();
	
	/// <summary>
	/// Gets (as xml) the "coordsize" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetCoordsize();
	
	/// <summary>
	/// True if has "coordsize" attribute
	/// </summary>
	bool isSetCoordsize();
	
	/// <summary>
	/// Sets the "coordsize" attribute
	/// </summary>
	void setCoordsize(string str);
	
	/// <summary>
	/// Sets (as xml) the "coordsize" attribute
	/// </summary>
	void xsetCoordsize(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "coordsize" attribute
	/// </summary>
	void unsetCoordsize();
	
	/// <summary>
	/// Gets the "coordorigin" attribute
	/// </summary>
	string getCoordorigin();
	
	/// <summary>
	/// Gets (as xml) the "coordorigin" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetCoordorigin();
	
	/// <summary>
	/// True if has "coordorigin" attribute
	/// </summary>
	bool isSetCoordorigin();
	
	/// <summary>
	/// Sets the "coordorigin" attribute
	/// </summary>
	void setCoordorigin(string str);
	
	/// <summary>
	/// Sets (as xml) the "coordorigin" attribute
	/// </summary>
	void xsetCoordorigin(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "coordorigin" attribute
	/// </summary>
	void unsetCoordorigin();
	
	/// <summary>
	/// Gets the "wrapcoords" attribute
	/// </summary>
	string getWrapcoords();
	
	/// <summary>
	/// Gets (as xml) the "wrapcoords" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetWrapcoords();
	
	/// <summary>
	/// True if has "wrapcoords" attribute
	/// </summary>
	bool isSetWrapcoords();
	
	/// <summary>
	/// Sets (as xml) the "wrapcoords" attribute
	/// </summary>
	void xsetWrapcoords(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "wrapcoords" attribute
	/// </summary>
	void unsetWrapcoords();
	
	/// <summary>
	/// Gets the "print" attribute
	/// </summary>
	STTrueFalse.Enum getPrint();
	
	/// <summary>
	/// Gets (as xml) the "print" attribute
	/// </summary>
	STTrueFalse xgetPrint();
	
	/// <summary>
	/// True if has "print" attribute
	/// </summary>
	bool isSetPrint();
	
	/// <summary>
	/// Sets the "print" attribute
	/// </summary>
	void setPrint(STTrueFalse.Enum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "print" attribute
	/// </summary>
	void xsetPrint(STTrueFalse sttf);
	
	/// <summary>
	/// Unsets the "print" attribute
	/// </summary>
	void unsetPrint();
	
	/// <summary>
	/// Gets the "spid" attribute
	/// </summary>
	string getSpid();
	
	/// <summary>
	/// Gets (as xml) the "spid" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetSpid();
	
	/// <summary>
	/// True if has "spid" attribute
	/// </summary>
	bool isSetSpid();
	
	/// <summary>
	/// Sets (as xml) the "spid" attribute
	/// </summary>
	void xsetSpid(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "spid" attribute
	/// </summary>
	void unsetSpid();
	
	/// <summary>
	/// Gets the "oned" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getOned();
	
	/// <summary>
	/// Gets (as xml) the "oned" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetOned", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetOned();
	
	/// <summary>
	/// True if has "oned" attribute
	/// </summary>
	bool isSetOned();
	
	/// <summary>
	/// Sets the "oned" attribute
	/// </summary>
	void setOned(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "oned" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetOned", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetOned(object sttf);
	
	/// <summary>
	/// Unsets the "oned" attribute
	/// </summary>
	void unsetOned();
	
	/// <summary>
	/// Gets the "regroupid" attribute
	/// </summary>
	global::java.math.BigInteger getRegroupid();
	
	/// <summary>
	/// Gets (as xml) the "regroupid" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlInteger xgetRegroupid();
	
	/// <summary>
	/// True if has "regroupid" attribute
	/// </summary>
	bool isSetRegroupid();
	
	/// <summary>
	/// Sets the "regroupid" attribute
	/// </summary>
	void setRegroupid(global::java.math.BigInteger bi);
	
	/// <summary>
	/// Sets (as xml) the "regroupid" attribute
	/// </summary>
	void xsetRegroupid(global::org.apache.xmlbeans.XmlInteger xi);
	
	/// <summary>
	/// Unsets the "regroupid" attribute
	/// </summary>
	void unsetRegroupid();
	
	/// <summary>
	/// Gets the "doubleclicknotify" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getDoubleclicknotify();
	
	/// <summary>
	/// Gets (as xml) the "doubleclicknotify" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetDoubleclicknotify", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetDoubleclicknotify();
	
	/// <summary>
	/// True if has "doubleclicknotify" attribute
	/// </summary>
	bool isSetDoubleclicknotify();
	
	/// <summary>
	/// Sets the "doubleclicknotify" attribute
	/// </summary>
	void setDoubleclicknotify(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "doubleclicknotify" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetDoubleclicknotify", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetDoubleclicknotify(object sttf);
	
	/// <summary>
	/// Unsets the "doubleclicknotify" attribute
	/// </summary>
	void unsetDoubleclicknotify();
	
	/// <summary>
	/// Gets the "button" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getButton();
	
	/// <summary>
	/// Gets (as xml) the "button" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetButton", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetButton();
	
	/// <summary>
	/// True if has "button" attribute
	/// </summary>
	bool isSetButton();
	
	/// <summary>
	/// Sets the "button" attribute
	/// </summary>
	void setButton(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "button" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetButton", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetButton(object sttf);
	
	/// <summary>
	/// Unsets the "button" attribute
	/// </summary>
	void unsetButton();
	
	/// <summary>
	/// Gets the "userhidden" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getUserhidden();
	
	/// <summary>
	/// Gets (as xml) the "userhidden" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetUserhidden", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetUserhidden();
	
	/// <summary>
	/// True if has "userhidden" attribute
	/// </summary>
	bool isSetUserhidden();
	
	/// <summary>
	/// Sets the "userhidden" attribute
	/// </summary>
	void setUserhidden(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "userhidden" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetUserhidden", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetUserhidden(object sttf);
	
	/// <summary>
	/// Unsets the "userhidden" attribute
	/// </summary>
	void unsetUserhidden();
	
	/// <summary>
	/// Gets the "bullet" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getBullet();
	
	/// <summary>
	/// Gets (as xml) the "bullet" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetBullet", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetBullet();
	
	/// <summary>
	/// True if has "bullet" attribute
	/// </summary>
	bool isSetBullet();
	
	/// <summary>
	/// Sets the "bullet" attribute
	/// </summary>
	void setBullet(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "bullet" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetBullet", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetBullet(object sttf);
	
	/// <summary>
	/// Unsets the "bullet" attribute
	/// </summary>
	void unsetBullet();
	
	/// <summary>
	/// Gets the "hr" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getHr();
	
	/// <summary>
	/// Gets (as xml) the "hr" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetHr", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetHr();
	
	/// <summary>
	/// True if has "hr" attribute
	/// </summary>
	bool isSetHr();
	
	/// <summary>
	/// Sets the "hr" attribute
	/// </summary>
	void setHr(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "hr" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetHr", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetHr(object sttf);
	
	/// <summary>
	/// Unsets the "hr" attribute
	/// </summary>
	void unsetHr();
	
	/// <summary>
	/// Gets the "hrstd" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getHrstd();
	
	/// <summary>
	/// Gets (as xml) the "hrstd" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetHrstd", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetHrstd();
	
	/// <summary>
	/// True if has "hrstd" attribute
	/// </summary>
	bool isSetHrstd();
	
	/// <summary>
	/// Sets the "hrstd" attribute
	/// </summary>
	void setHrstd(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "hrstd" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetHrstd", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetHrstd(object sttf);
	
	/// <summary>
	/// Unsets the "hrstd" attribute
	/// </summary>
	void unsetHrstd();
	
	/// <summary>
	/// Gets the "hrnoshade" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getHrnoshade();
	
	/// <summary>
	/// Gets (as xml) the "hrnoshade" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetHrnoshade", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetHrnoshade();
	
	/// <summary>
	/// True if has "hrnoshade" attribute
	/// </summary>
	bool isSetHrnoshade();
	
	/// <summary>
	/// Sets the "hrnoshade" attribute
	/// </summary>
	void setHrnoshade(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "hrnoshade" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetHrnoshade", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetHrnoshade(object sttf);
	
	/// <summary>
	/// Unsets the "hrnoshade" attribute
	/// </summary>
	void unsetHrnoshade();
	
	/// <summary>
	/// Gets the "hrpct" attribute
	/// </summary>
	float getHrpct();
	
	/// <summary>
	/// Gets (as xml) the "hrpct" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlFloat xgetHrpct();
	
	/// <summary>
	/// True if has "hrpct" attribute
	/// </summary>
	bool isSetHrpct();
	
	/// <summary>
	/// Sets the "hrpct" attribute
	/// </summary>
	void setHrpct(float f);
	
	/// <summary>
	/// Sets (as xml) the "hrpct" attribute
	/// </summary>
	void xsetHrpct(global::org.apache.xmlbeans.XmlFloat xf);
	
	/// <summary>
	/// Unsets the "hrpct" attribute
	/// </summary>
	void unsetHrpct();
	
	/// <summary>
	/// Gets the "hralign" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STHrAlignEnum getHralign();
	
	/// <summary>
	/// Gets (as xml) the "hralign" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetHralign", "()LschemasMicrosoftComOfficeOffice.STHrAlign;")]
	object xgetHralign();
	
	/// <summary>
	/// True if has "hralign" attribute
	/// </summary>
	bool isSetHralign();
	
	/// <summary>
	/// Sets the "hralign" attribute
	/// </summary>
	void setHralign(schemasMicrosoftComOfficeOffice.STHrAlignEnum sthae);
	
	/// <summary>
	/// Sets (as xml) the "hralign" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetHralign", "(LschemasMicrosoftComOfficeOffice.STHrAlign;)V")]
	void xsetHralign(object stha);
	
	/// <summary>
	/// Unsets the "hralign" attribute
	/// </summary>
	void unsetHralign();
	
	/// <summary>
	/// Gets the "allowincell" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getAllowincell();
	
	/// <summary>
	/// Gets (as xml) the "allowincell" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetAllowincell", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetAllowincell();
	
	/// <summary>
	/// True if has "allowincell" attribute
	/// </summary>
	bool isSetAllowincell();
	
	/// <summary>
	/// Sets the "allowincell" attribute
	/// </summary>
	void setAllowincell(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "allowincell" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetAllowincell", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetAllowincell(object sttf);
	
	/// <summary>
	/// Unsets the "allowincell" attribute
	/// </summary>
	void unsetAllowincell();
	
	/// <summary>
	/// Gets the "allowoverlap" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getAllowoverlap();
	
	/// <summary>
	/// Gets (as xml) the "allowoverlap" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetAllowoverlap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetAllowoverlap();
	
	/// <summary>
	/// True if has "allowoverlap" attribute
	/// </summary>
	bool isSetAllowoverlap();
	
	/// <summary>
	/// Sets the "allowoverlap" attribute
	/// </summary>
	void setAllowoverlap(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "allowoverlap" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetAllowoverlap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetAllowoverlap(object sttf);
	
	/// <summary>
	/// Unsets the "allowoverlap" attribute
	/// </summary>
	void unsetAllowoverlap();
	
	/// <summary>
	/// Gets the "userdrawn" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getUserdrawn();
	
	/// <summary>
	/// Gets (as xml) the "userdrawn" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetUserdrawn", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetUserdrawn();
	
	/// <summary>
	/// True if has "userdrawn" attribute
	/// </summary>
	bool isSetUserdrawn();
	
	/// <summary>
	/// Sets the "userdrawn" attribute
	/// </summary>
	void setUserdrawn(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "userdrawn" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetUserdrawn", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetUserdrawn(object sttf);
	
	/// <summary>
	/// Unsets the "userdrawn" attribute
	/// </summary>
	void unsetUserdrawn();
	
	/// <summary>
	/// Gets the "bordertopcolor" attribute
	/// </summary>
	string getBordertopcolor();
	
	/// <summary>
	/// Gets (as xml) the "bordertopcolor" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetBordertopcolor();
	
	/// <summary>
	/// True if has "bordertopcolor" attribute
	/// </summary>
	bool isSetBordertopcolor();
	
	/// <summary>
	/// Sets the "bordertopcolor" attribute
	/// </summary>
	void setBordertopcolor(string str);
	
	/// <summary>
	/// Sets (as xml) the "bordertopcolor" attribute
	/// </summary>
	void xsetBordertopcolor(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "bordertopcolor" attribute
	/// </summary>
	void unsetBordertopcolor();
	
	/// <summary>
	/// Gets the "borderleftcolor" attribute
	/// </summary>
	string getBorderleftcolor();
	
	/// <summary>
	/// Gets (as xml) the "borderleftcolor" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetBorderleftcolor();
	
	/// <summary>
	/// True if has "borderleftcolor" attribute
	/// </summary>
	bool isSetBorderleftcolor();
	
	/// <summary>
	/// Sets the "borderleftcolor" attribute
	/// </summary>
	void setBorderleftcolor(string str);
	
	/// <summary>
	/// Sets (as xml) the "borderleftcolor" attribute
	/// </summary>
	void xsetBorderleftcolor(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "borderleftcolor" attribute
	/// </summary>
	void unsetBorderleftcolor();
	
	/// <summary>
	/// Gets the "borderbottomcolor" attribute
	/// </summary>
	string getBorderbottomcolor();
	
	/// <summary>
	/// Gets (as xml) the "borderbottomcolor" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor();
	
	/// <summary>
	/// True if has "borderbottomcolor" attribute
	/// </summary>
	bool isSetBorderbottomcolor();
	
	/// <summary>
	/// Sets the "borderbottomcolor" attribute
	/// </summary>
	void setBorderbottomcolor(string str);
	
	/// <summary>
	/// Sets (as xml) the "borderbottomcolor" attribute
	/// </summary>
	void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "borderbottomcolor" attribute
	/// </summary>
	void unsetBorderbottomcolor();
	
	/// <summary>
	/// Gets the "borderrightcolor" attribute
	/// </summary>
	string getBorderrightcolor();
	
	/// <summary>
	/// Gets (as xml) the "borderrightcolor" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetBorderrightcolor();
	
	/// <summary>
	/// True if has "borderrightcolor" attribute
	/// </summary>
	bool isSetBorderrightcolor();
	
	/// <summary>
	/// Sets the "borderrightcolor" attribute
	/// </summary>
	void setBorderrightcolor(string str);
	
	/// <summary>
	/// Sets (as xml) the "borderrightcolor" attribute
	/// </summary>
	void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "borderrightcolor" attribute
	/// </summary>
	void unsetBorderrightcolor();
	
	/// <summary>
	/// Gets the "dgmlayout" attribute
	/// </summary>
	global::java.math.BigInteger getDgmlayout();
	
	/// <summary>
	/// Gets (as xml) the "dgmlayout" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlInteger xgetDgmlayout();
	
	/// <summary>
	/// True if has "dgmlayout" attribute
	/// </summary>
	bool isSetDgmlayout();
	
	/// <summary>
	/// Sets the "dgmlayout" attribute
	/// </summary>
	void setDgmlayout(global::java.math.BigInteger bi);
	
	/// <summary>
	/// Sets (as xml) the "dgmlayout" attribute
	/// </summary>
	void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi);
	
	/// <summary>
	/// Unsets the "dgmlayout" attribute
	/// </summary>
	void unsetDgmlayout();
	
	/// <summary>
	/// Gets the "dgmnodekind" attribute
	/// </summary>
	global::java.math.BigInteger getDgmnodekind();
	
	/// <summary>
	/// Gets (as xml) the "dgmnodekind" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind();
	
	/// <summary>
	/// True if has "dgmnodekind" attribute
	/// </summary>
	bool isSetDgmnodekind();
	
	/// <summary>
	/// Sets the "dgmnodekind" attribute
	/// </summary>
	void setDgmnodekind(global::java.math.BigInteger bi);
	
	/// <summary>
	/// Sets (as xml) the "dgmnodekind" attribute
	/// </summary>
	void xsetDgmnodekind(global::org.apache.xmlbeans.XmlInteger xi);
	
	/// <summary>
	/// Unsets the "dgmnodekind" attribute
	/// </summary>
	void unsetDgmnodekind();
	
	/// <summary>
	/// Gets the "dgmlayoutmru" attribute
	/// </summary>
	global::java.math.BigInteger getDgmlayoutmru();
	
	/// <summary>
	/// Gets (as xml) the "dgmlayoutmru" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru();
	
	/// <summary>
	/// True if has "dgmlayoutmru" attribute
	/// </summary>
	bool isSetDgmlayoutmru();
	
	/// <summary>
	/// Sets the "dgmlayoutmru" attribute
	/// </summary>
	void setDgmlayoutmru(global::java.math.BigInteger bi);
	
	/// <summary>
	/// Sets (as xml) the "dgmlayoutmru" attribute
	/// </summary>
	void xsetDgmlayoutmru(global::org.apache.xmlbeans.XmlInteger xi);
	
	/// <summary>
	/// Unsets the "dgmlayoutmru" attribute
	/// </summary>
	void unsetDgmlayoutmru();
	
	/// <summary>
	/// Gets the "insetmode" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STInsetMode.Enum getInsetmode();
	
	/// <summary>
	/// Gets (as xml) the "insetmode" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STInsetMode xgetInsetmode();
	
	/// <summary>
	/// True if has "insetmode" attribute
	/// </summary>
	bool isSetInsetmode();
	
	/// <summary>
	/// Sets (as xml) the "insetmode" attribute
	/// </summary>
	void xsetInsetmode(schemasMicrosoftComOfficeOffice.STInsetMode stim);
	
	/// <summary>
	/// Unsets the "insetmode" attribute
	/// </summary>
	void unsetInsetmode();
	
	/// <summary>
	/// Gets the "chromakey" attribute
	/// </summary>
	string getChromakey();
	
	/// <summary>
	/// Gets (as xml) the "chromakey" attribute
	/// </summary>
	global::schemasMicrosoftComVml.STColorType xgetChromakey();
	
	/// <summary>
	/// True if has "chromakey" attribute
	/// </summary>
	bool isSetChromakey();
	
	/// <summary>
	/// Sets the "chromakey" attribute
	/// </summary>
	void setChromakey(string str);
	
	/// <summary>
	/// Sets (as xml) the "chromakey" attribute
	/// </summary>
	void xsetChromakey(global::schemasMicrosoftComVml.STColorType stct);
	
	/// <summary>
	/// Unsets the "chromakey" attribute
	/// </summary>
	void unsetChromakey();
	
	/// <summary>
	/// Gets the "filled" attribute
	/// </summary>
	STTrueFalse.Enum getFilled();
	
	/// <summary>
	/// Gets (as xml) the "filled" attribute
	/// </summary>
	STTrueFalse xgetFilled();
	
	/// <summary>
	/// True if has "filled" attribute
	/// </summary>
	bool isSetFilled();
	
	/// <summary>
	/// Sets the "filled" attribute
	/// </summary>
	void setFilled(STTrueFalse.Enum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "filled" attribute
	/// </summary>
	void xsetFilled(STTrueFalse sttf);
	
	/// <summary>
	/// Unsets the "filled" attribute
	/// </summary>
	void unsetFilled();
	
	/// <summary>
	/// Gets the "fillcolor" attribute
	/// </summary>
	string getFillcolor();
	
	/// <summary>
	/// Gets (as xml) the "fillcolor" attribute
	/// </summary>
	global::schemasMicrosoftComVml.STColorType xgetFillcolor();
	
	/// <summary>
	/// True if has "fillcolor" attribute
	/// </summary>
	bool isSetFillcolor();

	/// <summary>
	/// Sets (as xml) the "fillcolor" attribute
	/// </summary>
	void xsetFillcolor(global::schemasMicrosoftComVml.STColorType stct);
	/// <summary>
	/// Unsets the "fillcolor" attribute
	/// </summary>
	void unsetFillcolor();
	/// <summary>
	/// Gets the "opacity" attribute
	/// </summary>
	string getOpacity();
	
	/// <summary>
	/// Gets (as xml) the "opacity" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetOpacity();
	
	/// <summary>
	/// True if has "opacity" attribute
	/// </summary>
	bool isSetOpacity();
	
	/// <summary>
	/// Sets the "opacity" attribute
	/// </summary>
	void setOpacity(string str);
	
	/// <summary>
	/// Sets (as xml) the "opacity" attribute
	/// </summary>
	void xsetOpacity(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "opacity" attribute
	/// </summary>
	void unsetOpacity();
	/// <summary>
	/// Gets the "stroked" attribute
	/// </summary>
	STTrueFalse.Enum getStroked();
	
	/// <summary>
	/// Gets (as xml) the "stroked" attribute
	/// </summary>
	STTrueFalse xgetStroked();
	
	/// <summary>
	/// True if has "stroked" attribute
	/// </summary>
	bool isSetStroked();
	
	/// <summary>
	/// Sets (as xml) the "stroked" attribute
	/// </summary>
	void xsetStroked(STTrueFalse sttf);
	
	/// <summary>
	/// Unsets the "stroked" attribute
	/// </summary>
	void unsetStroked();
	
	/// <summary>
	/// Gets the "strokecolor" attribute
	/// </summary>
	string getStrokecolor();
	
	/// <summary>
	/// Gets (as xml) the "strokecolor" attribute
	/// </summary>
	global::schemasMicrosoftComVml.STColorType xgetStrokecolor();
	
	/// <summary>
	/// True if has "strokecolor" attribute
	/// </summary>
	bool isSetStrokecolor();
	
	/// <summary>
	/// Sets the "strokecolor" attribute
	/// </summary>
	void setStrokecolor(string str);
	
	/// <summary>
	/// Sets (as xml) the "strokecolor" attribute
	/// </summary>
	void xsetStrokecolor(global::schemasMicrosoftComVml.STColorType stct);
	
	/// <summary>
	/// Unsets the "strokecolor" attribute
	/// </summary>
	void unsetStrokecolor();
	
	/// <summary>
	/// Gets the "strokeweight" attribute
	/// </summary>
	string getStrokeweight();
	
	/// <summary>
	/// Gets (as xml) the "strokeweight" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetStrokeweight();
	
	/// <summary>
	/// True if has "strokeweight" attribute
	/// </summary>
	bool isSetStrokeweight();
	
	/// <summary>
	/// Sets the "strokeweight" attribute
	/// </summary>
	void setStrokeweight(string str);
	
	/// <summary>
	/// Sets (as xml) the "strokeweight" attribute
	/// </summary>
	void xsetStrokeweight(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "strokeweight" attribute
	/// </summary>
	void unsetStrokeweight();

	/// <summary>
	/// Gets the "insetpen" attribute
	/// </summary>
	STTrueFalse.Enum getInsetpen();
	
	/// <summary>
	/// Gets (as xml) the "insetpen" attribute
	/// </summary>
	STTrueFalse xgetInsetpen();
	
	/// <summary>
	/// True if has "insetpen" attribute
	/// </summary>
	bool isSetInsetpen();
	
	/// <summary>
	/// Sets the "insetpen" attribute
	/// </summary>
	void setInsetpen(STTrueFalse.Enum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "insetpen" attribute
	/// </summary>
	void xsetInsetpen(STTrueFalse sttf);
	
	/// <summary>
	/// Unsets the "insetpen" attribute
	/// </summary>
	void unsetInsetpen();
	
	/// <summary>
	/// Gets the "spt" attribute
	/// </summary>
	float getSpt();
	
	/// <summary>
	/// Gets (as xml) the "spt" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlFloat xgetSpt();
	
	/// <summary>
	/// True if has "spt" attribute
	/// </summary>
	bool isSetSpt();
	
	/// <summary>
	/// Sets the "spt" attribute
	/// </summary>
	void setSpt(float f);
	
	/// <summary>
	/// Sets (as xml) the "spt" attribute
	/// </summary>
	void xsetSpt(global::org.apache.xmlbeans.XmlFloat xf);
	
	/// <summary>
	/// Unsets the "spt" attribute
	/// </summary>
	void unsetSpt();
	
	/// <summary>
	/// Gets the "connectortype" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STConnectorTypeEnum getConnectortype();
	
	/// <summary>
	/// Gets (as xml) the "connectortype" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetConnectortype", "()LschemasMicrosoftComOfficeOffice.STConnectorType;")]
	object xgetConnectortype();
	
	/// <summary>
	/// True if has "connectortype" attribute
	/// </summary>
	bool isSetConnectortype();
	
	/// <summary>
	/// Sets the "connectortype" attribute
	/// </summary>
	void setConnectortype(schemasMicrosoftComOfficeOffice.STConnectorTypeEnum stcte);
	
	/// <summary>
	/// Sets (as xml) the "connectortype" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetConnectortype", "(LschemasMicrosoftComOfficeOffice.STConnectorType;)V")]
	void xsetConnectortype(object stct);
	
	/// <summary>
	/// Unsets the "connectortype" attribute
	/// </summary>
	void unsetConnectortype();
	
	/// <summary>
	/// Gets the "bwmode" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STBWModeEnum getBwmode();
	
	/// <summary>
	/// Gets (as xml) the "bwmode" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetBwmode", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
	object xgetBwmode();
	
	/// <summary>
	/// True if has "bwmode" attribute
	/// </summary>
	bool isSetBwmode();
	
	/// <summary>
	/// Sets the "bwmode" attribute
	/// </summary>
	void setBwmode(schemasMicrosoftComOfficeOffice.STBWModeEnum stbwme);
	
	/// <summary>
	/// Sets (as xml) the "bwmode" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetBwmode", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
	void xsetBwmode(object stbwm);

	/// <summary>
	/// Unsets the "bwmode" attribute
	/// </summary>
	void unsetBwmode();
	
	/// <summary>
	/// Gets the "bwpure" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STBWModeEnum getBwpure();
	
	/// <summary>
	/// Gets (as xml) the "bwpure" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetBwpure", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
	object xgetBwpure();
	
	/// <summary>
	/// True if has "bwpure" attribute
	/// </summary>
	bool isSetBwpure();
	
	/// <summary>
	/// Sets the "bwpure" attribute
	/// </summary>
	void setBwpure(schemasMicrosoftComOfficeOffice.STBWModeEnum stbwme);
	
	/// <summary>
	/// Sets (as xml) the "bwpure" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetBwpure", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
	void xsetBwpure(object stbwm);
	
	/// <summary>
	/// Unsets the "bwpure" attribute
	/// </summary>
	void unsetBwpure();
	
	/// <summary>
	/// Gets the "bwnormal" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STBWModeEnum getBwnormal();
	
	/// <summary>
	/// Gets (as xml) the "bwnormal" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetBwnormal", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
	object xgetBwnormal();
	
	/// <summary>
	/// True if has "bwnormal" attribute
	/// </summary>
	bool isSetBwnormal();
	
	/// <summary>
	/// Sets the "bwnormal" attribute
	/// </summary>
	void setBwnormal(schemasMicrosoftComOfficeOffice.STBWModeEnum stbwme);
	
	/// <summary>
	/// Sets (as xml) the "bwnormal" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetBwnormal", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
	void xsetBwnormal(object stbwm);
	
	/// <summary>
	/// Unsets the "bwnormal" attribute
	/// </summary>
	void unsetBwnormal();
	
	/// <summary>
	/// Gets the "forcedash" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getForcedash();
	
	/// <summary>
	/// Gets (as xml) the "forcedash" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetForcedash", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetForcedash();
	
	/// <summary>
	/// True if has "forcedash" attribute
	/// </summary>
	bool isSetForcedash();
	
	/// <summary>
	/// Sets the "forcedash" attribute
	/// </summary>
	void setForcedash(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "forcedash" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetForcedash", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetForcedash(object sttf);
	
	/// <summary>
	/// Unsets the "forcedash" attribute
	/// </summary>
	void unsetForcedash();
	
	/// <summary>
	/// Gets the "oleicon" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getOleicon();
	
	/// <summary>
	/// Gets (as xml) the "oleicon" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetOleicon", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetOleicon();
	
	/// <summary>
	/// True if has "oleicon" attribute
	/// </summary>
	bool isSetOleicon();
	
	/// <summary>
	/// Sets the "oleicon" attribute
	/// </summary>
	void setOleicon(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "oleicon" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetOleicon", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetOleicon(object sttf);
	
	/// <summary>
	/// Unsets the "oleicon" attribute
	/// </summary>
	void unsetOleicon();
	
	/// <summary>
	/// Gets the "ole" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseBlankEnum getOle();
	
	/// <summary>
	/// Gets (as xml) the "ole" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetOle", "()LschemasMicrosoftComOfficeOffice.STTrueFalseBlank;")]
	object xgetOle();
	
	/// <summary>
	/// True if has "ole" attribute
	/// </summary>
	
	bool isSetOle();
	
	/// <summary>
	/// Sets the "ole" attribute
	/// </summary>
	void setOle(schemasMicrosoftComOfficeOffice.STTrueFalseBlankEnum sttfbe);
	
	/// <summary>
	/// Sets (as xml) the "ole" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetOle", "(LschemasMicrosoftComOfficeOffice.STTrueFalseBlank;)V")]
	void xsetOle(object sttfb);
	
	/// <summary>
	/// Unsets the "ole" attribute
	/// </summary>
	void unsetOle();
	
	/// <summary>
	/// Gets the "preferrelative" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getPreferrelative();
	
	/// <summary>
	/// Gets (as xml) the "preferrelative" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetPreferrelative", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetPreferrelative();
	
	/// <summary>
	/// True if has "preferrelative" attribute
	/// </summary>
	bool isSetPreferrelative();
	
	/// <summary>
	/// Sets the "preferrelative" attribute
	/// </summary>
	void setPreferrelative(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "preferrelative" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetPreferrelative", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetPreferrelative(object sttf);
	
	/// <summary>
	/// Unsets the "preferrelative" attribute
	/// </summary>
	void unsetPreferrelative();
	
	/// <summary>
	/// Gets the "cliptowrap" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getCliptowrap();
	
	/// <summary>
	/// Gets (as xml) the "cliptowrap" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetCliptowrap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetCliptowrap();
	
	/// <summary>
	/// True if has "cliptowrap" attribute
	/// </summary>
	bool isSetCliptowrap();
	
	/// <summary>
	/// Sets the "cliptowrap" attribute
	/// </summary>
	void setCliptowrap(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "cliptowrap" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetCliptowrap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetCliptowrap(object sttf);
	
	/// <summary>
	/// Unsets the "cliptowrap" attribute
	/// </summary>
	void unsetCliptowrap();
	
	/// <summary>
	/// Gets the "clip" attribute
	/// </summary>
	schemasMicrosoftComOfficeOffice.STTrueFalseEnum getClip();
	
	/// <summary>
	/// Gets (as xml) the "clip" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xgetClip", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
	object xgetClip();

	/// <summary>
	/// True if has "clip" attribute
	/// </summary>
	bool isSetClip();
	
	/// <summary>
	/// Sets the "clip" attribute
	/// </summary>
	void setClip(schemasMicrosoftComOfficeOffice.STTrueFalseEnum sttfe);
	
	/// <summary>
	/// Sets (as xml) the "clip" attribute
	/// </summary>

	[global::IKVM.Attributes.NameSig("xsetClip", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
	void xsetClip(object sttf);
	
	/// <summary>
	/// Unsets the "clip" attribute
	/// </summary>
	void unsetClip();
	
	/// <summary>
	/// Gets the "type" attribute
	/// </summary>
	string getType();
	
	/// <summary>
	/// Gets (as xml) the "type" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetType();
	
	/// <summary>
	/// True if has "type" attribute
	/// </summary>
	bool isSetType();
	
	/// <summary>
	/// Sets (as xml) the "type" attribute
	/// </summary>
	void xsetType(global::org.apache.xmlbeans.XmlString xs);
	/// <summary>
	/// Unsets the "type" attribute
	/// </summary>
	void unsetType();
	/// <summary>
	/// Gets the "adj" attribute
	/// </summary>
	string getAdj();
	
	/// <summary>
	/// Gets (as xml) the "adj" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetAdj();
	
	/// <summary>
	/// True if has "adj" attribute
	/// </summary>
	bool isSetAdj();
	
	/// <summary>
	/// Sets the "adj" attribute
	/// </summary>
	void setAdj(string str);
	
	/// <summary>
	/// Sets (as xml) the "adj" attribute
	/// </summary>
	void xsetAdj(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "adj" attribute
	/// </summary>
	void unsetAdj();
	
	/// <summary>
	/// Gets the "path" attribute
	/// </summary>
	string getPath2();
	
	/// <summary>
	/// Gets (as xml) the "path" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetPath2();
	
	/// <summary>
	/// True if has "path" attribute
	/// </summary>
	bool isSetPath2();
	
	/// <summary>
	/// Sets the "path" attribute
	/// </summary>
	void setPath2(string str);
	
	/// <summary>
	/// Sets (as xml) the "path" attribute
	/// </summary>
	void xsetPath2(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "path" attribute
	/// </summary>
	void unsetPath2();
	
	/// <summary>
	/// Gets the "gfxdata" attribute
	/// </summary>
	byte[] getGfxdata();
	
	/// <summary>
	/// Gets (as xml) the "gfxdata" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlBase64Binary xgetGfxdata();
	
	/// <summary>
	/// True if has "gfxdata" attribute
	/// </summary>
	bool isSetGfxdata();
	
	/// <summary>
	/// Sets the "gfxdata" attribute
	/// </summary>
	void setGfxdata(byte[] barr);
	
	/// <summary>
	/// Sets (as xml) the "gfxdata" attribute
	/// </summary>
	void xsetGfxdata(global::org.apache.xmlbeans.XmlBase64Binary xbb);
	
	/// <summary>
	/// Unsets the "gfxdata" attribute
	/// </summary>
	void unsetGfxdata();
	
	/// <summary>
	/// Gets the "equationxml" attribute
	/// </summary>
	string getEquationxml();
	
	/// <summary>
	/// Gets (as xml) the "equationxml" attribute
	/// </summary>
	global::org.apache.xmlbeans.XmlString xgetEquationxml();
	
	/// <summary>
	/// True if has "equationxml" attribute
	/// </summary>
	bool isSetEquationxml();
	
	/// <summary>
	/// Sets the "equationxml" attribute
	/// </summary>
	void setEquationxml(string str);
	
	/// <summary>
	/// Sets (as xml) the "equationxml" attribute
	/// </summary>
	void xsetEquationxml(global::org.apache.xmlbeans.XmlString xs);
	
	/// <summary>
	/// Unsets the "equationxml" attribute
	/// </summary>
	void unsetEquationxml();
}
}
