/*
 * Wraps an XmlBeans document whose only modelled child is a spreadsheetml "workbook" element,
 * exposed as a CTWorkbook taken from the underlying store. Each accessor locks the object's
 * monitor and calls check_orphaned before reading or changing the store. getWorkbook and
 * setWorkbook address the first workbook child; addNewWorkbook adds another one unconditionally.
 * The static constructor builds the element name once, and __Init forces it to run.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Serializable class that, through the Implements attribute, presents itself to Java code as a
    /// WorkbookDocument.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.WorkbookDocument" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class WorkbookDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.WorkbookDocument
    {
        // Qualified name shared by every accessor here, assigned once in the static constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName workbookElementName;
        // Has no body; a call to it still triggers the static constructor, so workbookElementName
        // is ready before any other use.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void __Init()
        {
        }
        // Passes the schema type straight to the base constructor.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public WorkbookDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook getWorkbook()
        {
            // The monitor lock serializes this read with writes made by setWorkbook or
            // addNewWorkbook on the same object.
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook target = null;
                // Looks up the first element with the workbook name, at position 0 in the store.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook)get_store().find_element_user(workbookElementName, 0);
                // A missing workbook child yields null; nothing is added on a read.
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
                // setWorkbook first tries to reuse the existing first workbook child.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook)get_store().find_element_user(workbookElementName, 0);
                // The child is appended only if the lookup failed, so calling setWorkbook twice
                // still leaves one workbook element.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook)get_store().add_element_user(workbookElementName);
                }
                // Passes ctw to set on the target, so the stored element takes the value of ctw.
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
                // Adds a workbook child even when one already exists; getWorkbook keeps returning
                // the first, not this new one.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTWorkbook)get_store().add_element_user(workbookElementName);
                return target;
            }
        }
        // Order matters: base class and QName are initialized before the name is created in the
        // spreadsheetml main namespace with local name "workbook".
        static WorkbookDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
            global::javax.xml.@namespace.QName.__Init();
            workbookElementName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "workbook");
        }
        // .NET deserialization constructor that is not visible from Java; all work is done by the
        // base.
        [global::IKVM.Attributes.HideFromJava]
        protected WorkbookDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
