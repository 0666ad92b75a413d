/*
 * Defines the contract for an XML element that holds an ordered sequence of CTRow children, with
 * members to count, read, append, insert, replace and remove rows, plus a Factory that creates or
 * parses such elements. The static type field resolves the matching SchemaType once from the
 * XmlBeans context type loader. Every Factory method passes that value to the loader and casts
 * what comes back. Rows can be reached in three ways: whole-array get and set, index-based
 * members, and a java.util.List view.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] {
"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTSheetData : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        
        // Every Factory call below depends on this single value, so this lookup by class name is
        // what ties the interface to its schema type. It runs during interface initialization,
        // before any Factory method can execute.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData");
        
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Marked obsolete. The indexed overload and getRowList are the other ways to read rows.
        [global::System.Obsolete]
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow[] getRowArray();
        
        // Appends a new row and returns it, so the caller fills in the returned object rather than
        // building a CTRow separately.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow addNewRow();
        
        // Gives the number of rows. Read indices for the indexed members against this count.
        int sizeOfRowArray();
        
        // Indexed read of a single row, as opposed to the whole-array overload above.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow getRowArray(int i);
        
        // Replaces the whole row sequence with the given array. setRowArray(int, CTRow) replaces a
        // single position instead.
        void setRowArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow[] ctrarr);
        
        // The Signature attribute records the element type as CTRow, but the .NET return type is
        // the raw java.util.List, so each item comes back as object and must be cast to CTRow.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTRow;>;")]
        global::java.util.List getRowList();
        
        void setRowArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow ctr);
        
        // Creates a row at position i and returns it, unlike addNewRow, which places the new row
        // at the end.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRow insertNewRow(int i);
        
        // Removes the row at position i, so sizeOfRowArray drops by one afterward.
        void removeRow(int i);
        
        // Static creation and parsing helpers. The private constructor below keeps instances of
        // the class itself from being made.
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
        {
            // Cannot create instances of this class
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {}

            /// <summary>
            /// Asks the context type loader for a new, empty CTSheetData.type instance and casts it
            /// to this interface.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData newInstance() {
                // A null options argument means the loader's default settings apply.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the parameterless overload, except that xo reaches the loader unchanged.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }

            /// <summary>
            /// Turns XML text into a CTSheetData. Malformed text, or text whose root does not match
            /// CTSheetData.type, ends in XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(string str) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }

            /// <summary>
            /// File source. In addition to XmlException, this overload declares IOException for
            /// read failures.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }

            /// <summary>
            /// URL source, with the same two declared exceptions as the File overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }

            /// <summary>
            /// Byte-stream source. Each overload without options passes null, just as the string
            /// overload does.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }

            /// <summary>
            /// Character-stream source, mirroring the InputStream pair.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }

            /// <summary>
            /// StAX reader source. As with the string and Node overloads, only XmlException is
            /// declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }

            /// <summary>
            /// Starts from an in-memory DOM node instead of serialized XML.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }

            /// <summary>
            /// Obsolete overload that reads the XmlBeans XMLInputStream and may also throw
            /// XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }

            /// <summary>
            /// Produces a wrapped XMLInputStream rather than an object; events read through it are
            /// validated against CTSheetData.type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options-taking form of the validating wrapper above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type, xo);
            }
        }

        // Private CallerID subclass whose only member is an empty constructor.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIDImpl()
            {
            }
        }
        
        // Exposes the schema type a second time as a field of an ordinary static class, marked
        // HideFromJava.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Copies the reference from CTSheetData.type, so reading __Fields.type first forces
            /// the interface's initializer to perform the lookup.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetData.type;
            }
        }
    }
}
