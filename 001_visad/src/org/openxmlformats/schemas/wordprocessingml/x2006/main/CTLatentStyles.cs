/*
 * Declares the typed XML-binding contract for one complex schema type: an ordered, repeating list
 * of CTLsdException items plus six optional scalar values (defLockedState, defUIPriority,
 * defSemiHidden, defUnhideWhenUsed, defQFormat, count). Each value has the same six accessors: get
 * and xget to read, isSet to test presence, set and xset to write, and unset to remove. The static
 * type field looks up the SchemaType for this interface through the XmlBeans context type loader.
 * Every Factory method hands that SchemaType to the same loader and casts the result back to
 * CTLatentStyles, and __Fields republishes the same SchemaType.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTLatentStyles : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // Looked up once, when the interface's statics are first initialized, by passing the
        // interface's full name to typeForClassName. Factory and __Fields.type both read this
        // field, so the string must stay equal to the interface's full name. Otherwise the lookup
        // would not resolve to the schema type these accessors describe.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles");
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Returns the CTLsdException children as a java.util.List. The signature attribute records
        // the element type CTLsdException, but the C# return type is the raw List, so each element
        // read from it has to be cast. Prefer this over the array getter below, which is marked
        // obsolete.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTLsdException;>" +
            ";")]
        global::java.util.List getLsdExceptionList();
        
        // Obsolete whole-array read. The declared return type is object, while the
        // name-and-signature attribute gives CTLsdException[], so callers cast the result to that
        // array type. It reads the current children in document order.
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.NameSigAttribute("getLsdExceptionArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;")]
        object getLsdExceptionArray();
        
        // Returns the single CTLsdException at position i, typed as object. The valid range is 0
        // to sizeOfLsdExceptionArray() - 1; read the size first when iterating by index.
        [global::IKVM.Attributes.NameSigAttribute("getLsdExceptionArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;")]
        object getLsdExceptionArray(int i);
        
        // Gives the current number of CTLsdException children. It is the upper bound, exclusive,
        // for every indexed accessor in this group: get, set, insertNew and remove.
        int sizeOfLsdExceptionArray();
        
        [global::IKVM.Attributes.NameSigAttribute("setLsdExceptionArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;)V")]
        void setLsdExceptionArray(object ctlearr);
        
        [global::IKVM.Attributes.NameSigAttribute("setLsdExceptionArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;)V")]
        void setLsdExceptionArray(int i, object ctle);
        
        [global::IKVM.Attributes.NameSigAttribute("insertNewLsdException", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;")]
        object insertNewLsdException(int i);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewLsdException", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;")]
        object addNewLsdException();
        
        // Deletes the element at i, and later elements move down by one. With items 0, 1 and 2,
        // removing 0 leaves the old 1 at 0 and the old 2 at 1. A forward loop that removes by a
        // rising index therefore skips elements, so iterate from the highest index down.
        void removeLsdException(int i);
        
        // Returns the defLockedState value as an STOnOff.Enum constant. Call isSetDefLockedState
        // first to tell an absent value apart from one that is present.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getDefLockedState();
        
        // Same value as getDefLockedState, but returned as the XML-typed STOnOff object rather
        // than its enum constant. It is used together with xsetDefLockedState.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetDefLockedState();
        
        // True only while a defLockedState value is present. unsetDefLockedState makes it false,
        // and either setter makes it true.
        bool isSetDefLockedState();
        
        // Writes defLockedState from an enum constant and makes it present.
        void setDefLockedState(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        // Writes defLockedState from an STOnOff object, such as one obtained from another
        // instance's xget.
        void xsetDefLockedState(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        // Removes defLockedState entirely, so isSetDefLockedState reports false afterwards. This
        // differs from setting an off value, which stays present.
        void unsetDefLockedState();
        
        // Returns defUIPriority as a BigInteger, which has no fixed upper limit, so the value is
        // not bounded by an int. Convert with care if a smaller numeric type is needed.
        global::java.math.BigInteger getDefUIPriority();
        
        // Returns defUIPriority as the XML-typed STDecimalNumber, the counterpart of
        // xsetDefUIPriority.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetDefUIPriority();
        
        // Reports whether defUIPriority is present; check it before calling getDefUIPriority.
        bool isSetDefUIPriority();
        
        // Writes defUIPriority from a BigInteger and makes it present.
        void setDefUIPriority(global::java.math.BigInteger bi);
        
        void xsetDefUIPriority(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        
        // Removes defUIPriority, so isSetDefUIPriority becomes false.
        void unsetDefUIPriority();
        
        // Reads defSemiHidden as an STOnOff.Enum constant. It follows the same get, xget, isSet,
        // set, xset and unset pattern as defLockedState.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getDefSemiHidden();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetDefSemiHidden();
        
        // True only while a defSemiHidden value is present.
        bool isSetDefSemiHidden();
        
        void setDefSemiHidden(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        void xsetDefSemiHidden(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        // Removes defSemiHidden instead of storing an off value.
        void unsetDefSemiHidden();
        
        // Reads defUnhideWhenUsed as an STOnOff.Enum constant, using the same six-accessor pattern
        // as the other STOnOff values.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getDefUnhideWhenUsed();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetDefUnhideWhenUsed();
        
        // Presence test for defUnhideWhenUsed; unsetDefUnhideWhenUsed makes it false.
        bool isSetDefUnhideWhenUsed();
        
        void setDefUnhideWhenUsed(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        void xsetDefUnhideWhenUsed(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        void unsetDefUnhideWhenUsed();
        
        // Reads defQFormat as an STOnOff.Enum constant. Its accessors mirror those of
        // defLockedState exactly.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum getDefQFormat();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff xgetDefQFormat();
        
        // Presence test for defQFormat.
        bool isSetDefQFormat();
        
        void setDefQFormat(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum stooe);
        
        void xsetDefQFormat(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff stoo);
        
        // Removes defQFormat altogether.
        void unsetDefQFormat();
        
        // Returns count as a BigInteger. It is read and written on its own, apart from
        // sizeOfLsdExceptionArray(), so comparing the two needs both calls.
        global::java.math.BigInteger getCount();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetCount();
        
        // Reports whether count is present.
        bool isSetCount();
        
        // Writes count from a BigInteger and makes it present.
        void setCount(global::java.math.BigInteger bi);
        
        // Writes count from an STDecimalNumber, for example one taken from another instance's
        // xgetCount.
        void xsetCount(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        
        // Removes count, so isSetCount becomes false.
        void unsetCount();
        
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Creates a new, empty CTLatentStyles. Passing null as the options means the loader's
            /// defaults apply.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles newInstance()
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, null);
            }
            
            /// <summary>
            /// Creates a new, empty CTLatentStyles using the caller's XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Parses XML text held in a string, with default options; the cast on null only fixes
            /// the static type of that argument. Input that cannot be parsed surfaces as
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses XML text held in a string, applying the given XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Reads and parses XML from a file, with default options. Besides XmlException, it can
            /// also raise IOException when the file cannot be read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reads and parses XML from a file with the given XmlOptions. It can raise
            /// XmlException or IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Loads the document from a URL, with default options. Both failures in reading the
            /// resource and failures in parsing its XML can surface, as IOException and
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Loads the document from a URL using the given XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Parses XML read from a byte stream, with default options. The stream is read by the
            /// loader, and the caller still owns it afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses XML read from a byte stream using the given XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Parses XML read from a character Reader, with default options. Since the input is
            /// already characters, no byte decoding is involved at this step.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses XML read from a character Reader using the given XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::java.io.IOException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Builds the object from a StAX XMLStreamReader, with default options. Only
            /// XmlException is declared for this overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Builds the object from a StAX XMLStreamReader using the given XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Builds the object from an existing DOM node, with default options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Builds the object from an existing DOM node using the given XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Obsolete parse from the XmlBeans XMLInputStream type, with default options. It can
            /// raise XmlException or XMLStreamException.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete parse from an XMLInputStream using the given XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Obsolete: wraps xmlis in a stream that validates what it reads against
            /// CTLatentStyles.type, using default options. It returns that stream rather than a
            /// parsed object.
            /// </summary>
            [global::System.Obsolete()]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, null);
            }
            
            /// <summary>
            /// Obsolete: the same validating wrapper as above, using the caller's XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new global::System.Type[] {
                    typeof(global::org.apache.xmlbeans.XmlException),
                    typeof(global::org.apache.xmlbeans.xml.stream.XMLStreamException)})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory is used only through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            
            internal CallerIDImpl()
            {
            }
        }
        
        // Exposes the interface's type value as a static field of a plain static class, for C#
        // callers. The HideFromJava attribute keeps this class out of view on the Java side.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Copies the interface's own type field. Reading __Fields.type therefore starts the
            /// interface's static initialization first if it has not yet run.
            /// </summary>
            static __Fields() {
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles.type;
            }
        }
    }
}
