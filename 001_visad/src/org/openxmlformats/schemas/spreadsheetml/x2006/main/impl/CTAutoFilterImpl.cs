/*
 * Exposes an autoFilter element held in an XmlBeans store as typed accessors. The element has a
 * repeated filterColumn child, optional sortState and extLst children, and a ref attribute. Each
 * accessor method takes the object's monitor, calls check_orphaned, and then reads or changes the
 * store through get_store(), using the qualified names set once in the static constructor. Element
 * results come back as object and go through ByteCodeHelper.DynamicCast against the named element
 * type. The setters for single children and for ref look up the existing node first and add one
 * only when none is found.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl {
    /// <summary>
    /// The Implements attribute names the CTAutoFilter interface that this class stands behind, and
    /// [Serializable] pairs with the protected SerializationInfo constructor at the end of the
    /// class.
    /// </summary>
    [Implements(new string[] {
        "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTAutoFilter"
    })]
    [Serializable]
    [SourceFile(null)]
    public class CTAutoFilterImpl : XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, XmlObject, CTAutoFilter {
        
        // Names the filterColumn child elements. Every indexed filterColumn accessor passes this
        // name to the store, so the index i counts only filterColumn children and ignores
        // sortState and extLst siblings.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName filterColumnQName;
        
        // Names the optional sortState child. Its accessors always work on occurrence 0.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName sortStateQName;
        
        // Names the optional extLst child. It is handled the same way as sortState, always at
        // occurrence 0.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName extLstQName;
        
        // Names the ref attribute. It is built with an empty namespace URI because the attribute
        // is unqualified, while the child elements live in the spreadsheetml namespace.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName refQName;
        
        [SpecialName]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static new void __Init() {
        }
        
        // Passes the schema type to XmlComplexContentImpl. Instances are normally created by the
        // XmlBeans type system for a store rather than by calling this directly.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTAutoFilterImpl(SchemaType st) : 
                base(st) {
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFilterColumn;>;")]
        public virtual List getFilterColumnList() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTAutoFilterImpl$1FilterColumnList");
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getFilterColumnArray", "()[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn;")]
        public virtual object getFilterColumnArray() {
            lock (this.monitor()) {
                this.check_orphaned();
                java.util.ArrayList targetList = new java.util.ArrayList();
                this.get_store().find_all_element_users(CTAutoFilterImpl.filterColumnQName, (List)targetList);
                ((List)targetList).size();

                throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn");
            }
        }

        [NameSig("getFilterColumnArray", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object getFilterColumnArray(int i) {
            // Monitor.Enter with a try/finally is used so the lock is released even when
            // check_orphaned or a store call throws.
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // find_element_user returns null when fewer than i+1 filterColumn children exist.
                // For example, with 3 children, i=3 gets null.
                object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTAutoFilterImpl.filterColumnQName, i), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn");

                // Turns a missing child into IndexOutOfBoundsException instead of returning null.
                // Contrast getSortState, which returns null when its child is absent.
                if (target == null) {
                    throw new IndexOutOfBoundsException();
                }
                return target;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfFilterColumnArray() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Counts only elements named filterColumn. With 3 filterColumn children plus a
                // sortState, this returns 3, and valid indices for the indexed accessors are 0 to
                // 2.
                int count = this.get_store().count_elements(CTAutoFilterImpl.filterColumnQName);
                return count;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setFilterColumnArray", "([Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn;)V")]
        public virtual void setFilterColumnArray(object ctfcarr) {
            // Checks the argument's type before the lock is taken, and the cast result is
            // discarded. A null argument gets past this step.
            ByteCodeHelper.DynamicCast(ctfcarr, typeof(CTAutoFilterImpl).TypeHandle, "[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn;");
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // The as-cast yields null both for a null argument and for an array of the wrong
                // runtime type. The next check separates the two cases.
                XmlObject[] sources = ctfcarr as XmlObject[];
                // Only a non-null argument that is not an XmlObject[] is rejected. A null argument
                // reaches arraySetterHelper as a null sources array.
                if (ctfcarr != null && sources == null) {
                    throw new IncompatibleClassChangeError();
                }
                // arraySetterHelper applies the given array to all filterColumn children under
                // this name at once.
                this.arraySetterHelper(sources, CTAutoFilterImpl.filterColumnQName);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setFilterColumnArray", "(ILorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn;)V")]
        public virtual void setFilterColumnArray(int i, object ctfc) {
            // Checks that the replacement is of the filterColumn type before locking. As
            // elsewhere, the cast result is not kept.
            ByteCodeHelper.DynamicCast(ctfc, typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn");
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();

                // Uses the same bounds rule as the indexed getter. An index with no existing
                // filterColumn raises IndexOutOfBoundsException before anything else happens.
                if (ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTAutoFilterImpl.filterColumnQName, i), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn") == null) {
                    throw new IndexOutOfBoundsException();
                }
                throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn");
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [NameSig("insertNewFilterColumn", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object insertNewFilterColumn(int i) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // insert_element_user creates a new empty filterColumn at position i among the
                // filterColumn children. For example, with 3 children, inserting at 1 places the
                // new one second, and the former children at 1 and 2 now sit at 2 and 3.
                object target = ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTAutoFilterImpl.filterColumnQName, i), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn");
                return target;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        [NameSig("addNewFilterColumn", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewFilterColumn() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // add_element_user appends a new empty filterColumn after the existing ones. With
                // 3 children, the new one is found afterwards at index 3.
                object target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTAutoFilterImpl.filterColumnQName), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFilterColumn");
                return target;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeFilterColumn(int i) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Removes the i-th filterColumn, and later filterColumn indices each move down by
                // one. Removing index 0 of 3 leaves the former 1 and 2 at 0 and 1.
                this.get_store().remove_element(CTAutoFilterImpl.filterColumnQName, i);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getSortState", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState;")]
        public virtual object getSortState() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Looks only at occurrence 0. Absence gives null, so callers use isSetSortState or
                // a null check rather than catching an exception.
                object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTAutoFilterImpl.sortStateQName, 0), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");

                if (target == null) {
                    return null;
                }
                return target;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetSortState() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Presence is decided by counting elements under the name. Any count above zero,
                // not just exactly one, reports true.
                return this.get_store().count_elements(CTAutoFilterImpl.sortStateQName) != 0;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [NameSig("setSortState", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState;)V")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSortState(object ctss) {
            // Checks that the argument is a sortState before the lock is taken, matching the other
            // typed setters.
            ByteCodeHelper.DynamicCast(ctss, typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Reuses an existing sortState when there is one, so repeated calls keep a single
                // child instead of appending more.
                object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTAutoFilterImpl.sortStateQName, 0), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");

                // A sortState node is created only when none exists yet. The set call below then
                // fills whichever node was found or made.
                if (target == null) {
                    target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTAutoFilterImpl.sortStateQName), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");
                }
                ((XmlObject)target).set((XmlObject)ctss);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        [NameSig("addNewSortState", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual object addNewSortState() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Appends a fresh sortState without looking for one already present. In contrast,
                // setSortState reuses occurrence 0.
                object target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTAutoFilterImpl.sortStateQName), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSortState");
                return target;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetSortState() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Removes occurrence 0 of sortState, which is the same node the getter and setter
                // work on.
                this.get_store().remove_element(CTAutoFilterImpl.sortStateQName, 0);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object getExtLst() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Like getSortState, this returns null rather than throwing when no extLst child
                // exists.
                object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTAutoFilterImpl.extLstQName, 0), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");

                if (target == null) {
                    return null;
                }
                return target;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Reports presence by a non-zero element count, mirroring isSetSortState.
                return this.get_store().count_elements(CTAutoFilterImpl.extLstQName) != 0;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
        public virtual void setExtLst(object ctel) {
            ByteCodeHelper.DynamicCast(ctel, typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Find-or-add on occurrence 0 keeps repeated setExtLst calls on one extLst node.
                object target = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTAutoFilterImpl.extLstQName, 0), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");

                if (target == null) {
                    target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTAutoFilterImpl.extLstQName), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                }
                ((XmlObject)target).set((XmlObject)ctel);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object addNewExtLst() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Adds a new extLst without checking for an existing one, unlike setExtLst.
                object target = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTAutoFilterImpl.extLstQName), typeof(CTAutoFilterImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                return target;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Removes occurrence 0 of extLst.
                this.get_store().remove_element(CTAutoFilterImpl.extLstQName, 0);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getRef() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Attributes are looked up by name alone with no index, since an element carries
                // at most one attribute of a given name.
                SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(CTAutoFilterImpl.refQName);
                
                // A missing ref attribute yields null. An attribute that is present but empty
                // yields its string value instead.
                if (target == null) {
                    return null;
                }
                // Returns the attribute's lexical text without checking it against the schema
                // type.
                return target.getStringValue();
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STRef xgetRef() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Returns the attribute as its schema type STRef, or null when it is absent.
                // Callers can validate it or read it as a typed value this way, unlike getRef.
                STRef target = (STRef)this.get_store().find_attribute_user(CTAutoFilterImpl.refQName);
                return target;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetRef() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Presence here is a null test on the attribute lookup rather than the element
                // count used by isSetSortState.
                return this.get_store().find_attribute_user(CTAutoFilterImpl.refQName) != null;
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setRef(string str) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Find-or-add for the attribute, so setting ref twice replaces the value rather
                // than creating a second attribute.
                SimpleValue target = (SimpleValue)this.get_store().find_attribute_user(CTAutoFilterImpl.refQName);
                
                if (target == null) {
                    target = (SimpleValue)this.get_store().add_attribute_user(CTAutoFilterImpl.refQName);
                }
                // Stores the plain string. Whether it is a valid reference is not checked in this
                // method.
                target.setStringValue(str);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetRef(STRef str) {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Same find-or-add as setRef, but typed as STRef so a typed value can be applied
                // to it.
                STRef target = (STRef)this.get_store().find_attribute_user(CTAutoFilterImpl.refQName);
                
                if (target == null) {
                    target = (STRef)this.get_store().add_attribute_user(CTAutoFilterImpl.refQName);
                }
                ((XmlObject)target).set(str);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetRef() {
            Monitor.Enter(this.monitor());
            try {
                this.check_orphaned();
                // Removes the ref attribute. Afterwards getRef and xgetRef return null and
                // isSetRef returns false.
                this.get_store().remove_attribute(CTAutoFilterImpl.refQName);
            }
            finally {
                Monitor.Exit(this.monitor());
            }
        }
        
        // Builds the four qualified names once per type. Every accessor above depends on these
        // fields being set before its first call.
        static CTAutoFilterImpl() {
            CTAutoFilterImpl.filterColumnQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "filterColumn");
            CTAutoFilterImpl.sortStateQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sortState");
            CTAutoFilterImpl.extLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
            // The empty first argument gives ref no namespace, matching how unqualified attributes
            // are stored.
            CTAutoFilterImpl.refQName = new javax.xml.@namespace.QName("", "ref");
        }
        
        // Serialization constructor that hands the stored data to the base class. HideFromJava
        // keeps it out of the Java-visible members.
        [HideFromJava]
        protected CTAutoFilterImpl(SerializationInfo a, StreamingContext b)
            : base(a, b) {}
    }
}
