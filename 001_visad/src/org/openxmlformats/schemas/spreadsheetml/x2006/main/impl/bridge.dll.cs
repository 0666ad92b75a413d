namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class TableDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName tableElementName;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void __Init()
        {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TableDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable getTable()
        {
            // Every accessor takes the same per-document monitor, so a get, set or add never
            // interleaves with another call on the same document; code added here should take it
            // too.
            lock (monitor())
            {
                // The orphan check comes before any store access, so a document detached from its
                // backing store fails here instead of reading or writing a store it no longer
                // owns.
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable target = null;
                // Index 0 selects the first table child; the document wraps a single root element,
                // so later ones are never looked at.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)get_store().find_element_user(tableElementName, 0);
                // Null means the document has no table element yet; callers must handle that
                // instead of expecting an empty element to be created.
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTable(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable ctt)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable target = null;
                // Look for an existing table element first so that setting twice replaces the
                // content in place instead of adding a second root element.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)get_store().find_element_user(tableElementName, 0);
                if (target == null)
                {
                    // Only when none exists is a new child appended, so after this call exactly
                    // one table element holds the value, as long as there was none or one before.
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)get_store().add_element_user(tableElementName);
                }
                // The content of the argument is copied into the stored element through set, so
                // the caller's object does not become the child; later changes to it are not seen
                // here.
                target.set(ctt);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable addNewTable()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable target = null;
                // This always appends, even when a table element already exists, so calling it on
                // a document that already has one leaves two root children; use setTable or
                // getTable to keep a single one.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)get_store().add_element_user(tableElementName);
                return target;
            }
        }
        // The base type and QName are initialised before the element name is built, so the name is
        // ready before any accessor can run.
        static TableDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
            global::javax.xml.@namespace.QName.__Init();
            // The element name pairs the SpreadsheetML main namespace with the local name "table";
            // find and add match on both, so a table element in any other namespace is never
            // found.
            tableElementName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "table");
        }
        [global::IKVM.Attributes.HideFromJava]
        protected TableDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.WorkbookDocument" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class WorkbookDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.WorkbookDocument
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName workbookElementName;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void __Init()
        {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WorkbookDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook getWorkbook()
        {
            // The same locking as in the table document applies: one monitor per document guards
            // each access to the workbook child.
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook target = null;
                // Only the first workbook child is read; a null result means the document is
                // empty, and no element is created.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook)get_store().find_element_user(workbookElementName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWorkbook(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook ctw)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook target = null;
                // The existing workbook element is reused when present, so repeated sets overwrite
                // one element instead of stacking new ones.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook)get_store().find_element_user(workbookElementName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook)get_store().add_element_user(workbookElementName);
                }
                // The argument's content is copied into the stored child; the passed object itself
                // is not attached.
                target.set(ctw);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook addNewWorkbook()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook target = null;
                // This appends without checking, so a second call, or a call after setWorkbook,
                // leaves more than one workbook root child.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook)get_store().add_element_user(workbookElementName);
                return target;
            }
        }
        static WorkbookDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
            global::javax.xml.@namespace.QName.__Init();
            // Lookups match on the SpreadsheetML main namespace plus "workbook"; the same local
            // name in another namespace does not match.
            workbookElementName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "workbook");
        }
        [global::IKVM.Attributes.HideFromJava]
        protected WorkbookDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.WorksheetDocument" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class WorksheetDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.WorksheetDocument
    {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName worksheetElementName;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void __Init()
        {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WorksheetDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet getWorksheet()
        {
            // One monitor per document serialises access to the worksheet child, and the orphan
            // check runs first so a detached document fails before the store is touched.
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet target = null;
                // Only index 0 is read; a null result means no worksheet element is present, and
                // none is created on read.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().find_element_user(worksheetElementName, 0);
                if (target == null)
                {
                    return null;
                }
                return target;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setWorksheet(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet ctw)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet target = null;
                // An existing worksheet element is overwritten in place; a new one is appended
                // only when none exists, which keeps a single root child.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().find_element_user(worksheetElementName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().add_element_user(worksheetElementName);
                }
                // The content is copied from the argument, so changes to the caller's object after
                // this call do not reach the document.
                target.set(ctw);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet addNewWorksheet()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet target = null;
                // This always appends; calling it when a worksheet element already exists gives a
                // document with two worksheet roots.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().add_element_user(worksheetElementName);
                return target;
            }
        }
        static WorksheetDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
            global::javax.xml.@namespace.QName.__Init();
            // The worksheet element is matched by the SpreadsheetML main namespace and "worksheet"
            // together.
            worksheetElementName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "worksheet");
        }
        [global::IKVM.Attributes.HideFromJava]
        protected WorksheetDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Typed view of an abstract numbering definition in WordprocessingML. Optional children come
    /// with isSet/unset pairs, the repeated level child comes with list, array and index accessors,
    /// and nested factories build or parse instances of this schema type.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTAbstractNum : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // This schema type handle is passed to every factory call below, so the type loader builds
        // and checks instances against this type and not a general XmlObject.
        public static new readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum");
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // The id is a BigInteger, so values outside the range of long are kept whole;
        // xgetAbstractNumId gives the same value as its schema simple type.
        global::java.math.BigInteger getAbstractNumId();
        void setAbstractNumId(global::java.math.BigInteger bi);

        // Members whose schema type is not exposed here are typed as object; the NameSig attribute
        // keeps the bound signature, so callers must cast the result to the named type.
        [global::IKVM.Attributes.NameSig("getNsid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
        object getNsid();

        // Use isSetNsid to tell an absent element from one that is present, before calling
        // getNsid.
        bool isSetNsid();

        [global::IKVM.Attributes.NameSig("setNsid", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;)V")]
        void setNsid(object ctlhn);

        [global::IKVM.Attributes.NameSig("addNewNsid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
        object addNewNsid();

        // Removing the element differs from setting an empty value; after this, isSetNsid is
        // false.
        void unsetNsid();

        [global::IKVM.Attributes.NameSig("getMultiLevelType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMultiLevelType;")]
        object getMultiLevelType();

        bool isSetMultiLevelType();

        [global::IKVM.Attributes.NameSig("setMultiLevelType", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMultiLevelType;)V")]
        void setMultiLevelType(object ctmlt);

        [global::IKVM.Attributes.NameSig("addNewMultiLevelType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMultiLevelType;")]
        object addNewMultiLevelType();

        void unsetMultiLevelType();

        [global::IKVM.Attributes.NameSig("getTmpl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
        object getTmpl();

        bool isSetTmpl();

        [global::IKVM.Attributes.NameSig("setTmpl", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;)V")]
        void setTmpl(object ctlhn);

        [global::IKVM.Attributes.NameSig("addNewTmpl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLongHexNumber;")]
        object addNewTmpl();

        void unsetTmpl();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getName();
        bool isSetName();
        void setName(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewName();
        void unsetName();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getStyleLink();
        bool isSetStyleLink();
        void setStyleLink(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewStyleLink();
        void unsetStyleLink();
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getNumStyleLink();
        bool isSetNumStyleLink();
        void setNumStyleLink(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewNumStyleLink();
        void unsetNumStyleLink();
        // This generic signature types the list as holding CTLvl items, though the .NET view
        // exposes a raw java.util.List.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTLvl;>;")]
        global::java.util.List getLvlList();

        // The whole-array getter is marked obsolete; use getLvlList, or sizeOfLvlArray with
        // getLvlArray(int), instead.
        [global::IKVM.Attributes.NameSig("getLvlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;")]
        [global::System.Obsolete]
        object getLvlArray();

        // Index i runs from 0 to sizeOfLvlArray() - 1; for example, with 3 levels, valid indexes
        // are 0, 1 and 2.
        [global::IKVM.Attributes.NameSig("getLvlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;")]
        object getLvlArray(int i);

        int sizeOfLvlArray();

        [global::IKVM.Attributes.NameSig("setLvlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;)V")]
        void setLvlArray(object ctlarr);

        [global::IKVM.Attributes.NameSig("setLvlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;)V")]
        void setLvlArray(int i, object ctl);

        // Inserts a new empty level at position i, moving the level that was at i and the later
        // ones up by one; addNewLvl appends at the end instead.
        [global::IKVM.Attributes.NameSig("insertNewLvl", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;")]
        object insertNewLvl(int i);

        [global::IKVM.Attributes.NameSig("addNewLvl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLvl;")]
        object addNewLvl();

        // Removing at i moves later levels down by one, so indexes read before this call are off
        // by one for anything after i.
        void removeLvl(int i);
        // The x-prefixed pair reads and writes the id as its schema simple type instead of a
        // converted BigInteger.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetAbstractNumId();
        void xsetAbstractNumId(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);

        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum newInstance()
            {
                // Passing null options makes the loader use its defaults.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(string str)
            {
                // The str argument is read as XML text, not as a path; malformed XML, or a root
                // that does not fit the type, throws XmlException.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.File f)
            {
                // File, URL, stream and reader forms can also throw IOException while reading,
                // besides XmlException for the content.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parsing from a StAX reader or a DOM node reads XML that is already open or
                // loaded, so no IOException is declared.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// These overloads take the older XmlBeans stream type and are obsolete; the
            /// XMLStreamReader forms cover the same input.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // This wraps the input stream in a stream that checks events against this type as
                // they are read, instead of building an object.
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type, xo);
            }

            /// <summary>
            /// The private constructor means Factory is never created; use only its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() : base()
            {
            }
        }

        // This static holder exposes the type handle as a plain static field for .NET callers; it
        // reads the same value as the interface's type member.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type
                = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTAbstractNum.type;
        }

        private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
        {
            internal CallerIdImpl()
            {
            }
        }
    }
}
