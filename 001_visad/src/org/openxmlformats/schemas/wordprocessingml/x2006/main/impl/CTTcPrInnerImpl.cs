/*
 * Gives typed, lock-guarded access to three optional child elements of a table-cell property
 * element: cellIns, cellDel and cellMerge, each held in the XmlBeans store under a qualified name
 * built once in the static constructor. Every accessor follows the same sequence: take the
 * object's monitor, call check_orphaned, then find, count, add or remove children by that name.
 * The get and set methods touch only the first matching child (index 0), while each addNew method
 * appends another child. cellMerge values pass as object and are runtime-cast to
 * CTCellMergeTrackChange. The CTTcPrBase members implemented explicitly here throw
 * java.lang.LinkageError.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;
using IKVM.Runtime;

using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Inherits the shared cell-property handling from CTTcPrBaseImpl and adds only the three
    /// change-tracking children; the Implements attribute names the interface this class satisfies.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrInner" })]
    public class CTTcPrInnerImpl : CTTcPrBaseImpl, XmlTokenSource, XmlObject, CTTcPrBase, CTTcPrInner
    {
        // Qualified name for the cellIns child in the wordprocessingml main namespace; it is
        // assigned only in the static constructor and is the single key every cellIns accessor
        // passes to the store.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName cellInsQName;
        // Key for cellDel children, used the same way as cellInsQName by the cellDel accessors.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName cellDelQName;
        // Key for cellMerge children; the cellMerge accessors pair it with a runtime cast rather
        // than a static element type.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName cellMergeQName;

        // Empty hook that hides the base __Init; calling it still forces this class's static
        // constructor to run, so the QName fields are set before use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static new void __Init()
        {
        }

        // Binds the instance to its schema type through the base constructor; the store that later
        // holds the child elements is reached through get_store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTTcPrInnerImpl(SchemaType st) : base(st)
        {
        }

        // Returns the first cellIns child, or null when none exists; later cellIns children stay
        // out of reach of this getter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCellIns()
        {
            // All store access runs under monitor(), so concurrent get/set/add/remove calls on the
            // same tree are serialized and a find followed by an add stays atomic.
            lock (monitor())
            {
                // Runs before any store access so that an instance cut off from its XmlBeans store
                // fails here instead of reading stale data.
                check_orphaned();
                // Index 0 picks the first element named cellIns among this element's children;
                // with no such child the lookup gives null, which the method passes back as is.
                CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(cellInsQName, 0);
                if (ctTrackChange == null)
                {
                    return null;
                }
                return ctTrackChange;
            }
        }

        // Reports presence by count rather than by lookup, so it is true for one cellIns child or
        // for several.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCellIns()
        {
            lock (monitor())
            {
                check_orphaned();
                // Example: after two addNewCellIns calls the count is 2, so this returns true; one
                // unsetCellIns drops the count to 1 and it is still true.
                return get_store().count_elements(cellInsQName) != 0;
            }
        }

        // Replaces the content of the first cellIns child with a copy of cttc, creating that child
        // first if it is missing, so repeated calls keep a single element instead of adding more.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCellIns(CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                // Reusing an existing child keeps its place among siblings; only when it is absent
                // is a new one appended.
                CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(cellInsQName, 0);
                if (ctTrackChange == null)
                {
                    // Runs only when the lookup found nothing, so at most one element is added per
                    // call.
                    ctTrackChange = (CTTrackChange)get_store().add_element_user(cellInsQName);
                }
                // XmlObject.set copies the value of cttc into the stored child; the caller keeps
                // its own object, and edits to it afterwards do not reach the stored child.
                ctTrackChange.set(cttc);
            }
        }

        // Always appends a fresh, empty cellIns child and returns it for the caller to fill;
        // unlike setCellIns it does not check for an existing one, so calling it twice leaves two
        // children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCellIns()
        {
            lock (monitor())
            {
                check_orphaned();
                // The returned object is the live element in the store, so changes made through it
                // show up in the document.
                CTTrackChange ctTrackChange = (CTTrackChange)get_store().add_element_user(cellInsQName);
                return ctTrackChange;
            }
        }

        // Removes only the first cellIns child; any further ones added by addNewCellIns remain.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCellIns()
        {
            lock (monitor())
            {
                check_orphaned();
                // Index 0 mirrors the getter, so after this call getCellIns returns what was the
                // second child, if there was one.
                get_store().remove_element(cellInsQName, 0);
            }
        }

        // Same lookup as getCellIns but keyed on cellDelQName; gives null when no cellDel child
        // exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange getCellDel()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(cellDelQName, 0);
                if (ctTrackChange == null)
                {
                    return null;
                }
                return ctTrackChange;
            }
        }

        // True whenever at least one cellDel child exists, whatever their number.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCellDel()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(cellDelQName) != 0;
            }
        }

        // Find-or-add then copy, as in setCellIns: the first cellDel child is overwritten, or one
        // is created when there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCellDel(CTTrackChange cttc)
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange ctTrackChange = (CTTrackChange)get_store().find_element_user(cellDelQName, 0);
                if (ctTrackChange == null)
                {
                    ctTrackChange = (CTTrackChange)get_store().add_element_user(cellDelQName);
                }
                ctTrackChange.set(cttc);
            }
        }

        // Appends a new empty cellDel child on each call, regardless of existing ones, and returns
        // the live element.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTTrackChange addNewCellDel()
        {
            lock (monitor())
            {
                check_orphaned();
                CTTrackChange ctTrackChange = (CTTrackChange)get_store().add_element_user(cellDelQName);
                return ctTrackChange;
            }
        }

        // Deletes the first cellDel child only; later ones shift down to index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCellDel()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(cellDelQName, 0);
            }
        }

        // The NameSig attribute records the signature with the CTCellMergeTrackChange return type,
        // while the C# method returns object, so callers must cast the result themselves.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getCellMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange;")]
        public virtual object getCellMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                // The store result is checked at runtime against the type named in the string; a
                // missing child gives null, which is returned unchanged.
                object ctcellMergeTrackChange = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(cellMergeQName, 0), typeof(CTTcPrInnerImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange");
                if (ctcellMergeTrackChange == null)
                {
                    return null;
                }
                return ctcellMergeTrackChange;
            }
        }

        // Counts cellMerge children and reports true for any nonzero count.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCellMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(cellMergeQName) != 0;
            }
        }

        // Takes object per its NameSig signature; the value is copied into the first cellMerge
        // child, which is created when absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setCellMerge", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange;)V")]
        public virtual void setCellMerge(object ctcmtc)
        {
            // The cast result is discarded, so this call only checks ctcmtc against the named
            // type, and it does so before the lock is taken.
            ByteCodeHelper.DynamicCast(ctcmtc, typeof(CTTcPrInnerImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange");
            lock (monitor())
            {
                check_orphaned();
                // Looks up the first existing cellMerge child, cast to the same named type as the
                // argument.
                object ctcmtc2 = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(cellMergeQName, 0), typeof(CTTcPrInnerImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange");
                if (ctcmtc2 == null)
                {
                    // Reached only when no cellMerge child exists; the appended element then
                    // receives the copy.
                    ctcmtc2 = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(cellMergeQName), typeof(CTTcPrInnerImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange");
                }
                ((XmlObject)ctcmtc2).set((XmlObject)ctcmtc);
            }
        }

        // Appends one more empty cellMerge child and returns it as object, cast at runtime to the
        // named type; existing children are left as they are.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewCellMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange;")]
        public virtual object addNewCellMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                // The element returned is the live child in the store, so the caller fills it in
                // place.
                object ctcellMergeTrackChange = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(cellMergeQName), typeof(CTTcPrInnerImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCellMergeTrackChange");
                return ctcellMergeTrackChange;
            }
        }

        // Removes the first cellMerge child, as the other unset methods do for their names.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCellMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(cellMergeQName, 0);
            }
        }

        // Runs the base class's __Init first, then builds the three QNames that every accessor
        // depends on; no accessor can run before this completes.
        static CTTcPrInnerImpl()
        {
            // The base class is initialized before this class's fields are assigned.
            CTTcPrBaseImpl.__Init();
            // This call precedes each QName construction and is repeated before every one of the
            // three.
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The namespace URI is the same for all three names; only the local part differs, so a
            // typo in one local name would affect only that element's accessors.
            cellInsQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cellIns");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            cellDelQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cellDel");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            cellMergeQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cellMerge");
        }

        // Reaching this member through the CTTcPrBase interface throws a LinkageError whose
        // message is the member name and signature; the same holds for each explicit CTTcPrBase
        // member below.
        [HideFromJava]
        object CTTcPrBase.getCnfStyle()
        {
            // The message string carries the full member signature, so the exception text shows
            // which interface member was called.
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.getCnfStyle()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;");
        }

        [HideFromJava]
        void CTTcPrBase.setCnfStyle(object a)
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.setCnfStyle(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V");
        }

        [HideFromJava]
        object CTTcPrBase.addNewCnfStyle()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.addNewCnfStyle()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;");
        }

        // hMerge get, set and addNew follow the same throwing pattern as the cnfStyle members
        // above.
        [HideFromJava]
        object CTTcPrBase.getHMerge()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.getHMerge()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;");
        }

        [HideFromJava]
        void CTTcPrBase.setHMerge(object a)
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.setHMerge(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;)V");
        }

        [HideFromJava]
        object CTTcPrBase.addNewHMerge()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.addNewHMerge()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;");
        }

        // vMerge members throw in the same way when called through CTTcPrBase.
        [HideFromJava]
        object CTTcPrBase.getVMerge()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.getVMerge()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;");
        }

        [HideFromJava]
        void CTTcPrBase.setVMerge(object a)
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.setVMerge(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;)V");
        }

        [HideFromJava]
        object CTTcPrBase.addNewVMerge()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.addNewVMerge()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;");
        }

        // tcBorders members: each throws a LinkageError naming its own signature.
        [HideFromJava]
        object CTTcPrBase.getTcBorders()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.getTcBorders()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;");
        }

        [HideFromJava]
        void CTTcPrBase.setTcBorders(object a)
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.setTcBorders(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;)V");
        }

        [HideFromJava]
        object CTTcPrBase.addNewTcBorders()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.addNewTcBorders()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;");
        }

        // shd members throw through the interface, like the other explicit members.
        [HideFromJava]
        object CTTcPrBase.getShd()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.getShd()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;");
        }

        [HideFromJava]
        void CTTcPrBase.setShd(object a)
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.setShd(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;)V");
        }

        [HideFromJava]
        object CTTcPrBase.addNewShd()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.addNewShd()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;");
        }

        // tcMar members follow the same pattern.
        [HideFromJava]
        object CTTcPrBase.getTcMar()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.getTcMar()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;");
        }

        [HideFromJava]
        void CTTcPrBase.setTcMar(object a)
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.setTcMar(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;)V");
        }

        [HideFromJava]
        object CTTcPrBase.addNewTcMar()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.addNewTcMar()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;");
        }

        // textDirection members throw through CTTcPrBase as well.
        [HideFromJava]
        object CTTcPrBase.getTextDirection()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.getTextDirection()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;");
        }

        [HideFromJava]
        void CTTcPrBase.setTextDirection(object a)
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.setTextDirection(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;)V");
        }

        [HideFromJava]
        object CTTcPrBase.addNewTextDirection()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.addNewTextDirection()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;");
        }

        // vAlign members close the list of explicit CTTcPrBase members, all of which throw.
        [HideFromJava]
        object CTTcPrBase.getVAlign()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.getVAlign()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;");
        }

        [HideFromJava]
        void CTTcPrBase.setVAlign(object a)
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.setVAlign(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;)V");
        }

        [HideFromJava]
        object CTTcPrBase.addNewVAlign()
        {
            throw new java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcPrInnerImpl.addNewVAlign()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;");
        }

        // Supports .NET serialization of the [Serializable] class by passing the serialization
        // data to the base constructor; nothing is added for this class's own static fields.
        [HideFromJava]
        protected CTTcPrInnerImpl(SerializationInfo a, StreamingContext b) : base(a, b)
        {
        }
    }
}
