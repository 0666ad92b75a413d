/*
 * Gives typed access to the repeating empty marker children of a run element, holding them in an
 * XMLBeans store rather than in fields of its own. Each kind of child is picked out by one of the
 * static qualified names, which are built once in the static constructor before any instance can
 * use them. Every instance method first locks the store's monitor and checks that this object is
 * still attached, then hands the work to the store along with the name of the child kind it
 * serves. Indices passed to the store count only children of that one name, so each kind is
 * numbered on its own even when kinds are interleaved in the run.
 */
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.@lang;
using java.math;
using java.util;
using javax.xml.@namespace;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.impl.xb.xmlschema;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTRImpl : XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR
    {
        // The names of the child elements the accessors below read and write.
        private static QName yearLongQName, annotationRefQName, footnoteRefQName, endnoteRefQName, separatorQName, continuationSeparatorQName;

        /// <summary>
        /// Runs once, before the first instance or static member is used, so every accessor can
        /// rely on the six names being non-null. All six share one namespace and differ only in the
        /// local part.
        /// </summary>
        static CTRImpl()
        {
            // A QName compares by namespace and local part together, so a child is matched only
            // when both agree. Changing either string here changes which existing children every
            // yearLong accessor sees.
            yearLongQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "yearLong");
            annotationRefQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "annotationRef");
            footnoteRefQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "footnoteRef");
            endnoteRefQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "endnoteRef");
            separatorQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "separator");
            // Each name must stay distinct from the others, or two accessor families would count
            // and change the same children.
            continuationSeparatorQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "continuationSeparator");
        }

        /// <summary>
        /// Passes the schema type to the base class unchanged. The class keeps no instance state of
        /// its own beyond what the base holds, since all child content is reached through
        /// get_store.
        /// </summary>
        public CTRImpl(SchemaType sType) : base(sType)
        {
        }

        /// <summary>
        /// Changes the content of an existing yearLong child rather than adding one, so i must
        /// already name a child. For a run with two yearLong markers, i of 0 or 1 works, and 2
        /// throws IndexOutOfBoundsException without touching the document.
        /// </summary>
        public virtual void setYearLongArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
        {
            // The monitor comes from the store, so holding it keeps the lookup and the following
            // set from interleaving with another thread that changes the same children and could
            // remove the target between the two steps.
            lock (monitor())
            {
                // Throws if this object no longer belongs to a document, for example after its
                // element was removed, so a stale run fails here before it reads or changes the
                // store.
                check_orphaned();
                // The index counts only yearLong children selected by yearLongQName, not all children of the
                // run, so i equal to 0 means the first yearLong marker even if other elements
                // precede it.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(yearLongQName, i);
                // The store gives null when fewer than i + 1 yearLong children exist. Turning that
                // into IndexOutOfBoundsException gives callers the same failure as an out-of-range
                // list index.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // set works on the found child itself, so the child keeps its place among its
                // siblings and only its content is changed to match cte.
                target.set(cte);
            }

        }
        
        /// <summary>
        /// Creates a new yearLong child at position i among the yearLong children and returns it.
        /// The children that were at i and after move up by one: with markers at 0 and 1, inserting
        /// at 0 leaves the old ones at 1 and 2.
        /// </summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewYearLong(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The cast gives the caller the typed object for the new child, which is already
                // part of this run when it is returned.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(yearLongQName, i);
                return target;
            }

        }
        
        /// <summary>
        /// Appends a yearLong child after the existing ones. With n yearLong children present, the
        /// new one becomes index n.
        /// </summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewYearLong()
        {
            lock (monitor())
            {
                check_orphaned();
                // Takes no index, so the caller need not know the current count before adding.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(yearLongQName);
                return target;
            }

        }
        
        /// <summary>
        /// Deletes the i-th yearLong child, and the ones after it shift down by one. Removing index
        /// 0 of three leaves the former indices 1 and 2 at 0 and 1.
        /// </summary>
        public virtual void removeYearLong(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Unlike the setters, this method does no lookup first, so how an index with no
                // matching child is handled rests with remove_element.
                get_store().remove_element(yearLongQName, i);
            }

        }
        
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>" +
            ";")]
        public virtual global::java.util.List getAnnotationRefList()
        {
            lock (monitor())
            {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1AnnotationRefLi" +
                        "st");
            }

        }
        
        /// <summary>Gets array of all "annotationRef" elements</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getAnnotationRefArray()
        {
            // The lock covers both the search and the array fill, so the array reflects one state
            // of the run's children even if other threads change the document.
            lock (monitor())
            {
                check_orphaned();
                // The matches are gathered in a Java list because find_all_element_users adds them
                // to the collection passed in rather than returning a new one.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // Matches are added in document order, so entry k of the returned array is the
                // same child that getAnnotationRefArray(k) returns.
                get_store().find_all_element_users(annotationRefQName, targetList);
                // The array is allocated at exactly the list's size, so toArray fills it in place
                // and returns this same array. That is why its return value can be ignored.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }

        }
        
        /// <summary>Gets ith "annotationRef" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getAnnotationRefArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                // For children [annotationRef, footnoteRef, annotationRef], i of 1 gives the third
                // child overall, because the footnoteRef does not count toward this index.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(annotationRefQName, i);
                // An index at or past sizeOfAnnotationRefArray gives null from the store. Here it
                // becomes IndexOutOfBoundsException, so no null is ever handed back.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }

        }
        
        /// <summary>Returns number of "annotationRef" element</summary>
        public virtual int sizeOfAnnotationRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The count is only of children selected by annotationRefQName, so it is the valid bound for the
                // indexed get, set and remove, which accept 0 up to one less than this value.
                return get_store().count_elements(annotationRefQName);
            }

        }
        
        /// <summary>Sets array of all "annotationRef" element</summary>
        public virtual void setAnnotationRefArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The helper is given annotationRefQName alone, so it targets only annotationRef
                // children. Holding the lock across it keeps other threads from seeing the set
                // half replaced.
                arraySetterHelper(ctearr, annotationRefQName);
            }

        }
        
        /// <summary>Sets ith "annotationRef" element</summary>
        public virtual void setAnnotationRefArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup runs under the same lock as the write, so the index is checked
                // against the children present at the moment of the set.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(annotationRefQName, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Only the found child's content changes. The count of annotationRef children and
                // their order stay as they were.
                target.set(cte);
            }

        }
        
        /// <summary>Inserts and returns a new empty value (as xml) as the ith "annotationRef" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewAnnotationRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Example: with annotationRef children at 0 and 1, inserting at 1 puts the new
                // child between them, and the old second one moves to index 2.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(annotationRefQName, i);
                return target;
            }

        }
        
        /// <summary>Appends and returns a new empty value (as xml) as the last "annotationRef" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewAnnotationRef()
        {
            lock (monitor())
            {
                check_orphaned();
                // The new child goes after the existing annotationRef children, so its index
                // equals the count taken just before the call.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(annotationRefQName);
                return target;
            }

        }
        
        /// <summary>Removes the ith "annotationRef" element</summary>
        public virtual void removeAnnotationRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Later annotationRef children shift down one index. Any index a caller kept for
                // them must be reduced by one after this call.
                get_store().remove_element(annotationRefQName, i);
            }

        }
        
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>" +
            ";")]
        public virtual global::java.util.List getFootnoteRefList()
        {
            lock (monitor())
            {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1FootnoteRefList" +
                        "");
            }

        }
        
        /// <summary>Gets array of all "footnoteRef" elements</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getFootnoteRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The list is local to this call, so nothing gathered here is shared with other
                // calls.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // footnoteRefQName selects footnoteRef children, so only that element kind is collected here,
                // in document order; an empty run yields a zero-length array.
                get_store().find_all_element_users(footnoteRefQName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }

        }
        
        /// <summary>Gets ith "footnoteRef" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getFootnoteRefArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                // Only footnoteRef children count toward i. In a run holding [separator,
                // footnoteRef], i of 0 gives the second child overall.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(footnoteRefQName, i);
                // A null result means i is outside 0 to sizeOfFootnoteRefArray minus one, reported
                // as IndexOutOfBoundsException.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }

        }
        
        /// <summary>Returns number of "footnoteRef" element</summary>
        public virtual int sizeOfFootnoteRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The count covers only footnoteRef children, so it is the bound for the indexed
                // get, set and remove of this kind and for the length of getFootnoteRefArray.
                return get_store().count_elements(footnoteRefQName);
            }

        }
        
        /// <summary>Sets array of all "footnoteRef" element</summary>
        public virtual void setFootnoteRefArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Works only on children named by footnoteRefQName, under the lock, so the other
                // marker kinds in the run are not the target of this call.
                arraySetterHelper(ctearr, footnoteRefQName);
            }

        }
        
        /// <summary>Sets ith "footnoteRef" element</summary>
        public virtual void setFootnoteRefArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                // Looking up and writing under one lock means a concurrent removeFootnoteRef
                // cannot slip in between the check and the write.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(footnoteRefQName, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The target keeps its position. Only its content follows cte.
                target.set(cte);
            }

        }
        
        /// <summary>Inserts and returns a new empty value (as xml) as the ith "footnoteRef" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewFootnoteRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Existing footnoteRef children at i and above move up by one. With three present,
                // inserting at 2 leaves the old third one at index 3.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(footnoteRefQName, i);
                return target;
            }

        }
        
        /// <summary>Appends and returns a new empty value (as xml) as the last "footnoteRef" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewFootnoteRef()
        {
            lock (monitor())
            {
                check_orphaned();
                // Adding needs no index, so it suits building a run from its first child onward.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(footnoteRefQName);
                return target;
            }

        }
        
        /// <summary>Removes the ith "footnoteRef" element</summary>
        public virtual void removeFootnoteRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // After this call sizeOfFootnoteRefArray is one lower, and footnoteRef indices
                // above i drop by one.
                get_store().remove_element(footnoteRefQName, i);
            }

        }
        
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>" +
            ";")]
        public virtual global::java.util.List getEndnoteRefList()
        {
            lock (monitor())
            {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1EndnoteRefList" +
                        "");
            }

        }
        
        /// <summary>Gets array of all "endnoteRef" elements</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getEndnoteRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // endnoteRefQName selects endnoteRef children; the result array is sized from the list just
                // filled, so it is never longer than the match count.
                get_store().find_all_element_users(endnoteRefQName, targetList);
                // The array length comes from the list's size taken under the lock, so no other
                // thread can change the match count between sizing and filling.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                // Because the array already fits, toArray writes into it and returns that same
                // array.
                targetList.toArray(result);
                return result;
            }

        }
        
        /// <summary>Gets ith "endnoteRef" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getEndnoteRefArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                // In a run holding [endnoteRef, separator, endnoteRef], i of 1 gives the third
                // child overall, since only endnoteRef children are numbered here.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(endnoteRefQName, i);
                // The store's null for an index with no endnoteRef child becomes
                // IndexOutOfBoundsException, matching the other indexed getters.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }

        }
        
        /// <summary>Returns number of "endnoteRef" element</summary>
        public virtual int sizeOfEndnoteRefArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // Counts only endnoteRef children, which gives the upper bound, exclusive, for
                // every indexed endnoteRef accessor.
                return get_store().count_elements(endnoteRefQName);
            }

        }
        
        /// <summary>Sets array of all "endnoteRef" element</summary>
        public virtual void setEndnoteRefArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The whole endnoteRef set is handled in one call under the lock, while children
                // named by the other five names are not selected.
                arraySetterHelper(ctearr, endnoteRefQName);
            }

        }
        
        /// <summary>Sets ith "endnoteRef" element</summary>
        public virtual void setEndnoteRefArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                // The index is checked against the live children while the lock is held, so the
                // set that follows acts on the same child that was found.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(endnoteRefQName, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The child stays where it is among its siblings, and only its content is changed.
                target.set(cte);
            }

        }
        
        /// <summary>Inserts and returns a new empty value (as xml) as the ith "endnoteRef" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewEndnoteRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Example: with one endnoteRef present, inserting at 0 puts the new child first,
                // and the existing one becomes index 1.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(endnoteRefQName, i);
                return target;
            }

        }
        
        /// <summary>Appends and returns a new empty value (as xml) as the last "endnoteRef" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewEndnoteRef()
        {
            lock (monitor())
            {
                check_orphaned();
                // With n endnoteRef children present, the returned child is index n.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(endnoteRefQName);
                return target;
            }

        }
        
        /// <summary>Removes the ith "endnoteRef" element</summary>
        public virtual void removeEndnoteRef(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Removing shifts every later endnoteRef down by one index, so removing from the
                // end first keeps earlier indices valid while deleting several.
                get_store().remove_element(endnoteRefQName, i);
            }

        }
        
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>" +
            ";")]
        public virtual global::java.util.List getSeparatorList()
        {
            lock (monitor())
            {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1SeparatorList");
            }

        }
        
        /// <summary>Gets array of all "separator" elements</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getSeparatorArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The matches are collected under the monitor, so the array is one state of the
                // run even if other threads edit it.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // separatorQName selects separator children, and the array matches their document order.
                get_store().find_all_element_users(separatorQName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }

        }
        
        /// <summary>Gets ith "separator" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getSeparatorArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                // Separator indices ignore other child kinds. In [footnoteRef, separator], i of 0
                // gives the second child overall.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(separatorQName, i);
                // No separator at i gives null from the store, which is reported as
                // IndexOutOfBoundsException rather than returned.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }

        }
        
        /// <summary>Returns number of "separator" element</summary>
        public virtual int sizeOfSeparatorArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The value bounds the indexed separator accessors, so valid indices run from 0 to
                // this count minus one. With no separators the count is 0 and every index fails.
                return get_store().count_elements(separatorQName);
            }

        }
        
        /// <summary>Sets array of all "separator" element</summary>
        public virtual void setSeparatorArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // The helper is scoped to separatorQName, and the lock keeps other threads from
                // seeing the separator set part way through being replaced.
                arraySetterHelper(ctearr, separatorQName);
            }

        }
        
        /// <summary>Sets ith "separator" element</summary>
        public virtual void setSeparatorArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                // Lookup and write sit under one lock, so the child found is the one written.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(separatorQName, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Position and sibling order stay as they were; only content changes.
                target.set(cte);
            }

        }
        
        /// <summary>Inserts and returns a new empty value (as xml) as the ith "separator" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewSeparator(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // The separators at i and above move up one. With separators at 0 and 1, inserting
                // at 1 leaves the old second one at index 2.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(separatorQName, i);
                return target;
            }

        }
        
        /// <summary>Appends and returns a new empty value (as xml) as the last "separator" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty addNewSeparator()
        {
            lock (monitor())
            {
                check_orphaned();
                // The new separator follows the existing ones, so its index is the count taken
                // before the call.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().add_element_user(separatorQName);
                return target;
            }

        }
        
        /// <summary>Removes the ith "separator" element</summary>
        public virtual void removeSeparator(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Separator indices above i drop by one after the removal.
                get_store().remove_element(separatorQName, i);
            }

        }
        
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTEmpty;>" +
            ";")]
        public virtual global::java.util.List getContinuationSeparatorList()
        {
            lock (monitor())
            {
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRImpl$1ContinuationSepa" +
                        "ratorList");
            }

        }
        
        /// <summary>Gets array of all "continuationSeparator" elements</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] getContinuationSeparatorArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // A fresh list per call, so concurrent readers never share the gathered results.
                global::java.util.ArrayList targetList = new global::java.util.ArrayList();
                // continuationSeparatorQName selects continuationSeparator children; a run with none gives an empty
                // array.
                get_store().find_all_element_users(continuationSeparatorQName, targetList);
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[targetList.size()];
                targetList.toArray(result);
                return result;
            }

        }
        
        /// <summary>Gets ith "continuationSeparator" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty getContinuationSeparatorArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = null;
                // Only continuationSeparator children are numbered. In [separator,
                // continuationSeparator], i of 0 gives the second child overall.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(continuationSeparatorQName, i);
                // An index with no matching child gives null from the store, raised here as
                // IndexOutOfBoundsException.
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                return target;
            }

        }
        
        /// <summary>Returns number of "continuationSeparator" element</summary>
        public virtual int sizeOfContinuationSeparatorArray()
        {
            lock (monitor())
            {
                check_orphaned();
                // The count of continuationSeparator children alone, which bounds the indexed
                // accessors of this kind.
                return get_store().count_elements(continuationSeparatorQName);
            }

        }
        
        /// <summary>Sets array of all "continuationSeparator" element</summary>
        public virtual void setContinuationSeparatorArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty[] ctearr)
        {
            lock (monitor())
            {
                check_orphaned();
                // Replaces only the continuationSeparator set under the lock, leaving the choice
                // of children to continuationSeparatorQName.
                arraySetterHelper(ctearr, continuationSeparatorQName);
            }

        }
        
        /// <summary>Sets ith "continuationSeparator" element</summary>
        public virtual void setContinuationSeparatorArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty cte)
        {
            lock (monitor())
            {
                check_orphaned();
                // The lookup and the write below run under one lock, so no removal can fall
                // between them.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().find_element_user(continuationSeparatorQName, i);
                if (target == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // The child keeps its place, and only its content follows cte.
                target.set(cte);
            }

        }
        
        /// <summary>Inserts and returns a new empty value (as xml) as the ith "continuationSeparator" element</summary>
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty insertNewContinuationSeparator(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // Existing continuationSeparator children at i and above shift up by one.
                // Inserting at 0 with one present makes the old one index 1.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty)get_store().insert_element_user(continuationSeparatorQName, i);
                return target;
            }

        }
    }
}
