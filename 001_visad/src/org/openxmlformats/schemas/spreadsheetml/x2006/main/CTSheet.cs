/*
 * Defines the contract for one XML sheet element that carries an id string, a name, a numeric
 * sheet id and an optional state, together with a Factory that builds or reads such elements.
 * Control starts at the static type field, which is resolved once from the XmlBeans context type
 * loader. Every Factory method hands that same SchemaType to the loader, which returns an object
 * implementing this interface. Callers then read and write values through the get/set or xget/xset
 * pairs. The Factory only forwards and casts, so all parsing, validation and error reporting
 * happen inside XmlBeans.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
"org.apache.xmlbeans.XmlObject"})]
    public interface CTSheet : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        
        // Looked up by its fully qualified name when the interface is first initialized, so the
        // schema type system that holds this name must be reachable from the context type loader
        // at that moment. Every Factory method and __Fields.type reuse this one reference instead
        // of looking it up again.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet");
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Returns the id as a plain string. xgetId returns the same attribute as an
        // STRelationshipId, which keeps its schema type.
        string getId();
        
        string getName();
        
        // Typed as long because the value is an XmlUnsignedInt (see xgetSheetId), whose range of 0
        // to 4294967295 does not fit a 32-bit int. For example, 3000000000 is a legal sheet id,
        // but as an int it would overflow to a negative number.
        long getSheetId();
        
        // The plain setters take strings and numbers directly. Nothing in the setSheetId signature
        // limits its long argument to the unsigned 32-bit range of the attribute.
        void setId(string str);
        
        void setSheetId(long l);
        
        void setName(string str);
        
        // Returns the state as an STSheetState.Enum constant, so callers compare it against that
        // type's constants rather than against strings.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum getState();
        
        void setState(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum stsse);
        
        // The x-prefixed pairs exchange schema-typed XmlBeans values (STXstring, XmlUnsignedInt,
        // STSheetState, STRelationshipId) instead of plain strings, numbers or enums. They serve
        // callers that need the typed form of each attribute.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName();
        
        void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);
        
        global::org.apache.xmlbeans.XmlUnsignedInt xgetSheetId();
        
        void xsetSheetId(global::org.apache.xmlbeans.XmlUnsignedInt xui);
        
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState xgetState();
        
        // State is the only attribute here with isSet and unset members. isSetState reports
        // whether the attribute is present, and unsetState removes it, which is not the same as
        // setting it to some value.
        bool isSetState();
        
        void xsetState(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState stss);
        
        void unsetState();
        
        global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
        
        void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
        
        // Static entry point for creating and reading instances. The private constructor keeps it
        // from being instantiated, so its members are reached only through the class name.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            // Cannot create instances of this class
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {}

            /// <summary>
            /// Creates an empty instance of CTSheet.type through the context type loader and casts
            /// the result to this interface.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet newInstance() {
                // Passing null XmlOptions makes the loader use its defaults. The overload below
                // lets a caller supply its own options.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Works like newInstance() but forwards the caller's options unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Parses XML text and returns its root as a CTSheet. Text that is not well formed, or
            /// does not match CTSheet.type, is reported as XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(string str) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Reads from a file. Besides XmlException, failures while reading the file surface as
            /// IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Follows the same pattern for a URL source and declares the same two exceptions.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Reads from a byte stream. Its declared exceptions match those of the File overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Character-stream counterpart of the InputStream overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared for this source.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Builds the object from an existing DOM node rather than from serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Obsolete parse from the XmlBeans XMLInputStream. It also declares XMLStreamException
            /// for failures while the stream is being read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Returns a stream rather than a CTSheet. The loader wraps xmlis so that its content
            /// is validated against CTSheet.type as it is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same wrapping as the overload above, with the caller's options passed through to the
            /// loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }
        }

        // Nested CallerID subclass that adds nothing beyond an empty constructor.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }
        
        // Holds a second static reference to the schema type and is marked HideFromJava. Its value
        // is the same object as CTSheet.type.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Runs once, before __Fields is first used, and reads CTSheet.type. If the interface's
            /// own initializer has not run yet, this read forces it to resolve the type first.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type;
            }
        }
    }
}
