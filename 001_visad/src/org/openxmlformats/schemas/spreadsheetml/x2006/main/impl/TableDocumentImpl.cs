/*
 * Wraps an XmlBeans document whose content is a single spreadsheetml "table" element, held as a
 * CTTable in the object's underlying store. Every accessor takes the object's monitor lock and
 * runs check_orphaned before touching the store. getTable and setTable work on the first table
 * child, while addNewTable always appends another one. The qualified element name is built once in
 * the static constructor, and calling __Init makes sure that has happened.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// Serializable .NET class that also declares, for the Java side, that it implements the
    /// TableDocument interface.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public class TableDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.TableDocument
    {
        // Set once by the static constructor; all three accessors pass it to the store to find or
        // add the table child.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName tableElementName;
        // Calling this static method first runs the static constructor if it has not run yet,
        // which sets tableElementName.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void __Init()
        {
        }
        // Binds the new object to the given schema type through the base constructor.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TableDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable getTable()
        {
            // Holding the monitor keeps this lookup from interleaving with other store edits made
            // under the same lock.
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable target = null;
                // Index 0 asks the store for the first element with this name.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)get_store().find_element_user(tableElementName, 0);
                // With no table child, the method returns null and does not create one.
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
                // setTable looks for the first table child before deciding whether to add one.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)get_store().find_element_user(tableElementName, 0);
                // Only when no table child exists is one appended, so repeated setTable calls
                // leave exactly one element in place.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)get_store().add_element_user(tableElementName);
                }
                // Gives the found or new element the value of ctt through XmlObject.set.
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
                // Appends without checking for an existing element, so after two calls there are
                // two table children and getTable still returns the first.
                target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTable)get_store().add_element_user(tableElementName);
                return target;
            }
        }
        // Initializes the base class and QName first, then builds the name in the spreadsheetml
        // main namespace with local name "table".
        static TableDocumentImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
            global::javax.xml.@namespace.QName.__Init();
            tableElementName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "table");
        }
        // Constructor used by .NET deserialization and hidden from Java callers; it passes its
        // arguments to the base and adds nothing else.
        [global::IKVM.Attributes.HideFromJava]
        protected TableDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
