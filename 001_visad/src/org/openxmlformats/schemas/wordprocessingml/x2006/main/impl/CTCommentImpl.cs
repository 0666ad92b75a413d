/*
 * Gives typed access to the repeated marker children of a comment element: proof errors,
 * permission starts and ends, and bookmark starts and ends. Each group is picked out of the
 * element's child store by its own qualified name, so an index always counts only children with
 * that name. Each accessor locks on monitor() and calls check_orphaned before it touches the
 * store. It then passes the work to the store's find, count, insert, add and remove calls, or to
 * arraySetterHelper for whole-group replacement. The permission accessors are typed as object and
 * check element types with ByteCodeHelper.DynamicCast, where the other groups use plain casts.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    public partial class CTCommentImpl : CTTrackChangeImpl, XmlTokenSource, XmlObject, CTMarkup, CTTrackChange, CTComment
    {
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
        public virtual java.util.List getProofErrList()
        {
            object lockObject;
            // Every accessor locks on the object returned by monitor(). A store read and the array
            // built from it therefore cannot interleave with another accessor that locks the same
            // object.
            lock (lockObject = monitor())
            {
                // check_orphaned comes before get_store() in every accessor, so an object that has
                // been cut from its document is caught on entry and not partway through a store
                // call.
                check_orphaned();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1ProofErrList");
            }
        }

        /// <summary>
        /// The returned array is a snapshot. Adding or removing proofErr children later does not
        /// change its length. With no proofErr children it is a zero-length array, not null.
        /// </summary>
        public virtual CTProofErr[] getProofErrArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                // Collects every child element whose name is proofErrQName into the list, keeping document
                // order.
                get_store().find_all_element_users(proofErrQName, arrayList);
                // The array is sized to the list's count, so toArray fills this exact array. For
                // example, three proofErr children give a CTProofErr[3] holding them in document
                // order.
                CTProofErr[] cTProofErrArr = new CTProofErr[arrayList.size()];
                arrayList.toArray((object[])cTProofErrArr);
                return cTProofErrArr;
            }
        }

        /// <summary>
        /// i is zero-based and counts only proofErr children. With two proofErr and several
        /// bookmarks, index 1 is the second proofErr wherever it sits among the other markers.
        /// </summary>
        public virtual CTProofErr getProofErrArray(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                CTProofErr cTProofErr = (CTProofErr)get_store().find_element_user(proofErrQName, i);
                // find_element_user gives null when no proofErr exists at position i. That null
                // becomes an IndexOutOfBoundsException, so callers never get null back.
                if (cTProofErr == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTProofErr;
            }
        }

        /// <summary>
        /// The count uses the same name as the indexed methods, so valid indexes run from 0 to this
        /// value minus one while no other change happens under the lock.
        /// </summary>
        public virtual int sizeOfProofErrArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                return get_store().count_elements(proofErrQName);
            }
        }

        /// <summary>
        /// Replaces the whole set of proofErr children with the given items. The other kinds of marker
        /// are left in place.
        /// </summary>
        public virtual void setProofErrArray(CTProofErr[] ctpearr)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                arraySetterHelper(ctpearr, proofErrQName);
            }
        }

        /// <summary>
        /// Writes into the proofErr already at position i and does not swap in a new node. The
        /// index check below gives the same out-of-range behaviour as the indexed getter.
        /// </summary>
        public virtual void setProofErrArray(int i, CTProofErr ctpe)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                CTProofErr target = (CTProofErr)get_store().find_element_user(proofErrQName, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                // set copies ctpe's content into the existing child. ctpe itself is not attached,
                // so later changes to it are not seen in the document.
                target.set(ctpe);
            }
        }

        /// <summary>
        /// Puts a new, empty proofErr at position i among the proofErr children and returns that
        /// node for the caller to fill. For example, with children A and B, i = 1 gives A, new, B,
        /// and B moves from index 1 to 2.
        /// </summary>
        public virtual CTProofErr insertNewProofErr(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                CTProofErr cTProofErr = (CTProofErr)get_store().insert_element_user(proofErrQName, i);
                return cTProofErr;
            }
        }

        /// <summary>
        /// Appends an empty proofErr after the existing ones. Its index equals
        /// sizeOfProofErrArray() taken just before the call, so three existing children put the new
        /// one at index 3.
        /// </summary>
        public virtual CTProofErr addNewProofErr()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                CTProofErr cTProofErr = (CTProofErr)get_store().add_element_user(proofErrQName);
                return cTProofErr;
            }
        }

        /// <summary>
        /// Later proofErr children move down one index after a removal. To remove several by index,
        /// go from the highest index to the lowest so that earlier removals do not shift the
        /// targets.
        /// </summary>
        public virtual void removeProofErr(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                get_store().remove_element(proofErrQName, i);
            }
        }

        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
        public virtual java.util.List getPermStartList()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1PermStartList");
            }
        }

        /// <summary>
        /// The C# return type is object. The NameSig attribute records the name and the CTPermStart
        /// array return type the method stands for.
        /// </summary>
        [NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object getPermStartArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                // permStartQName selects the permission-start children. The counting and indexed methods
                // below use the same name, so their indexes agree with this array.
                get_store().find_all_element_users(permStartQName, arrayList);
                // The array is built as an object array sized to the number of permStart children
                // found. It is empty, not null, when there are none.
                object obj = new object[arrayList.size()];
                arrayList.toArray((object[])obj);
                return obj;
            }
        }

        [NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object getPermStartArray(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                object target;
                // DynamicCast checks that the child found at i is a CTPermStart. A missing child
                // at i yields null here, and that null turns into the exception below.
                if ((target = ByteCodeHelper.DynamicCast(get_store().find_element_user(permStartQName, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart")) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts only permStart children, so it matches the length of getPermStartArray and the
        /// valid range for its indexed form.
        /// </summary>
        public virtual int sizeOfPermStartArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                return get_store().count_elements(permStartQName);
            }
        }

        [NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        public virtual void setPermStartArray(object ctpsarr)
        {
            // The argument's type is checked against the CTPermStart array type before the lock is
            // taken, so this check does not hold the monitor.
            ByteCodeHelper.DynamicCast(ctpsarr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                // Replaces every permStart child with the items of the array. Other markers keep their
                // positions.
                this.arraySetterHelper((XmlObject[])((object)ctpsarr), permStartQName);
            }
        }

        [NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        public virtual void setPermStartArray(int i, object ctps)
        {
            ByteCodeHelper.DynamicCast(ctps, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                if (ByteCodeHelper.DynamicCast(get_store().find_element_user(permStartQName, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart") == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
            }
        }

        /// <summary>
        /// Inserts an empty permStart at position i among the permStart children and returns it as
        /// object after a type check. Later permStart children move up one index.
        /// </summary>
        [NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object insertNewPermStart(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(permStartQName, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                return result;
            }
        }

        /// <summary>
        /// Appends an empty permStart after the current ones. The returned node's index is the
        /// count taken just before the call.
        /// </summary>
        [NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        public virtual object addNewPermStart()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(permStartQName), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
                return result;
            }
        }

        /// <summary>
        /// Later permStart children move down one index. Matching permEnd children are not touched,
        /// so a start and an end can end up with different counts.
        /// </summary>
        public virtual void removePermStart(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                get_store().remove_element(permStartQName, i);
            }
        }

        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
        public virtual java.util.List getPermEndList()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1PermEndList");
            }
        }

        /// <summary>
        /// Same pattern as the permStart array getter, but it reads the permEnd group. Those
        /// children are typed CTPerm, so the two arrays never mix.
        /// </summary>
        [NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object getPermEndArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                // permEndQName selects the permission-end children, which are CTPerm elements rather than
                // CTPermStart.
                get_store().find_all_element_users(permEndQName, arrayList);
                object obj = new object[arrayList.size()];
                arrayList.toArray((object[])obj);
                return obj;
            }
        }

        [NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object getPermEndArray(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                object target;
                // A null from the store, meaning no permEnd at i, is turned into an
                // IndexOutOfBoundsException and is never returned.
                if ((target = ByteCodeHelper.DynamicCast(get_store().find_element_user(permEndQName, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm")) == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return target;
            }
        }

        /// <summary>
        /// Counts permEnd children only. It is separate from sizeOfPermStartArray, and nothing here
        /// keeps the two counts equal.
        /// </summary>
        public virtual int sizeOfPermEndArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                return get_store().count_elements(permEndQName);
            }
        }

        [NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        public virtual void setPermEndArray(object ctparr)
        {
            // Checks that the argument is a CTPerm array before the lock is taken and before
            // anything in the store is replaced.
            ByteCodeHelper.DynamicCast(ctparr, typeof(CTCommentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                // The argument is cast to XmlObject[] so that the shared arraySetterHelper, keyed
                // on permEndQName, can replace the permEnd group.
                this.arraySetterHelper((XmlObject[])((object)ctparr), permEndQName);
            }
        }

        [NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        public virtual void setPermEndArray(int i, object ctp)
        {
            ByteCodeHelper.DynamicCast(ctp, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                if (ByteCodeHelper.DynamicCast(get_store().find_element_user(permEndQName, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm") == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
            }
        }

        /// <summary>
        /// Inserts an empty permEnd at position i among the permEnd children and returns it after
        /// checking that it is a CTPerm. Later permEnd children move up one index.
        /// </summary>
        [NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object insertNewPermEnd(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().insert_element_user(permEndQName, i), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                return result;
            }
        }

        /// <summary>
        /// Appends an empty permEnd after the existing ones and returns it as object. Callers cast
        /// it to CTPerm.
        /// </summary>
        [NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        public virtual object addNewPermEnd()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(permEndQName), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
                return result;
            }
        }

        /// <summary>
        /// Later permEnd children move down one index. When removing several, go from the highest
        /// index down.
        /// </summary>
        public virtual void removePermEnd(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                get_store().remove_element(permEndQName, i);
            }
        }

        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
        public virtual java.util.List getBookmarkStartList()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1BookmarkStartList");
            }
        }

        /// <summary>
        /// A snapshot of bookmark-start children in document order. The result is a zero-length
        /// array when there are none.
        /// </summary>
        public virtual CTBookmark[] getBookmarkStartArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                // bookmarkStartQName selects the bookmark-start children only.
                get_store().find_all_element_users(bookmarkStartQName, arrayList);
                CTBookmark[] result = new CTBookmark[arrayList.size()];
                arrayList.toArray((object[])result);
                return result;
            }
        }

        /// <summary>
        /// i counts bookmark starts only, so it does not line up with positions in the bookmark-end
        /// group. With two starts and one end, index 1 exists here but not in getBookmarkEndArray.
        /// </summary>
        public virtual CTBookmark getBookmarkStartArray(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                CTBookmark cTBookmark = (CTBookmark)get_store().find_element_user(bookmarkStartQName, i);
                if (cTBookmark == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTBookmark;
            }
        }

        public virtual int sizeOfBookmarkStartArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                return get_store().count_elements(bookmarkStartQName);
            }
        }

        /// <summary>
        /// The array's order becomes the order of the bookmark-start group.
        /// </summary>
        public virtual void setBookmarkStartArray(CTBookmark[] ctbarr)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                // Replaces every bookmark-start child with the items of the array. Bookmark ends
                // under bookmarkEndQName are not touched, so a start and its end can fall out of step.
                arraySetterHelper(ctbarr, bookmarkStartQName);
            }
        }

        /// <summary>
        /// Copies ctb into the existing bookmark start at i, so the node stays in place and ctb
        /// stays unattached. An index past the end throws instead of appending.
        /// </summary>
        public virtual void setBookmarkStartArray(int i, CTBookmark ctb)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                CTBookmark target = (CTBookmark)get_store().find_element_user(bookmarkStartQName, i);
                if (target == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                target.set(ctb);
            }
        }

        /// <summary>
        /// Creates an empty bookmark start at position i within its group and returns it. Existing
        /// starts from i onward move up one index.
        /// </summary>
        public virtual CTBookmark insertNewBookmarkStart(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                CTBookmark result = (CTBookmark)get_store().insert_element_user(bookmarkStartQName, i);
                return result;
            }
        }

        /// <summary>
        /// Appends an empty bookmark start and returns it. A matching bookmark end has to be added
        /// separately through the bookmark-end group.
        /// </summary>
        public virtual CTBookmark addNewBookmarkStart()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                CTBookmark result = (CTBookmark)get_store().add_element_user(bookmarkStartQName);
                return result;
            }
        }

        /// <summary>
        /// Later bookmark starts move down one index. Any bookmark end that pairs with the removed
        /// start is left where it is.
        /// </summary>
        public virtual void removeBookmarkStart(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                get_store().remove_element(bookmarkStartQName, i);
            }
        }

        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        public virtual java.util.List getBookmarkEndList()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1BookmarkEndList");
            }
        }

        /// <summary>
        /// A snapshot of bookmark ends typed as CTMarkupRange, not CTBookmark. Its length can
        /// differ from the bookmark-start array.
        /// </summary>
        public virtual CTMarkupRange[] getBookmarkEndArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                java.util.ArrayList arrayList = new java.util.ArrayList();
                // bookmarkEndQName selects the bookmark-end children, which are kept apart from the bookmark
                // starts under bookmarkStartQName.
                get_store().find_all_element_users(bookmarkEndQName, arrayList);
                CTMarkupRange[] result = new CTMarkupRange[arrayList.size()];
                arrayList.toArray((object[])result);
                return result;
            }
        }

        public virtual CTMarkupRange getBookmarkEndArray(int i)
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                // The plain cast to CTMarkupRange matches the type used by the array getter above.
                // A null result means no bookmark end exists at i.
                CTMarkupRange cTMarkupRange = (CTMarkupRange)get_store().find_element_user(bookmarkEndQName, i);
                if (cTMarkupRange == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return cTMarkupRange;
            }
        }

        /// <summary>
        /// Counts bookmark ends only. Valid indexes for getBookmarkEndArray(int) run from 0 to this
        /// value minus one.
        /// </summary>
        public virtual int sizeOfBookmarkEndArray()
        {
            object lockObject;
            lock (lockObject = monitor())
            {
                check_orphaned();
                return get_store().count_elements(bookmarkEndQName);
            }
        }
    }
}
