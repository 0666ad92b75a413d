/*
 * Gives locked, typed access to several groups of repeated child elements held in an XML store:
 * move-to range ends and comment range starts and ends as CTMarkupRange, custom XML insertion and
 * deletion starts as CTTrackChange, and custom XML insertion ends as CTMarkup. Each group is
 * picked out by its QName field. Every accessor takes the lock from monitor(), calls
 * check_orphaned, and then passes that QName and an index to the store from get_store(). Indexed
 * getters and setters turn a missing element into IndexOutOfBoundsException, and whole-array
 * setters pass the work to arraySetterHelper.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTxbxContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTxbxContent
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveToRangeEndArray(int i, CTMarkupRange ctmr)
		{
			// The lock comes from monitor(), and every accessor here takes that same lock, so a
			// set and a remove on the same object cannot interleave inside the store.
			lock (monitor())
			{
				// check_orphaned runs before get_store() in every accessor, so an object no longer
				// attached to its document fails at the start instead of partway through a store
				// call.
				check_orphaned();
				// find_element_user counts only moveToRangeEndQName elements, so i runs from 0 to
				// that group's count minus one. With two such elements, i = 2 finds nothing and
				// yields null.
				CTMarkupRange ctmarkupRange = (CTMarkupRange)(object)this.get_store().find_element_user(moveToRangeEndQName, i);
				if (ctmarkupRange == null)
				{
					// A null lookup becomes IndexOutOfBoundsException here, so set is never called
					// on null and no element is created for an index past the end.
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The element already at index i is updated through set, so the group's count and
				// the element's position stay the same; growing the group takes the insert or add
				// methods.
				ctmarkupRange.set(ctmr);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// insert_element_user creates an empty element at position i within the group and
				// moves the later ones up by one: inserting at 1 into [a, b] gives [a, new, b].
				// The caller fills the returned element.
				CTMarkupRange result = (CTMarkupRange)(object)this.get_store().insert_element_user(moveToRangeEndQName, i);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewMoveToRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends after the last element moveToRangeEndQName tracks, so the new element's index equals the
				// count before the call.
				CTMarkupRange result = (CTMarkupRange)(object)this.get_store().add_element_user(moveToRangeEndQName);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// No null check is made here, unlike the indexed getters and setters; what an
				// out-of-range i does is left to remove_element. Later elements move down by one,
				// so a loop that removes several should run from the highest index down.
				this.get_store().remove_element(moveToRangeEndQName, i);
			}
		}

		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.List getCommentRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CommentRangeStartList");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// find_all_element_users appends every commentRangeStartQName element to
				// arrayList, in the order the store holds them.
				this.get_store().find_all_element_users(commentRangeStartQName, arrayList);
				// The array is sized from the list, so an empty group gives a zero-length array,
				// not null. Writing into the returned array's slots does not change the document.
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result means i is outside 0 to sizeOfCommentRangeStartArray() minus one.
				CTMarkupRange ctmarkupRange = (CTMarkupRange)(object)this.get_store().find_element_user(commentRangeStartQName, i);
				if (ctmarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctmarkupRange;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// This count equals the length of getCommentRangeStartArray() and is the exclusive
				// upper bound for i in every indexed get, set and remove on comment range starts.
				return this.get_store().count_elements(commentRangeStartQName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper replaces every element tracked by commentRangeStartQName with the contents of
				// ctmrarr. The other element kinds this object holds are left alone.
				this.arraySetterHelper(ctmrarr, commentRangeStartQName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)(object)this.get_store().find_element_user(commentRangeStartQName, i);
				if (ctmarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Like the other indexed setters, this writes into the element found instead of
				// putting ctmr in its place.
				ctmarkupRange.set(ctmr);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The ends under commentRangeEndQName are not touched, so callers that keep starts
				// and ends paired must add the matching end separately.
				CTMarkupRange result = (CTMarkupRange)(object)this.get_store().insert_element_user(commentRangeStartQName, i);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user places the new element after the last comment range start; the
				// element returned is empty until the caller fills it.
				CTMarkupRange result = (CTMarkupRange)(object)this.get_store().add_element_user(commentRangeStartQName);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing a start leaves every element under commentRangeEndQName in place.
				this.get_store().remove_element(commentRangeStartQName, i);
			}
		}

		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.List getCommentRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CommentRangeEndList");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange[] getCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// commentRangeEndQName selects comment range ends only, so starts and ends keep separate index
				// spaces. An end at index 0 need not pair with the start at index 0.
				this.get_store().find_all_element_users(commentRangeEndQName, arrayList);
				CTMarkupRange[] array = new CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange getCommentRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result here means i is outside 0 to sizeOfCommentRangeEndArray() minus
				// one.
				CTMarkupRange ctmarkupRange = (CTMarkupRange)(object)this.get_store().find_element_user(commentRangeEndQName, i);
				if (ctmarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctmarkupRange;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(commentRangeEndQName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the end group match ctmrarr; the starts under
				// commentRangeStartQName keep their count and order.
				this.arraySetterHelper(ctmrarr, commentRangeEndQName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange ctmarkupRange = (CTMarkupRange)(object)this.get_store().find_element_user(commentRangeEndQName, i);
				if (ctmarkupRange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				ctmarkupRange.set(ctmr);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Insertion at i shifts later comment range ends up by one, so an index saved
				// before this call may point at a different end afterwards.
				CTMarkupRange result = (CTMarkupRange)(object)this.get_store().insert_element_user(commentRangeEndQName, i);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkupRange addNewCommentRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkupRange result = (CTMarkupRange)(object)this.get_store().add_element_user(commentRangeEndQName);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later comment range ends move down by one after the removal.
				this.get_store().remove_element(commentRangeEndQName, i);
			}
		}

		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.List getCustomXmlInsRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlInsRangeStartList");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Custom XML insertion starts are typed as CTTrackChange, while insertion ends at
				// customXmlInsRangeEndQName are typed as CTMarkup. Each group keeps its own type in every accessor
				// below.
				this.get_store().find_all_element_users(customXmlInsRangeStartQName, arrayList);
				// toArray stores each found element into a CTTrackChange array, so every element
				// in this group must be of that type; the array is new and has length zero when
				// the group is empty.
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to CTTrackChange relies on the store creating elements under customXmlInsRangeStartQName with
				// that type.
				CTTrackChange ctTrackChange = (CTTrackChange)(object)this.get_store().find_element_user(customXmlInsRangeStartQName, i);
				if (ctTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctTrackChange;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// This count is the exclusive upper bound for i in the indexed get, set and remove
				// calls on insertion starts.
				return this.get_store().count_elements(customXmlInsRangeStartQName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the insertion-start group match cttcarr; the insertion
				// ends under customXmlInsRangeEndQName keep their own elements.
				this.arraySetterHelper(cttcarr, customXmlInsRangeStartQName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTrackChange ctTrackChange = (CTTrackChange)(object)this.get_store().find_element_user(customXmlInsRangeStartQName, i);
				if (ctTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The element at i is updated in place through set; its index and the group size
				// do not change.
				ctTrackChange.set(cttc);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The index is counted among customXmlInsRangeStart elements only. Elements of other kinds that sit
				// between them do not shift it.
				CTTrackChange result = (CTTrackChange)(object)this.get_store().insert_element_user(customXmlInsRangeStartQName, i);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange addNewCustomXmlInsRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				// The new start goes after the last existing insertion start, so its index equals
				// sizeOfCustomXmlInsRangeStartArray() as read before this call.
				CTTrackChange result = (CTTrackChange)(object)this.get_store().add_element_user(customXmlInsRangeStartQName);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removing an insertion start does not remove any insertion end; the two groups
				// are counted and edited apart.
				this.get_store().remove_element(customXmlInsRangeStartQName, i);
			}
		}

		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.List getCustomXmlInsRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlInsRangeEndList");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// customXmlInsRangeEndQName holds the insertion end markers. Their order and count are separate from the
				// starts under customXmlInsRangeStartQName.
				this.get_store().find_all_element_users(customXmlInsRangeEndQName, arrayList);
				// The result is a new CTMarkup array holding the found elements; an empty group
				// gives a zero-length array.
				CTMarkup[] array = new CTMarkup[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result means i is outside 0 to sizeOfCustomXmlInsRangeEndArray() minus
				// one.
				CTMarkup ctMarkup = (CTMarkup)(object)this.get_store().find_element_user(customXmlInsRangeEndQName, i);
				if (ctMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctMarkup;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return this.get_store().count_elements(customXmlInsRangeEndQName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the insertion-end group is reset to ctmarr; the insertion starts are not
				// touched by this call.
				this.arraySetterHelper(ctmarr, customXmlInsRangeEndQName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup ctMarkup = (CTMarkup)(object)this.get_store().find_element_user(customXmlInsRangeEndQName, i);
				if (ctMarkup == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The element already at index i is updated; its index and the group count stay
				// the same.
				ctMarkup.set(ctm);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Insertion ends at index i and beyond move up by one, and the new one is returned
				// empty.
				CTMarkup result = (CTMarkup)(object)this.get_store().insert_element_user(customXmlInsRangeEndQName, i);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMarkup addNewCustomXmlInsRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTMarkup result = (CTMarkup)(object)this.get_store().add_element_user(customXmlInsRangeEndQName);
				return result;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// As with the other remove methods, there is no null check before the store call;
				// later insertion ends move down by one.
				this.get_store().remove_element(customXmlInsRangeEndQName, i);
			}
		}

		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.List getCustomXmlDelRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTxbxContentImpl$1CustomXmlDelRangeStartList");
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// customXmlDelRangeStartQName holds the deletion start markers, apart from the insertion starts under customXmlInsRangeStartQName,
				// even though both use CTTrackChange.
				this.get_store().find_all_element_users(customXmlDelRangeStartQName, arrayList);
				// A new CTTrackChange array; a group with no deletion starts yields a zero-length
				// array.
				CTTrackChange[] array = new CTTrackChange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The lookup runs among deletion starts only, so i = 0 is the first deletion start
				// even when insertion starts come earlier in the document.
				CTTrackChange ctTrackChange = (CTTrackChange)(object)this.get_store().find_element_user(customXmlDelRangeStartQName, i);
				if (ctTrackChange == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctTrackChange;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts deletion starts only; insertion starts are counted by
				// sizeOfCustomXmlInsRangeStartArray.
				return this.get_store().count_elements(customXmlDelRangeStartQName);
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces every deletion start with the elements of cttcarr. The insertion starts
				// under customXmlInsRangeStartQName are not touched.
				this.arraySetterHelper(cttcarr, customXmlDelRangeStartQName);
			}
		}
	}
}
