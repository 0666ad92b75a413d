/*
 * Declares a schema-bound XML object for an abstract numbering definition, plus a static factory
 * that creates or parses instances of it. The shared static type is looked up once by class name
 * from the context type loader, and it is what ties every Factory method to this schema. Each
 * newInstance, parse and newValidatingXMLInputStream call passes that type and optional XmlOptions
 * to XmlBeans.getContextTypeLoader(), then casts the result back to CTAbstractNum. Each optional
 * child element follows one pattern: test with isSet, read with get, replace with set, create in
 * place with addNew and remove with unset. The Lvl children instead form an indexed sequence with
 * list, array, insert, append and remove access.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTAbstractNum : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // Resolved once, when the interface is initialized, by asking the context type loader for
        // the schema type registered under this class name. The new modifier hides the inherited
        // XmlObject.type, so code that reaches type through CTAbstractNum gets this value. Every
        // Factory method passes this object, and __Fields.type refers to it too, so all of them
        // bind to the same schema type.
        public static new readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum");
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // This getter and setter pair works with the identifier as a plain BigInteger.
        // xgetAbstractNumId and xsetAbstractNumId, declared further down, work with it as the
        // schema type STDecimalNumber instead.
        global::java.math.BigInteger getAbstractNumId();
        void setAbstractNumId(global::java.math.BigInteger bi);

        // Declared as returning object, with the attribute recording CTLongHexNumber as the real
        // element type, so callers cast the result to CTLongHexNumber before using it. When the
        // element may be absent, check isSetNsid first.
        [global::IKVM.Attributes.NameSig("getNsid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
        object getNsid();

        // Reports whether the Nsid child element is present. Pair it with getNsid so that an
        // absent element and a present one are told apart before reading.
        bool isSetNsid();

        // The parameter is typed object, and the attribute names CTLongHexNumber as the expected
        // argument type, so callers pass a CTLongHexNumber here.
        [global::IKVM.Attributes.NameSig("setNsid", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;)V")]
        void setNsid(object ctlhn);

        // Creates a new, empty Nsid child in place and returns it, typed as object, for the caller
        // to cast and fill in. Use this when the element does not exist yet, instead of building
        // one elsewhere and handing it to setNsid.
        [global::IKVM.Attributes.NameSig("addNewNsid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
        object addNewNsid();

        // Removes the Nsid child so that the element is no longer present.
        void unsetNsid();

        // Follows the same object-typed pattern as Nsid, with CTMultiLevelType as the element type
        // named in the attribute, so results are cast to CTMultiLevelType.
        [global::IKVM.Attributes.NameSig("getMultiLevelType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMultiLevelType;")]
        object getMultiLevelType();

        // Reports whether the MultiLevelType child is present; check it before calling
        // getMultiLevelType.
        bool isSetMultiLevelType();

        [global::IKVM.Attributes.NameSig("setMultiLevelType", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMultiLevelType;)V")]
        void setMultiLevelType(object ctmlt);

        // Creates and returns an empty MultiLevelType child, typed as object, for the caller to
        // cast and fill in.
        [global::IKVM.Attributes.NameSig("addNewMultiLevelType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMultiLevelType;")]
        object addNewMultiLevelType();

        void unsetMultiLevelType();

        // Tmpl has the same CTLongHexNumber element type as Nsid, but it is a separate child with
        // its own isSet, set, addNew and unset calls.
        [global::IKVM.Attributes.NameSig("getTmpl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
        object getTmpl();

        // Reports whether the Tmpl child is present, independently of Nsid.
        bool isSetTmpl();

        [global::IKVM.Attributes.NameSig("setTmpl", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;)V")]
        void setTmpl(object ctlhn);

        [global::IKVM.Attributes.NameSig("addNewTmpl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
        object addNewTmpl();

        void unsetTmpl();
        // Name, StyleLink and NumStyleLink use CTString directly in their signatures, so no cast
        // is needed. Each still follows the isSet, get, set, addNew and unset pattern.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getName();
        bool isSetName();
        void setName(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);
        // Creates an empty CTString Name child in place and returns it for the caller to fill in.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewName();
        void unsetName();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getStyleLink();
        bool isSetStyleLink();
        void setStyleLink(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);
        // Creates an empty StyleLink child and returns it, typed directly as CTString.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewStyleLink();
        void unsetStyleLink();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getNumStyleLink();
        bool isSetNumStyleLink();
        void setNumStyleLink(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);
        // Creates an empty NumStyleLink child and returns it, typed directly as CTString.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewNumStyleLink();
        void unsetNumStyleLink();
        // Returns the Lvl children as a java.util.List. Its element type, CTLvl, is recorded only
        // in the Signature attribute, so elements come back as Object and must be cast.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTLvl;>;")]
        global::java.util.List getLvlList();

        // Marked obsolete: it returns the whole Lvl sequence as one object holding a CTLvl array.
        // Prefer getLvlList or the indexed getLvlArray(int).
        [global::IKVM.Attributes.NameSig("getLvlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;")]
        [global::System.Obsolete]
        object getLvlArray();

        // Indexed read, also typed as object. Valid indices run from 0 to sizeOfLvlArray() minus
        // one, so with three levels the indices are 0, 1 and 2.
        [global::IKVM.Attributes.NameSig("getLvlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;")]
        object getLvlArray(int i);

        // Gives the number of Lvl children. Use it to bound loops over getLvlArray(int),
        // setLvlArray(int, object) and removeLvl.
        int sizeOfLvlArray();

        // Replaces the whole Lvl sequence with the given array. The parameter is typed object
        // here, and the attribute names the CTLvl array type.
        [global::IKVM.Attributes.NameSig("setLvlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;)V")]
        void setLvlArray(object ctlarr);

        // Writes the level at index i. Only insertNewLvl and addNewLvl grow the sequence, so i
        // must already be within 0 to sizeOfLvlArray() minus one.
        [global::IKVM.Attributes.NameSig("setLvlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;)V")]
        void setLvlArray(int i, object ctl);

        // Inserts a new, empty level at index i and returns it. For example, with levels at 0, 1
        // and 2, insertNewLvl(1) puts the new level at 1, and the former levels 1 and 2 move to 2
        // and 3.
        [global::IKVM.Attributes.NameSig("insertNewLvl", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;")]
        object insertNewLvl(int i);

        // Appends a new, empty level after the last one. Its index equals the sizeOfLvlArray value
        // read just before the call, so with three existing levels the new one is at index 3.
        [global::IKVM.Attributes.NameSig("addNewLvl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;")]
        object addNewLvl();

        // Removes the level at index i, and later levels shift down by one. When removing several
        // levels in a loop, go from the highest index down so the remaining indices stay valid.
        void removeLvl(int i);
        // Gives access to the identifier as the schema type STDecimalNumber, alongside the
        // BigInteger pair getAbstractNumId and setAbstractNumId.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetAbstractNumId();
        void xsetAbstractNumId(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);

        // Static entry point for making CTAbstractNum objects. Each method hands
        // CTAbstractNum.type and optional XmlOptions to the context type loader and casts what
        // comes back, so all of them depend on the type lookup at the top of the interface.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {

            /// <summary>
            /// Creates an empty instance, passing null in place of options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum newInstance()
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, null);
            }

            /// <summary>
            /// Same as newInstance(), but forwards the caller's xo to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// Parses XML text against type. As the Throws attribute declares, a failed parse
            /// raises XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(string str)
            {
                // The null is cast to XmlOptions and passed as the options argument of the
                // loader's parse.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards xo unchanged to the loader's parse, together with the same type.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// Parses from a file. Besides XmlException, this overload declares IOException,
            /// because reading the file can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File overload that also forwards xo; it declares the same XmlException and
            /// IOException as the version without options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// Parses from a URL and, like the file overloads, declares both XmlException and
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL overload that forwards xo; its declared exceptions match the version without
            /// options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// Parses from an InputStream, declaring IOException for read failures alongside
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// InputStream overload with xo forwarded; the declared exceptions are the same.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// Parses from a character Reader, declaring both XmlException and IOException like the
            /// other source-reading overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader overload that forwards xo to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// The XMLStreamReader and DOM Node overloads declare only XmlException, unlike the
            /// File, URL, InputStream and Reader overloads, which also declare IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// XMLStreamReader overload with xo forwarded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM Node, using type to bind the result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Node overload that forwards xo to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// Obsolete XMLInputStream overload. Besides XmlException, it declares
            /// XMLStreamException for failures while reading the stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream overload that also forwards xo, with the same declared
            /// exceptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// Obsolete, like the XMLInputStream parse overloads. It returns a stream produced by
            /// the loader's newValidatingXMLInputStream for xmlis and type, with null in place of
            /// options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, null);
            }

            /// <summary>
            /// Same as the overload above, but forwards xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// The constructor is private, so Factory cannot be instantiated; all of its members
            /// are static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() : base()
            {
            }
        }

        // Holds a second static reference to the schema type, for callers that read it from a
        // static class instead of from the interface.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Assigned directly from CTAbstractNum.type, so both fields hold the same object and
            /// compare equal by reference.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type
                = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type;
        }

        // An empty private subclass of CallerID with a no-argument constructor; it adds no members
        // of its own.
        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}
