/*
 * Exposes the repeated child elements fill, stroke, shadow, textbox, textpath and imagedata of a
 * VML group as indexed arrays, with each operation delegated to the XMLBeans store returned by
 * get_store() and keyed by that element's QName field. Every accessor first takes the object
 * returned by monitor(), enters it, calls check_orphaned() and only then touches the store, with
 * the lock released in a finally block. Counting, bulk replacement, per-index replacement,
 * insertion, appending and removal map onto count_elements, arraySetterHelper, find_element_user
 * followed by set, insert_element_user, add_element_user and remove_element. Index-based reads and
 * writes look up the existing child first and turn a null lookup into IndexOutOfBoundsException,
 * so they never grow the sequence; only the insert, add and bulk-set calls change how many
 * children there are.
 */
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

namespace schemasMicrosoftComVml.impl
{
    /// <summary>
    /// An XML CT_Group(@urn:schemas-microsoft-com:vml).
    ///
    /// This is a complex type.
    /// </summary>
    public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl
, global::org.apache.xmlbeans.XmlTokenSource
, global::org.apache.xmlbeans.XmlObject
, CTGroup
    {

        /// <summary>
        /// Returns number of "fill" element
        /// </summary>
        virtual public int sizeOfFillArray()
        {


            // The lock object comes from monitor() rather than from this, so every accessor on
            // this element uses the same lock as the rest of its store. Enter is called before the
            // try block, so the finally block only calls Exit once the lock is actually held.
            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                // Called inside the lock and before any store access, so an element that is no
                // longer attached fails here instead of reading or changing children through a
                // stale store.
                this.check_orphaned();
                // Only direct children matching fillQName are counted, and the result is 0 when
                // there are none; this count is also the index that addNewFill gives to its new
                // element.
                int i1 = this.get_store().count_elements(fillQName);
                return i1;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets array of all "fill" element
        /// </summary>
        virtual public void setFillArray(CTFill[] ctfarr)
        {


            // Holding the lock for the whole bulk replacement keeps other accessors from seeing
            // the fill sequence half rewritten.
            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // arraySetterHelper makes the fill children match the array, adding or removing
                // children until their number equals the array length and copying each entry's
                // content into its slot. Passing an empty array leaves no fill children.
                this.arraySetterHelper(ctfarr, fillQName);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets ith "fill" element
        /// </summary>
        virtual public void setFillArray(int i, CTFill ctf)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Indexes are zero-based over the fill children only; with two fills, i = 0 and i
                // = 1 find a child, while i = 2 returns null and takes the exception branch below.
                CTFill ctf1 = (CTFill)this.get_store().find_element_user(fillQName, i);
                if (ctf1 == null)
                {
                    // Replacing by index never appends, so callers must use addNewFill or
                    // insertNewFill to grow the sequence before setting a new position.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // set copies ctf's content into the child already in the tree instead of
                    // swapping in the ctf object, so references others hold to this child still
                    // point at the updated element.
                    ctf1.set(ctf);
                    return;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "fill" element
        /// </summary>
        virtual public CTFill insertNewFill(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The new empty fill is placed at position i and the fill at i and every later one
                // shift up by one; with fills at 0 and 1, inserting at 1 puts the new element at 1
                // and moves the old second fill to 2.
                CTFill ctf1 = (CTFill)this.get_store().insert_element_user(fillQName, i);
                CTFill result = ctf1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "fill" element
        /// </summary>
        virtual public CTFill addNewFill()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The new fill goes after the current last fill, so with three fills already
                // present it becomes index 3; the returned object is live and can be filled in
                // directly.
                CTFill ctf1 = (CTFill)this.get_store().add_element_user(fillQName);
                CTFill result = ctf1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Removes the ith "fill" element
        /// </summary>
        virtual public void removeFill(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Later fills move down by one after the removal; with fills at 0, 1 and 2,
                // removing 1 leaves the former index 2 at index 1, so loops that remove by index
                // should run from the end.
                this.get_store().remove_element(fillQName, i);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets a List of "stroke" elements
        /// </summary>
        [Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTStroke;>;")]
        virtual public global::java.util.List getStrokeList()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1StrokeList");
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets array of all "stroke" elements
        /// </summary>
        virtual public CTStroke[] getStrokeArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The store fills this Java list with every stroke child in document order, and
                // the list is then copied into a typed array.
                global::java.util.ArrayList arrayList1 = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(strokeQName, (global::java.util.List)(object)arrayList1);
                // The array is sized exactly to the list, so toArray writes into it in place
                // rather than allocating a new one. With no strokes this yields a zero-length
                // array, not null.
                CTStroke[] ctsarr1 = new CTStroke[((global::java.util.List)(object)arrayList1).size()];
                ((global::java.util.List)(object)arrayList1).toArray((object[])(object)ctsarr1);
                CTStroke[] result = ctsarr1;
                // The returned array is a snapshot of which strokes existed inside the lock; later
                // adds or removes do not change its length, although each entry is the live child
                // object.
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets ith "stroke" element
        /// </summary>
        virtual public CTStroke getStrokeArray(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The cast is applied to whatever the store returns; a null result means i is past
                // the last stroke or negative relative to the stored children, and it becomes the
                // exception below.
                CTStroke cts1 = (CTStroke)this.get_store().find_element_user(strokeQName, i);
                if (cts1 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // The returned stroke is the element inside the tree, so changes made through
                    // it alter this group directly.
                    CTStroke result = cts1;
                    return result;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Returns number of "stroke" element
        /// </summary>
        virtual public int sizeOfStrokeArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The count is read under the same lock as the mutators, so it matches the state
                // between any two calls on this element.
                int i1 = this.get_store().count_elements(strokeQName);
                return i1;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets array of all "stroke" element
        /// </summary>
        virtual public void setStrokeArray(CTStroke[] ctsarr)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // After this call the number of stroke children equals the length of ctsarr, with
                // each child holding a copy of the matching array entry's content.
                this.arraySetterHelper(ctsarr, strokeQName);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets (as xml) the ith "stroke" element
        /// </summary>
        virtual public void setStrokeArray(int i, CTStroke cts)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Looks up the existing stroke at i; this overload never creates a child, so a
                // missing index is reported rather than filled.
                CTStroke cts1 = (CTStroke)this.get_store().find_element_user(strokeQName, i);
                if (cts1 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // Copies cts into the existing child; the cts object itself is not attached to
                    // this group, so later changes to cts do not show up here.
                    cts1.set(cts);
                    return;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "stroke" element
        /// </summary>
        virtual public CTStroke insertNewStroke(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Strokes at positions i and above shift up by one to make room for the new empty
                // element returned here.
                CTStroke cts1 = (CTStroke)this.get_store().insert_element_user(strokeQName, i);
                CTStroke result = cts1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "stroke" element
        /// </summary>
        virtual public CTStroke addNewStroke()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Appending keeps earlier indexes unchanged, so the new stroke's index equals the
                // value sizeOfStrokeArray returned just before the call.
                CTStroke cts1 = (CTStroke)this.get_store().add_element_user(strokeQName);
                CTStroke result = cts1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Removes the ith "stroke" element
        /// </summary>
        virtual public void removeStroke(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Removing a stroke shifts all later strokes down by one index, so indexes
                // obtained before the call may no longer refer to the same element.
                this.get_store().remove_element(strokeQName, i);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets a List of "shadow" elements
        /// </summary>
        [Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTShadow;>;")]
        virtual public global::java.util.List getShadowList()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1ShadowList");
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets array of all "shadow" elements
        /// </summary>
        virtual public CTShadow[] getShadowArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Shadow children are collected in document order into a Java list first, because
                // the store's bulk lookup writes into a list rather than returning an array.
                global::java.util.ArrayList arrayList1 = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(shadowQName, (global::java.util.List)(object)arrayList1);
                // An exactly sized typed array lets toArray copy the entries in place; when the
                // group has no shadows the result is an empty array.
                CTShadow[] ctsarr1 = new CTShadow[((global::java.util.List)(object)arrayList1).size()];
                ((global::java.util.List)(object)arrayList1).toArray((object[])(object)ctsarr1);
                CTShadow[] result = ctsarr1;
                // Only the membership is a snapshot; each array entry is still the live shadow
                // element in the tree.
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets ith "shadow" element
        /// </summary>
        virtual public CTShadow getShadowArray(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // A null lookup for shadows means there is no child at i, for example i = 3 when
                // only three shadows exist at 0, 1 and 2.
                CTShadow cts1 = (CTShadow)this.get_store().find_element_user(shadowQName, i);
                if (cts1 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // The returned shadow is live, so edits through it change this group without
                    // any further setter call.
                    CTShadow result = cts1;
                    return result;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Returns number of "shadow" element
        /// </summary>
        virtual public int sizeOfShadowArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Counts only shadow children; fills, strokes and the other child kinds do not
                // affect this value.
                int i1 = this.get_store().count_elements(shadowQName);
                return i1;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets array of all "shadow" element
        /// </summary>
        virtual public void setShadowArray(CTShadow[] ctsarr)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Rewrites the shadow sequence to match ctsarr in length and content, removing
                // surplus shadows or adding new ones as needed.
                this.arraySetterHelper(ctsarr, shadowQName);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets (as xml) the ith "shadow" element
        /// </summary>
        virtual public void setShadowArray(int i, CTShadow cts)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The replacement target must already exist; a null lookup is reported as an
                // out-of-range index instead of appending.
                CTShadow cts1 = (CTShadow)this.get_store().find_element_user(shadowQName, i);
                if (cts1 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // The content of cts is copied into the existing shadow, leaving its position
                    // among the other shadows unchanged.
                    cts1.set(cts);
                    return;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "shadow" element
        /// </summary>
        virtual public CTShadow insertNewShadow(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The new empty shadow takes index i and pushes the previous occupant and all
                // later shadows one position up.
                CTShadow cts1 = (CTShadow)this.get_store().insert_element_user(shadowQName, i);
                CTShadow result = cts1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "shadow" element
        /// </summary>
        virtual public CTShadow addNewShadow()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // With no shadows present the appended element gets index 0; otherwise it follows
                // the current last shadow.
                CTShadow cts1 = (CTShadow)this.get_store().add_element_user(shadowQName);
                CTShadow result = cts1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Removes the ith "shadow" element
        /// </summary>
        virtual public void removeShadow(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Indexes of shadows after i drop by one once this returns.
                this.get_store().remove_element(shadowQName, i);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets a List of "textbox" elements
        /// </summary>
        [Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTTextbox;>;")]
        virtual public global::java.util.List getTextboxList()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1TextboxList");
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets array of all "textbox" elements
        /// </summary>
        virtual public CTTextbox[] getTextboxArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Textbox children are gathered in document order into a Java list before being
                // copied into a typed array.
                global::java.util.ArrayList arrayList1 = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(textboxQName, (global::java.util.List)(object)arrayList1);
                // The exactly sized array receives the list entries in place; an element without
                // textboxes yields an empty array.
                CTTextbox[] cttarr1 = new CTTextbox[((global::java.util.List)(object)arrayList1).size()];
                ((global::java.util.List)(object)arrayList1).toArray((object[])(object)cttarr1);
                CTTextbox[] result = cttarr1;
                // The array's length is fixed at the moment of the call, while its entries remain
                // the live textbox elements.
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets ith "textbox" element
        /// </summary>
        virtual public CTTextbox getTextboxArray(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Zero-based lookup among textbox children only; a null result means i does not
                // name an existing textbox.
                CTTextbox ctt1 = (CTTextbox)this.get_store().find_element_user(textboxQName, i);
                if (ctt1 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // Changes made through this returned textbox modify the tree directly.
                    CTTextbox result = ctt1;
                    return result;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Returns number of "textbox" element
        /// </summary>
        virtual public int sizeOfTextboxArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Counts direct textbox children; the value is also the index a following
                // addNewTextbox call would assign.
                int i1 = this.get_store().count_elements(textboxQName);
                return i1;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets array of all "textbox" element
        /// </summary>
        virtual public void setTextboxArray(CTTextbox[] cttarr)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The textbox sequence ends up with exactly as many children as cttarr has
                // entries, each holding a copy of its entry.
                this.arraySetterHelper(cttarr, textboxQName);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets (as xml) the ith "textbox" element
        /// </summary>
        virtual public void setTextboxArray(int i, CTTextbox ctt)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Finds the textbox to overwrite; this overload does not extend the sequence, so a
                // missing index throws below.
                CTTextbox ctt1 = (CTTextbox)this.get_store().find_element_user(textboxQName, i);
                if (ctt1 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // Copies ctt's content into the existing textbox, so the element keeps its
                    // place and identity in the tree.
                    ctt1.set(ctt);
                    return;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "textbox" element
        /// </summary>
        virtual public CTTextbox insertNewTextbox(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The new empty textbox lands at i; the one previously at i and all later ones
                // move up by one.
                CTTextbox ctt1 = (CTTextbox)this.get_store().insert_element_user(textboxQName, i);
                CTTextbox result = ctt1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "textbox" element
        /// </summary>
        virtual public CTTextbox addNewTextbox()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The appended textbox follows the current last one, leaving every existing index
                // unchanged.
                CTTextbox ctt1 = (CTTextbox)this.get_store().add_element_user(textboxQName);
                CTTextbox result = ctt1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Removes the ith "textbox" element
        /// </summary>
        virtual public void removeTextbox(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Textboxes after i move down one index after the removal, so callers holding an
                // old index must account for the shift.
                this.get_store().remove_element(textboxQName, i);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets a List of "textpath" elements
        /// </summary>
        [Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTTextPath;>;")]
        virtual public global::java.util.List getTextpathList()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1TextpathList");
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets array of all "textpath" elements
        /// </summary>
        virtual public CTTextPath[] getTextpathArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Text path children are collected in document order into a Java list, which is
                // then copied into the typed result.
                global::java.util.ArrayList arrayList1 = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(textpathQName, (global::java.util.List)(object)arrayList1);
                // Sizing the array to the list lets toArray write into it directly; with no text
                // paths the array is empty.
                CTTextPath[] cttparr1 = new CTTextPath[((global::java.util.List)(object)arrayList1).size()];
                ((global::java.util.List)(object)arrayList1).toArray((object[])(object)cttparr1);
                CTTextPath[] result = cttparr1;
                // Entries in this array are the live text path elements, but the array does not
                // grow or shrink with later changes.
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets ith "textpath" element
        /// </summary>
        virtual public CTTextPath getTextpathArray(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Looks up the text path at zero-based index i; null means there is no such child
                // and becomes the exception below.
                CTTextPath cttp1 = (CTTextPath)this.get_store().find_element_user(textpathQName, i);
                if (cttp1 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // The returned text path belongs to this group, so edits through it change the
                    // tree.
                    CTTextPath result = cttp1;
                    return result;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Returns number of "textpath" element
        /// </summary>
        virtual public int sizeOfTextpathArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Only text path children are counted, and 0 is returned when the group has none.
                int i1 = this.get_store().count_elements(textpathQName);
                return i1;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets array of all "textpath" element
        /// </summary>
        virtual public void setTextpathArray(CTTextPath[] cttparr)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Makes the text path children match cttparr in number and content, adding or
                // removing children as needed.
                this.arraySetterHelper(cttparr, textpathQName);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets (as xml) the ith "textpath" element
        /// </summary>
        virtual public void setTextpathArray(int i, CTTextPath cttp)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The replacement needs an existing child at i; a null lookup is reported as out
                // of range rather than creating one.
                CTTextPath cttp1 = (CTTextPath)this.get_store().find_element_user(textpathQName, i);
                if (cttp1 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // cttp's content is copied into the existing text path, so the group keeps its
                    // own element at index i.
                    cttp1.set(cttp);
                    return;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Inserts and returns a new empty value (as xml) as the ith "textpath" element
        /// </summary>
        virtual public CTTextPath insertNewTextpath(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Inserting at i moves the text path already at i, and all after it, one position
                // up.
                CTTextPath cttp1 = (CTTextPath)this.get_store().insert_element_user(textpathQName, i);
                CTTextPath result = cttp1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Appends and returns a new empty value (as xml) as the last "textpath" element
        /// </summary>
        virtual public CTTextPath addNewTextpath()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The new empty text path is appended after the last one and returned so the
                // caller can fill it in.
                CTTextPath cttp1 = (CTTextPath)this.get_store().add_element_user(textpathQName);
                CTTextPath result = cttp1;
                return result;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Removes the ith "textpath" element
        /// </summary>
        virtual public void removeTextpath(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // All text paths after i shift down by one index after this removal.
                this.get_store().remove_element(textpathQName, i);
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets a List of "imagedata" elements
        /// </summary>
        [Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTImageData;>;")]
        virtual public global::java.util.List getImagedataList()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1ImagedataList");
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets array of all "imagedata" elements
        /// </summary>
        [NameSig("getImagedataArray", "()[LschemasMicrosoftComVml.CTImageData;")]
        virtual public object getImagedataArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                global::java.util.ArrayList arrayList1 = new global::java.util.ArrayList();
                this.get_store().find_all_element_users(imagedataQName, (global::java.util.List)(object)arrayList1);
                ((global::java.util.List)(object)arrayList1).size();
                throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTImageData");
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Gets ith "imagedata" element
        /// </summary>
        [NameSig("getImagedataArray", "(I)LschemasMicrosoftComVml.CTImageData;")]
        virtual public object getImagedataArray(int i)
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // The store result is cast to the imagedata type before the null check, so a
                // missing child still reaches that check as null.
                object obj2 = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(imagedataQName, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTImageData");
                // A null result means there is no imagedata child at i, which is reported as an
                // out-of-range index just as in the other getters.
                if (obj2 == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                else
                {
                    // The result is returned as object, so callers must cast it to the imagedata
                    // type themselves.
                    object result = obj2;
                    return result;
                }
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Returns number of "imagedata" element
        /// </summary>
        virtual public int sizeOfImagedataArray()
        {


            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                // Counts imagedata children directly in the store, without creating any typed
                // objects.
                int i1 = this.get_store().count_elements(imagedataQName);
                return i1;
            }
            finally { Monitor.Exit(obj1); }


        }

        /// <summary>
        /// Sets array of all "imagedata" element
        /// </summary>
        [NameSig("setImagedataArray", "([LschemasMicrosoftComVml.CTImageData;)V")]
        virtual public void setImagedataArray(object ctidarr)
        {


            ByteCodeHelper.DynamicCast(ctidarr, typeof(CTGroupImpl).TypeHandle, "[LschemasMicrosoftComVml.CTImageData;");
            object obj1 = monitor();
            Monitor.Enter(obj1);
            try
            {
                this.check_orphaned();
                CTGroupImpl cTGroupImpl1 = this;
                object ctidarr1 = ctidarr;
                global::javax.xml.@namespace.QName qName1 = imagedataQName;
                // The object parameter is cast to an XmlObject array so the shared helper can
                // rewrite the imagedata children; an argument that is not such an array fails this
                // cast with an InvalidCastException while the lock is held, and the finally block
                // still releases it.
                cTGroupImpl1.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctidarr1, qName1);
            }
            finally { Monitor.Exit(obj1); }


        }
    }
}
