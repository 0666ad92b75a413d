/*
 * Gives typed access to four child elements of an XmlBeans-backed DrawingML element: clrScheme,
 * fontScheme, fmtScheme and an optional extLst. Each child is found by a qualified name that the
 * static constructor builds once in the DrawingML main namespace. Every accessor takes the store's
 * monitor and checks that this object is still attached to a document. It then reads, creates,
 * replaces or removes the first child with that name. Setters reuse an existing child and copy the
 * argument into it. The addNew methods append a fresh child on every call.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Only the color-scheme accessors are typed. The font, format and extension accessors take and
    /// return object, so callers cast to the interface type named in each NameSig.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{
            "org.openxmlformats.schemas.drawingml.x2006.main.CTBaseStyles"})]
    [global::System.Serializable]
    public class CTBaseStylesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTBaseStyles
    {
        // Name of the color-scheme child, used by every store lookup and insert for it. Its value
        // is assigned only in the static constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName clrSchemeName;
        
        // Builds all four element names before any instance method can run, so no lookup sees a
        // null name.
        static CTBaseStylesImpl()
        {
            {
                // Makes sure the base class's static setup has run before this class builds its
                // own names.
                global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
                clrSchemeName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "clrScheme");
                fontSchemeName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "fontScheme");
                fmtSchemeName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "fmtScheme");
                extLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
            }
        }
        
        // Has an empty body; calling it only causes this class's static constructor to run, which
        // builds the element names.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void __Init()
        {
        }
        
        // Name of the fontScheme child, looked up or appended by the font-scheme accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName fontSchemeName;
        
        // Name of the fmtScheme child, whose content is read and written as a style matrix.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName fmtSchemeName;
        
        // Name of the optional extLst child. It is the only child here with an isSet/unset pair.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName extLstName;
        
        // Binds the instance to its schema type. The XmlBeans type system normally creates
        // instances, not callers.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTBaseStylesImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Rebuilds an instance through .NET serialization, since the class is marked Serializable;
        // all state is restored by the base class.
        [global::IKVM.Attributes.HideFromJava]
        protected CTBaseStylesImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }
        
        // Returns the first clrScheme child, or null when the element has none. A caller who needs
        // one can fall back to addNewClrScheme.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme getClrScheme()
        {
            // Locking on the store's monitor keeps the find-then-add steps in the setters atomic
            // with respect to other threads using the same document.
            lock (monitor())
            {
                // Throws if this object has been detached from its document, so no method works on
                // a stale store.
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme target = null;
                // Index 0 picks the first clrScheme child. Any later duplicates are ignored here.
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme)get_store().find_element_user(clrSchemeName, 0);
                return target;
            }
        }
        
        // Replaces the content of the existing clrScheme child with a copy of ctcs, or creates the
        // child first when none exists. Either way, one child is written and no duplicate is
        // added.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setClrScheme(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme ctcs)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme)get_store().find_element_user(clrSchemeName, 0);
                // Only a missing child leads to an insert. A second call overwrites the child that
                // the first call created.
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme)get_store().add_element_user(clrSchemeName);
                }
                // Copies the argument's content into the stored child, so later changes to ctcs do
                // not reach this document.
                target.set(ctcs);
            }
        }
        
        // Appends a new empty clrScheme child and returns it for the caller to fill. It does not
        // look for an existing one first, so calling it twice yields two children.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme addNewClrScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme target = null;
                target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme)get_store().add_element_user(clrSchemeName);
                return target;
            }
        }
        
        // Same lookup as getClrScheme for the fontScheme child. The result is typed as object and
        // is null when the child is absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getFontScheme", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme;")]
        public virtual object getFontScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                // Checks at run time that the found child is a CTFontScheme before handing it
                // back.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(fontSchemeName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme");
                return target;
            }
        }
        
        // Follows the same find-or-add-then-copy pattern as setClrScheme. The argument and the
        // target are cast to XmlObject for the copy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setFontScheme", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme;)V")]
        public virtual void setFontScheme(object ctfs)
        {
            // Checks the argument's type before the lock is taken, so a value of the wrong type
            // fails before the store is read or changed.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfs, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme");
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(fontSchemeName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme");
                if (target == null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(fontSchemeName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctfs);
            }
        }
        
        // Appends a new fontScheme child whether or not one already exists, and returns it as
        // object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewFontScheme", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme;")]
        public virtual object addNewFontScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(fontSchemeName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTFontScheme");
                return target;
            }
        }
        
        // Returns the first fmtScheme child as a CTStyleMatrix typed as object, or null when
        // absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getFmtScheme", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix;")]
        public virtual object getFmtScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(fmtSchemeName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix");
                return target;
            }
        }
        
        // Writes the format scheme through find-or-add-then-copy. When a child exists, its content
        // is overwritten with a copy of ctsm.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setFmtScheme", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix;)V")]
        public virtual void setFmtScheme(object ctsm)
        {
            // Type-checks ctsm as CTStyleMatrix before the lock is taken, matching the check in
            // the other untyped setters.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsm, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix");
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(fmtSchemeName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix");
                if (target == null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(fmtSchemeName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctsm);
            }
        }
        
        // Appends another fmtScheme child without checking for an existing one, and returns it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewFmtScheme", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix;")]
        public virtual object addNewFmtScheme()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(fmtSchemeName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrix");
                return target;
            }
        }
        
        // Returns the first extLst child, or null. Pair this with isSetExtLst to tell an absent
        // list apart from an empty one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        public virtual object getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(extLstName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                return target;
            }
        }
        
        // Reports whether any extLst child exists. It counts all of them, while the getter and
        // unset look only at index 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // A count of 0 gives false; a count of 1, or 2 after a repeated addNewExtLst,
                // gives true.
                return get_store().count_elements(extLstName) != 0;
            }
        }
        
        // Creates the extLst child if needed and then copies ctoael into it, so after the call
        // isSetExtLst returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
        public virtual void setExtLst(object ctoael)
        {
            // Fails on a non-extension-list argument before any lock is taken or the store is
            // touched.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoael, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(extLstName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                if (target == null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctoael);
            }
        }
        
        // Appends an empty extLst child without checking for one already present, and returns it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        public virtual object addNewExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = null;
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTBaseStylesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                return target;
            }
        }
        
        // Removes the first extLst child, so after a single add, isSetExtLst goes back to false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only index 0 is removed. If two extLst children exist, one remains and
                // isSetExtLst stays true.
                get_store().remove_element(extLstName, 0);
            }
        }
    }
}
