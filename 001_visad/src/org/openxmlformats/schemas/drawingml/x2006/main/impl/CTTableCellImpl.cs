/*
 * Gives typed read and write access to one DrawingML table cell held in an Apache XmlBeans store:
 * three optional child elements (txBody, tcPr, extLst) and four optional attributes (rowSpan,
 * gridSpan, hMerge, vMerge). Every accessor takes the lock from monitor(), calls check_orphaned(),
 * and only then reaches the shared store through get_store(), so reads and writes on the same cell
 * are serialized. Child elements are looked up by QName at index 0, so the first matching child is
 * the one read, replaced or removed. Attribute getters fall back to the schema's declared default
 * when the attribute is absent, while the isSet methods report only what is present in the store.
 * The static QName fields are built once in the static constructor and are shared by every
 * instance.
 */
using System;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Implements the CTTableCell interface over XmlComplexContentImpl, which supplies the store,
    /// the monitor and the default-value lookup that every accessor below relies on.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [Serializable]
    public class CTTableCellImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTableCell
    {
        
        // Static init hook that hides the base one with new; its body is empty, and the real
        // static setup happens in the static constructor at the end of the class.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static new void __Init()
        {
        }
        
        // Binds the instance to the schema type it represents; the base class uses st to resolve
        // schema information such as the attribute defaults read by the get methods.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTableCellImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        // Deserialization constructor required because the class is marked Serializable; it hands
        // all state to the base class and adds none of its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.HideFromJava]
        protected CTTableCellImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        
        // Returns the first txBody child, or null when the cell has none; callers that need a body
        // should test isSetTxBody or use addNewTxBody.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody getTxBody()
        {
            // The same monitor guards every accessor in this class, so a find followed by an add
            // in the setters cannot interleave with another thread's add or remove.
            lock (monitor())
            {
                // Runs before any store access in every method here, so an instance no longer
                // attached to a live store is rejected before it can read or change anything.
                check_orphaned();
                // Index 0 selects the first txBody element; if several exist, the others are
                // reachable only through the store directly.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody body = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().find_element_user(TxBodyQName, 0);
                // Both branches return the same value; a missing child simply comes back as null.
                if (body == null)
                {
                    return null;
                }
                return body;
            }
        }
        
        // True when at least one txBody child exists; a count of 2 or more also yields true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTxBody()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TxBodyQName) != 0;
            }
        }
        
        // Replaces the content of the existing txBody in place, or creates one first, so repeated
        // calls keep a single txBody instead of appending more.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setTxBody(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody cttb)
        {
            lock (monitor())
            {
                check_orphaned();
                // Looking up the existing child first is what keeps the element count at one;
                // skipping it would add a new txBody on every call.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().find_element_user(TxBodyQName, 0);
                if (target == null)
                {
                    // Only reached when no txBody exists yet; the freshly added element is empty
                    // until the set call below fills it.
                    target = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(TxBodyQName);
                }
                // The value of cttb is applied to the stored child; the stored child, not cttb
                // itself, is what stays in the cell's tree.
                target.set(cttb);
            }
        }
        
        // Appends a new, empty txBody and returns it for the caller to fill; unlike setTxBody it
        // does not look for an existing one, so calling it when isSetTxBody is already true leaves
        // two, and the get, set and unset methods keep working on the first.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody addNewTxBody()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody body = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBody)get_store().add_element_user(TxBodyQName);
                return body;
            }
        }
        
        // Removes only the first txBody child; any further txBody elements stay in place.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTxBody()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TxBodyQName, 0);
            }
        }
        
        // Same lookup as getTxBody, but the declared return type is object; the NameSig attribute
        // records the CTTableCellProperties signature, so callers cast the result to that type
        // themselves.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getTcPr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties;")]
        public virtual object getTcPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // The found child is passed through a run-time cast to CTTableCellProperties
                // before it is returned.
                object properties = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TcPrQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties");
                // When no tcPr child exists the method returns null, matching getTxBody.
                if (properties == null)
                {
                    return null;
                }
                return properties;
            }
        }
        
        // True when one or more tcPr children exist, judged by count and not by content.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTcPr()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(TcPrQName) != 0;
            }
        }
        
        // Find-or-create setter for tcPr that takes object; the argument is expected to be a
        // CTTableCellProperties, as the NameSig attribute records.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setTcPr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties;)V")]
        public virtual void setTcPr(object cttcp)
        {
            // The argument goes through the same cast as the stored child, before the lock is
            // taken; the result is not stored, and the later set call casts cttcp again to
            // XmlObject.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttcp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties");
            lock (monitor())
            {
                check_orphaned();
                // The existing tcPr, if any, is reused so the cell never gains a second tcPr
                // through this method.
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TcPrQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties");
                if (target == null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TcPrQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties");
                }
                // The child element is looked up or created before this line, and the content of
                // the argument is copied into it.
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)cttcp);
            }
        }
        
        // Always appends a new tcPr and returns it as object; existing tcPr children are left
        // alone, so the first one remains what getTcPr returns.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewTcPr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties;")]
        public virtual object addNewTcPr()
        {
            lock (monitor())
            {
                check_orphaned();
                // The newly added child is returned through a run-time cast to
                // CTTableCellProperties.
                object properties = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TcPrQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTableCellProperties");
                return properties;
            }
        }
        
        // Removes the first tcPr child only; the cell's other children and attributes are
        // untouched.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTcPr()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(TcPrQName, 0);
            }
        }
        
        // Returns the first extLst child typed as object, or null when none exists; the NameSig
        // attribute gives the CTOfficeArtExtensionList signature for the cast callers must make.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        public virtual object getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                // Cast at run time to CTOfficeArtExtensionList, the same target type used by
                // setExtLst and addNewExtLst.
                object extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                if (extensionList == null)
                {
                    return null;
                }
                return extensionList;
            }
        }
        
        // True when any extLst child is present in the store.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(ExtLstQName) != 0;
            }
        }
        
        // Same find-or-create pattern as setTcPr, applied to the extLst child.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
        public virtual void setExtLst(object ctoael)
        {
            // Casts the argument to the extension-list type ahead of the lock; the value used
            // later in set is ctoael itself.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoael, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
            lock (monitor())
            {
                check_orphaned();
                object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                if (target == null)
                {
                    target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                }
                // The child element is looked up or created before this line, and the content of
                // the argument is copied into it.
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctoael);
            }
        }
        
        // Appends a fresh extLst without checking for an existing one and returns it typed as
        // object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        public virtual object addNewExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTableCellImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
                return extensionList;
            }
        }
        
        // Removes the first extLst element; later ones, if any, stay.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(ExtLstQName, 0);
            }
        }
        
        // Resolves the row span in three steps: the stored attribute, then the schema default for
        // rowSpan, then 0 when neither exists. For example, a cell with rowSpan set to 3 returns
        // 3, and a cell with no attribute and no declared default returns 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getRowSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                // Attributes are found by name alone; a cell has at most one of each, so no index
                // is needed as with child elements.
                global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RowSpanQName);
                if (value == null)
                {
                    // A missing attribute is read through the schema's default, so get can return
                    // a value while isSetRowSpan is false.
                    value = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(RowSpanQName);
                }
                // Only reached when neither an explicit value nor a default exists; 0 stands in as
                // the result.
                if (value == null)
                {
                    return 0;
                }
                return value.getIntValue();
            }
        }
        
        // Typed variant of getRowSpan that returns the XmlInt itself, from the store or the
        // default, so callers can inspect it as an XML value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInt xgetRowSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt value = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(RowSpanQName);
                if (value == null)
                {
                    // Unlike getRowSpan there is no final fallback, so this returns null when the
                    // attribute is absent and no default is declared.
                    value = (global::org.apache.xmlbeans.XmlInt)get_default_attribute_value(RowSpanQName);
                }
                return value;
            }
        }
        
        // Reports only an explicitly stored rowSpan; a value supplied by the schema default counts
        // as not set.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRowSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(RowSpanQName) != null;
            }
        }
        
        // Writes i into the rowSpan attribute, creating the attribute first when absent; after
        // this call isSetRowSpan returns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRowSpan(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RowSpanQName);
                if (target == null)
                {
                    // A newly added attribute has no value until setIntValue runs on the next
                    // line.
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RowSpanQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Same find-or-create path as setRowSpan but takes an XmlInt whose value is applied to the
        // stored attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRowSpan(global::org.apache.xmlbeans.XmlInt xi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(RowSpanQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(RowSpanQName);
                }
                target.set(xi);
            }
        }
        
        // Removes the explicit rowSpan; afterwards getRowSpan falls back to the schema default or
        // to 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRowSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(RowSpanQName);
            }
        }
        
        // Column span, resolved like getRowSpan: stored attribute, then schema default, then 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getGridSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                // Lookup by GridSpanQName; the steps after it mirror the rowSpan getter exactly.
                global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(GridSpanQName);
                if (value == null)
                {
                    value = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(GridSpanQName);
                }
                if (value == null)
                {
                    // Reached only when the store holds no gridSpan and the schema gives no
                    // default.
                    return 0;
                }
                return value.getIntValue();
            }
        }
        
        // Returns the gridSpan as XmlInt, from the store or the default, and null when neither
        // exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlInt xgetGridSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt value = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(GridSpanQName);
                if (value == null)
                {
                    value = (global::org.apache.xmlbeans.XmlInt)get_default_attribute_value(GridSpanQName);
                }
                return value;
            }
        }
        
        // True only for an explicitly stored gridSpan attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetGridSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(GridSpanQName) != null;
            }
        }
        
        // Find-or-create for the gridSpan attribute, then writes i as its integer value.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setGridSpan(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(GridSpanQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(GridSpanQName);
                }
                target.setIntValue(i);
            }
        }
        
        // Applies the value of the given XmlInt to the gridSpan attribute, adding the attribute
        // first when missing.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetGridSpan(global::org.apache.xmlbeans.XmlInt xi)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(GridSpanQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(GridSpanQName);
                }
                target.set(xi);
            }
        }
        
        // Deletes the gridSpan attribute; later reads come from the schema default, or 0 in
        // getGridSpan.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetGridSpan()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(GridSpanQName);
            }
        }
        
        // Horizontal merge flag: the stored attribute, then the schema default, then false when
        // neither exists.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getHMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HMergeQName);
                if (value == null)
                {
                    // Without an explicit hMerge the schema default decides, so getHMerge can be
                    // true while isSetHMerge is false.
                    value = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(HMergeQName);
                }
                if (value == null)
                {
                    // With no attribute and no default the flag reads as false.
                    return false;
                }
                return value.getBooleanValue();
            }
        }
        
        // Returns the hMerge value as XmlBoolean, and null when neither the store nor the schema
        // supplies one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetHMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean value = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HMergeQName);
                if (value == null)
                {
                    value = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(HMergeQName);
                }
                return value;
            }
        }
        
        // Checks presence of an explicit hMerge only.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(HMergeQName) != null;
            }
        }
        
        // Sets hMerge to the given flag, creating the attribute when needed; writing false still
        // leaves the attribute present, so isSetHMerge turns true.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHMerge(bool merge)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(HMergeQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(HMergeQName);
                }
                // The flag is written through setBooleanValue on the attribute found or created
                // above.
                target.setBooleanValue(merge);
            }
        }
        
        // Applies the given XmlBoolean to the hMerge attribute, using the same find-or-create path
        // as setHMerge.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHMerge(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(HMergeQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(HMergeQName);
                }
                target.set(xb);
            }
        }
        
        // Removes hMerge; getHMerge then returns the default or false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(HMergeQName);
            }
        }
        
        // Vertical merge flag, resolved in the same three steps as getHMerge.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getVMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue value = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VMergeQName);
                if (value == null)
                {
                    value = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(VMergeQName);
                }
                if (value == null)
                {
                    // Fallback when neither a stored vMerge nor a schema default exists.
                    return false;
                }
                return value.getBooleanValue();
            }
        }
        
        // XmlBoolean form of getVMerge; may return null when no value is available.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlBoolean xgetVMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean value = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(VMergeQName);
                if (value == null)
                {
                    value = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(VMergeQName);
                }
                return value;
            }
        }
        
        // Presence check for an explicit vMerge attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetVMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(VMergeQName) != null;
            }
        }
        
        // Writes the flag into vMerge, adding the attribute first if absent.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setVMerge(bool merge)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(VMergeQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(VMergeQName);
                }
                target.setBooleanValue(merge);
            }
        }
        
        // Applies the value of the given XmlBoolean to the vMerge attribute.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetVMerge(global::org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(VMergeQName);
                if (target == null)
                {
                    target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(VMergeQName);
                }
                target.set(xb);
            }
        }
        
        // Deletes vMerge so later reads use the default or false.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetVMerge()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(VMergeQName);
            }
        }
        
        // Name of the txBody child element; assigned once in the static constructor and used by
        // all five txBody accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TxBodyQName;
        
        // Name of the tcPr child element, shared by the tcPr accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TcPrQName;
        
        // Name of the extLst child element, shared by the extLst accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName ExtLstQName;
        
        // Name of the rowSpan attribute; the same value is passed to the store and to the default
        // lookup so both refer to one attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName RowSpanQName;
        
        // Name of the gridSpan attribute, used by its six accessors.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName GridSpanQName;
        
        // Name of the hMerge attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HMergeQName;
        
        // Name of the vMerge attribute.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName VMergeQName;
        
        // Runs once before the class is first used and fills the seven QName fields that every
        // accessor depends on; until it finishes, those fields are null.
        static CTTableCellImpl()
        {
            // The base class's static setup runs first, ahead of any QName work in this
            // constructor.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
            // The same static call on QName comes before each QName construction below, and the
            // order is kept for all seven.
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The three child-element names all use the DrawingML main namespace URI shown here,
            // paired with their local names.
            TxBodyQName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"txBody");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            TcPrQName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"tcPr");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            ExtLstQName = new global::javax.xml.@namespace.QName(@"http://schemas.openxmlformats.org/drawingml/2006/main", @"extLst");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // The four attribute names are built with a different namespace argument from the
            // child elements, each paired with its local name.
            RowSpanQName = new global::javax.xml.@namespace.QName(@"", @"rowSpan");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            GridSpanQName = new global::javax.xml.@namespace.QName(@"", @"gridSpan");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            HMergeQName = new global::javax.xml.@namespace.QName(@"", @"hMerge");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            VMergeQName = new global::javax.xml.@namespace.QName(@"", @"vMerge");
        }
    }
}
