/*
 * Wraps an XmlBeans document holding one spreadsheetml "worksheet" element, returned and stored as
 * a CTWorksheet in the object's store. All three accessors lock the object's monitor and call
 * check_orphaned before using the store. getWorksheet and setWorksheet operate on the first
 * worksheet child, whereas addNewWorksheet appends a further child every time. The element name is
 * created once by the static constructor, which __Init triggers.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Marked serializable for .NET, and declared through the Implements attribute as the Java
    /// WorksheetDocument interface.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.WorksheetDocument" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class WorksheetDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.WorksheetDocument
    {
        // Element name used for every find and add below; the static constructor assigns it once.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName worksheetElementName;
        // An empty static method whose call causes the static constructor to run first, setting
        // worksheetElementName.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void __Init()
        {
        }
        // Hands the schema type to the base class, which the store operations below rely on.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WorksheetDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet getWorksheet()
        {
            // Locking the monitor keeps this lookup from running in the middle of a set or add on
            // the same object.
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet target = null;
                // Position 0 selects the first worksheet child in the store.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().find_element_user(worksheetElementName, 0);
                // When the document has no worksheet child, null is returned and nothing is
                // created.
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
                // Looks for an existing first worksheet child to overwrite.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().find_element_user(worksheetElementName, 0);
                // Only a missing child is appended, so setWorksheet never adds a second worksheet
                // element.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().add_element_user(worksheetElementName);
                }
                // set gives the target the value of ctw, whether the target was found or just
                // added.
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
                // No lookup is made first, so this can add a second or third worksheet child;
                // getWorksheet still returns the first.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorksheet)get_store().add_element_user(worksheetElementName);
                return target;
            }
        }
        // Initializes the base and QName before creating the name in the spreadsheetml main
        // namespace with local name "worksheet".
        static WorksheetDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
            global::javax.xml.@namespace.QName.__Init();
            worksheetElementName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "worksheet");
        }
        // Constructor for .NET deserialization that is hidden from Java; it only forwards to the
        // base.
        [global::IKVM.Attributes.HideFromJava]
        protected WorksheetDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
