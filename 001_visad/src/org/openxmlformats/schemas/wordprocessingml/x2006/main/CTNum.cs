/*
 * Declares an XmlBeans object interface with one numeric id, readable as a BigInteger or as an
 * STDecimalNumber, one CTDecimalNumber child, and an indexed sequence of CTNumLvl children reached
 * as a list, an array or single positions. The nested Factory creates and parses instances by
 * passing the interface's static SchemaType to the context type loader and casting the result back
 * to CTNum. The type field is resolved once when the interface is initialized, and every Factory
 * method depends on it. __Fields mirrors that field for callers who cannot read an interface field
 * directly.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// The Implements attribute records XmlObject as this interface's Java super-interface.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTNum : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // Resolved once, when the interface is first initialized, by asking the context type
        // loader for the schema type registered under this interface's fully qualified Java name;
        // every Factory method and __Fields.type use this same object.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum");
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Returns the id as an arbitrary-precision integer, so values beyond the range of long are
        // still representable.
        global::java.math.BigInteger getNumId();
        
        // Returns a new CTDecimalNumber child for the caller to fill in, as the counterpart to the
        // setter below.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewAbstractNumId();
        
        // Returns the CTDecimalNumber child, the same type that addNewAbstractNumId creates and
        // setAbstractNumId accepts.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getAbstractNumId();
        
        // Takes the id as a BigInteger; xsetNumId is the alternative that takes the schema-typed
        // STDecimalNumber form.
        void setNumId(global::java.math.BigInteger bi);
        
        // Accepts a CTDecimalNumber for the child element read by getAbstractNumId.
        void setAbstractNumId(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn);
        
        // The Signature attribute records the Java generic type List of CTNumLvl; here the list is
        // untyped, so elements need a cast to CTNumLvl.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTNumLvl;>;")]
        global::java.util.List getLvlOverrideList();
        
        // Marked obsolete; the Java descriptor gives a CTNumLvl array as the result, while the
        // .NET signature only says object, so callers cast it.
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.NameSigAttribute("getLvlOverrideArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;")]
        object getLvlOverrideArray();
        
        // Per its Java descriptor this returns a single CTNumLvl at position i, typed as object
        // here.
        [global::IKVM.Attributes.NameSigAttribute("getLvlOverrideArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;")]
        object getLvlOverrideArray(int i);
        
        // Count of CTNumLvl children in the sequence that the indexed methods address by position.
        int sizeOfLvlOverrideArray();
        
        // Java descriptor takes a CTNumLvl array that replaces the whole sequence; the parameter
        // is typed object in .NET.
        [global::IKVM.Attributes.NameSigAttribute("setLvlOverrideArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;)V")]
        void setLvlOverrideArray(object ctnlarr);
        
        // Sets one CTNumLvl at position i; the value is typed object, and the Java descriptor
        // names CTNumLvl.
        [global::IKVM.Attributes.NameSigAttribute("setLvlOverrideArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;)V")]
        void setLvlOverrideArray(int i, object ctnl);
        
        // Creates a CTNumLvl at position i and returns it, typed object here and CTNumLvl in the
        // Java descriptor.
        [global::IKVM.Attributes.NameSigAttribute("insertNewLvlOverride", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;")]
        object insertNewLvlOverride(int i);
        
        // Creates a CTNumLvl without a position argument and returns it, typed object here, unlike
        // insertNewLvlOverride, which takes i.
        [global::IKVM.Attributes.NameSigAttribute("addNewLvlOverride", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;")]
        object addNewLvlOverride();
        
        // Removes the entry at position i from the same sequence that sizeOfLvlOverrideArray
        // counts.
        void removeLvlOverride(int i);
        
        // Typed view of the same id that getNumId returns as a BigInteger.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetNumId();
        
        // Typed counterpart of setNumId, taking the STDecimalNumber form.
        void xsetNumId(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        
        // Sealed holder of static creation and parsing helpers; each one forwards to
        // XmlBeans.getContextTypeLoader() with CTNum.type.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates an empty instance of CTNum.type with no options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum newInstance()
            {
                // The cast to CTNum throws InvalidCastException if the loader returns an object
                // that does not implement this interface.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, null);
            }
            
            /// <summary>
            /// Same as the no-argument overload, but xo is passed through to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Parses XML text held in a string; failures surface as XmlException, the only
            /// exception the Throws attribute lists.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(string str)
            {
                // The explicit cast of null picks the options overload of parse, so no options are
                // applied.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// String parse with caller options; xo goes to the loader unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Reads XML from a file; the Throws attribute adds IOException to XmlException because
            /// file access can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::java.io.File f)
            {
                // A null XmlOptions again means default parsing.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File parse with caller-supplied options passed through to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Parses the document found at a URL; reading the URL can raise IOException as well as
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::java.net.URL url)
            {
                // Null options, typed explicitly to select the options overload of parse.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL parse using the given options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream; the loader reads it, and I/O errors surface as
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::java.io.InputStream @is)
            {
                // Same pattern as the other overloads: CTNum.type plus null options, then a cast.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Stream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Parses from a character Reader, so decoding is the reader's job; IOException and
            /// XmlException are declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::java.io.Reader r)
            {
                // Default options via a typed null.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader; only XmlException is declared, with no
            /// IOException as in the stream overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Default options via a typed null.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// XMLStreamReader parse with the given options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Builds an instance from an existing W3C DOM node; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::org.w3c.dom.Node n)
            {
                // Default options via a typed null.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM node parse with the given options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Obsolete overload reading XmlBeans' own XMLInputStream; it may also fail with that
            /// package's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Default options via a typed null.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Obsolete; wraps xmlis in a stream that the loader validates against CTNum.type,
            /// using no options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // No cast here: the loader's XMLInputStream is returned as is.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, null);
            }
            
            /// <summary>
            /// Same validating wrapper, with options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type, xo);
            }
            
            /// <summary>
            /// Private constructor, so code outside the class cannot create a Factory and only its
            /// static methods are reachable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Private subclass of ikvm.internal.CallerID with an empty constructor and no other
        // members.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            
            internal CallerIDImpl()
            {
            }
        }
        
        // Static class hidden from Java that exposes the interface's type field under its own name
        // for .NET callers.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            /// <summary>
            /// Holds the same SchemaType reference as CTNum.type, assigned once in the static
            /// constructor below.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Reading CTNum.type here initializes the interface first if needed, so this copy is
            /// never taken before the lookup has run.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum.type;
            }
        }
    }
}
