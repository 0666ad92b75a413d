/*
 * Gives a comment element read, write, insert, append and remove access to several repeated kinds
 * of child element, each picked out by a static qualified-name field of CTCommentImpl such as
 * commentRangeStartQName or customXmlDelRangeStartQName. Accessors follow one pattern: take the
 * lock object from monitor(), enter it, call check_orphaned, then, in most of them, make a single
 * call on the store from get_store() with the qualified name, and release the lock in finally. The
 * store is the state the accessors share, so an index is always counted within one element kind
 * and stays valid only until another call changes that kind. Indexed getters and setters turn a
 * missing element into IndexOutOfBoundsException, whole-array setters hand off to
 * arraySetterHelper, and whole-array getters collect the store's matches into a newly sized array.
 */
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTCommentImpl : org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment
	{
		/// <summary>
		/// Creates one new moveToRangeEnd child at index i and returns the store's object for it,
		/// so the caller sets attributes on the returned reference rather than passing in a
		/// prepared value. Example: with moveToRangeEnd elements A and B, i = 1 gives A, new, B,
		/// and B moves from index 1 to index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i)
		{
			// Each accessor here locks the object returned by monitor(), so calls that get the
			// same object from it run one at a time instead of interleaving their store edits.
			global::System.Object monitor_138 = this.monitor();
			// Enter sits before the try so that, if acquiring the lock fails, the finally block
			// never calls Exit on a monitor this thread does not hold, which would throw
			// SynchronizationLockException.
			global::System.Threading.Monitor.Enter((object)monitor_138);
			try {
				// check_orphaned runs inside the lock and before the store is touched; if it
				// throws, no element is inserted and the finally block still releases the lock.
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				// The index is a position among the moveToRangeEnd elements only, not among all children of
				// the comment. The store places the new element just before the moveToRangeEnd element now at
				// that index. The store's insert call rejects an index that is negative or larger
				// than the current moveToRangeEnd count.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().insert_element_user(CTCommentImpl.moveToRangeEndQName, i);
				return target;
			} finally {
				// Exit in finally releases the lock on a normal return and on any exception, such
				// as one from check_orphaned or a rejected index; without it, the next caller on
				// the same monitor would block forever.
				global::System.Threading.Monitor.Exit((object)monitor_138);
			}
		}
		
		/// <summary>
		/// Appends a new, empty moveToRangeEnd child and returns it; unlike insertNewMoveToRangeEnd
		/// it takes no index, so no position argument can be out of range. Example: with two
		/// moveToRangeEnd elements present, the new one becomes index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd()
		{
			global::System.Object monitor_139 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_139);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				// add_element_user appends after the last existing moveToRangeEnd element. The schema orders
				// this element relative to the other child kinds, so "last" means last of its own
				// kind, not last child.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().add_element_user(CTCommentImpl.moveToRangeEndQName);
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_139);
			}
		}
		
		/// <summary>
		/// Deletes the moveToRangeEnd child at index i and returns nothing. Example: removing index
		/// 0 from A, B, C leaves B at 0 and C at 1, so a loop that removes several by index must go
		/// from the highest index down or re-read positions after each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeEnd(int i)
		{
			global::System.Object monitor_140 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_140);
			try {
				check_orphaned();
				// remove_element takes the index among moveToRangeEnd elements only. The store's remove call
				// rejects an index outside 0 to count minus 1, and every later moveToRangeEnd element shifts
				// down by one.
				this.get_store().remove_element(CTCommentImpl.moveToRangeEndQName, i);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_140);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;" +
		"")]
		public virtual global::java.util.List getCommentRangeStartList()
		{
			global::System.Object monitor_141 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_141);
			try {
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CommentRangeStartList");
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_141);
			}
		}
		
		/// <summary>
		/// Returns all commentRangeStart children as a new array. Because targetList and result are
		/// both created inside this call, resizing the array or reassigning its slots never adds or
		/// removes elements in the comment; use the set, insert and remove methods for that.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray()
		{
			global::System.Object monitor_142 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_142);
			try {
				check_orphaned();
				// The list starts empty and the store fills it in document order. A comment with
				// no commentRangeStart elements therefore yields a zero-length array, never null.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// find_all_element_users adds its matches to the list it is given instead of
				// returning a new one, which is why targetList must be created first.
				this.get_store().find_all_element_users(CTCommentImpl.commentRangeStartQName, (global::java.util.List)targetList);
				// The size is read after the store has filled targetList, so the array length
				// equals the number of commentRangeStart elements at that moment; four found gives
				// length 4.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
				targetList.toArray((object[])result);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_142);
			}
		}
		
		/// <summary>
		/// Returns the commentRangeStart child at index i within that kind. Example: with two such
		/// children, i = 0 and i = 1 return elements, while i = 2 leaves target null and ends in
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i)
		{
			global::System.Object monitor_143 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_143);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				// find_element_user returns null rather than throwing when the index is past the
				// last commentRangeStart element. The null check below turns that into the Java
				// IndexOutOfBoundsException that callers of the array getters expect.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().find_element_user(CTCommentImpl.commentRangeStartQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_143);
			}
		}
		
		/// <summary>
		/// Reports how many commentRangeStart children exist right now; the value goes stale as
		/// soon as any add, insert, remove or array set on this kind runs, so a loop that changes
		/// the kind should re-read it or walk the indexes downward.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeStartArray()
		{
			global::System.Object monitor_144 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_144);
			try {
				check_orphaned();
				// The count covers only commentRangeStart elements. Valid indexes for the indexed getter, setter
				// and remove run from 0 to this value minus 1. Insert also accepts an index equal
				// to this value.
				return this.get_store().count_elements(CTCommentImpl.commentRangeStartQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_144);
			}
		}
		
		/// <summary>
		/// Replaces the whole set of commentRangeStart children with ctmrarr in one call made while
		/// holding the lock, so other accessors locking the same monitor never see a half-replaced
		/// set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			global::System.Object monitor_145 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_145);
			try {
				check_orphaned();
				// arraySetterHelper replaces every commentRangeStart element with the given array, in order.
				// Elements beyond the array length are removed, and missing ones are appended.
				// Passing an empty array leaves the comment with no commentRangeStart elements at all.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, CTCommentImpl.commentRangeStartQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_145);
			}
		}
		
		/// <summary>
		/// Overwrites the content of the existing commentRangeStart child at index i with ctmr
		/// without changing how many there are; unlike insertNewCommentRangeStart it needs an
		/// element already at i, so on a comment with no commentRangeStart children, i = 0 throws
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			global::System.Object monitor_146 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_146);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				// The lookup uses the same commentRangeStartQName as the indexed getter, so any
				// index that getCommentRangeStartArray(i) accepts is accepted here too.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().find_element_user(CTCommentImpl.commentRangeStartQName, i);
				// The null check must come before set, since calling set on a null target would
				// raise a NullReferenceException instead of the index error callers expect.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_146);
			}
		}
		
		/// <summary>
		/// Inserts a new, empty commentRangeStart child at index i among that kind and returns it.
		/// Example: with starts S0 and S1, i = 0 yields new, S0, S1, shifting S0 to index 1 and S1
		/// to index 2; i = 2 behaves like addNewCommentRangeStart.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i)
		{
			global::System.Object monitor_147 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_147);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().insert_element_user(CTCommentImpl.commentRangeStartQName, i);
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_147);
			}
		}
		
		/// <summary>
		/// Appends a new, empty commentRangeStart child after the existing ones and returns it;
		/// with three already present the new element lands at index 3 and
		/// sizeOfCommentRangeStartArray then returns 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart()
		{
			global::System.Object monitor_148 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_148);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().add_element_user(CTCommentImpl.commentRangeStartQName);
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_148);
			}
		}
		
		/// <summary>
		/// Deletes the commentRangeStart child at index i. Only commentRangeStart children are
		/// touched, so commentRangeEnd children stay as they are; removing one of each needs a
		/// separate removeCommentRangeEnd call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeStart(int i)
		{
			global::System.Object monitor_149 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_149);
			try {
				check_orphaned();
				this.get_store().remove_element(CTCommentImpl.commentRangeStartQName, i);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_149);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;" +
		"")]
		public virtual global::java.util.List getCommentRangeEndList()
		{
			global::System.Object monitor_150 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_150);
			try {
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CommentRangeEndList");
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_150);
			}
		}
		
		/// <summary>
		/// Returns all commentRangeEnd children as a new array that acts as a snapshot: a later
		/// addNewCommentRangeEnd does not grow it, and its length can differ from what
		/// sizeOfCommentRangeEndArray reports after another change.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray()
		{
			global::System.Object monitor_151 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_151);
			try {
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// Only commentRangeEnd elements are collected. Comment range starts held under commentRangeStartQName are counted
				// separately and never appear here.
				this.get_store().find_all_element_users(CTCommentImpl.commentRangeEndQName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[targetList.size()];
				targetList.toArray((object[])result);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_151);
			}
		}
		
		/// <summary>
		/// Returns the commentRangeEnd child at position i. Index i is counted independently of
		/// commentRangeStart indexes, and nothing in this method ties the end at index 0 to the
		/// start at index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i)
		{
			global::System.Object monitor_152 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_152);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				// A null result means the index is beyond the commentRangeEnd elements, and the null is
				// rethrown as IndexOutOfBoundsException.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().find_element_user(CTCommentImpl.commentRangeEndQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_152);
			}
		}
		
		/// <summary>
		/// Counts commentRangeEnd children only; this count and sizeOfCommentRangeStartArray are
		/// computed from separate qualified names, so they can differ, for example two starts and
		/// one end.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentRangeEndArray()
		{
			global::System.Object monitor_153 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_153);
			try {
				check_orphaned();
				return this.get_store().count_elements(CTCommentImpl.commentRangeEndQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_153);
			}
		}
		
		/// <summary>
		/// Replaces all commentRangeEnd children with ctmrarr in a single call made while holding
		/// the lock. Example: existing ends E0, E1, E2 and an array of two items leave exactly two
		/// ends, holding the array's content in array order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			global::System.Object monitor_154 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_154);
			try {
				check_orphaned();
				// This replaces all commentRangeEnd elements with the array's content, in array order. It
				// leaves the commentRangeStart, customXmlInsRangeStart, customXmlInsRangeEnd and customXmlDelRangeStart elements untouched.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, CTCommentImpl.commentRangeEndQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_154);
			}
		}
		
		/// <summary>
		/// Copies ctmr onto the commentRangeEnd child already at index i; it neither adds nor
		/// removes, so sizeOfCommentRangeEndArray is unchanged afterwards. If no element is at i,
		/// the call throws before set runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCommentRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			global::System.Object monitor_155 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_155);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().find_element_user(CTCommentImpl.commentRangeEndQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The content of ctmr is copied in place, so the element keeps its position among
				// the other commentRangeEnd elements.
				target.set((global::org.apache.xmlbeans.XmlObject)ctmr);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_155);
			}
		}
		
		/// <summary>
		/// Inserts a new, empty commentRangeEnd at index i and returns it. Example: ends E0, E1
		/// with i = 1 become E0, new, E1, so E1 moves to index 2 and any index a caller saved for
		/// it is now off by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i)
		{
			global::System.Object monitor_156 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_156);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				// The position is counted among commentRangeEnd elements only. The new empty element comes
				// back ready to be filled in.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().insert_element_user(CTCommentImpl.commentRangeEndQName, i);
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_156);
			}
		}
		
		/// <summary>
		/// Appends a commentRangeEnd without taking an index, so it suits callers that do not care
		/// about position; with none present, the new element is at index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd()
		{
			global::System.Object monitor_157 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_157);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange target = null;
				// The new commentRangeEnd element is appended after the existing commentRangeEnd elements, and a reference
				// to it is returned.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)(object)this.get_store().add_element_user(CTCommentImpl.commentRangeEndQName);
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_157);
			}
		}
		
		/// <summary>
		/// Deletes the commentRangeEnd child at index i. Example: with ends E0, E1, E2, removing
		/// index 0 twice removes E0 and then E1, because E1 has moved to index 0 after the first
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCommentRangeEnd(int i)
		{
			global::System.Object monitor_158 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_158);
			try {
				check_orphaned();
				// Later commentRangeEnd elements shift down by one index after this removal.
				this.get_store().remove_element(CTCommentImpl.commentRangeEndQName, i);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_158);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;" +
		">;")]
		public virtual global::java.util.List getCustomXmlInsRangeStartList()
		{
			global::System.Object monitor_159 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_159);
			try {
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlInsRangeStartList");
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_159);
			}
		}
		
		/// <summary>
		/// Returns all customXmlInsRangeStart children as a new CTTrackChange array. The array is
		/// built while the lock is held, so no other accessor locking the same monitor can add or
		/// remove customXmlInsRangeStart children partway through the collection.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray()
		{
			global::System.Object monitor_160 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_160);
			try {
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// The customXmlInsRangeStart elements come back as CTTrackChange, because their schema type carries
				// change-tracking attributes beyond those of a plain markup range.
				this.get_store().find_all_element_users(CTCommentImpl.customXmlInsRangeStartQName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
				targetList.toArray((object[])result);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_160);
			}
		}
		
		/// <summary>
		/// Returns the customXmlInsRangeStart child at index i as CTTrackChange. Example: with one
		/// such child, i = 0 returns it and i = 1 throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i)
		{
			global::System.Object monitor_161 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_161);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// The cast follows the schema type registered for customXmlInsRangeStartQName. An index past the last customXmlInsRangeStartQName
				// element gives null, which is rethrown below.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().find_element_user(CTCommentImpl.customXmlInsRangeStartQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_161);
			}
		}
		
		/// <summary>
		/// Counts customXmlInsRangeStart children; the count is taken under the lock but can go
		/// stale once the lock is released, so reading the size and then calling an indexed getter
		/// is not atomic across the two calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeStartArray()
		{
			global::System.Object monitor_162 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_162);
			try {
				check_orphaned();
				return this.get_store().count_elements(CTCommentImpl.customXmlInsRangeStartQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_162);
			}
		}
		
		/// <summary>
		/// Replaces every customXmlInsRangeStart child with the content of cttcarr. The other child
		/// kinds handled here, including customXmlInsRangeEnd, are untouched, so replacing the
		/// starts does not replace any ends.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			global::System.Object monitor_163 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_163);
			try {
				check_orphaned();
				// This replaces the full set of customXmlInsRangeStart elements. An empty array removes them all.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CTCommentImpl.customXmlInsRangeStartQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_163);
			}
		}
		
		/// <summary>
		/// Copies cttc onto the customXmlInsRangeStart child at index i; the element count stays
		/// the same. Example: with two such children, i = 1 overwrites the second and i = 2 throws
		/// IndexOutOfBoundsException before anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			global::System.Object monitor_164 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_164);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().find_element_user(CTCommentImpl.customXmlInsRangeStartQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set((global::org.apache.xmlbeans.XmlObject)cttc);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_164);
			}
		}
		
		/// <summary>
		/// Creates a new, empty customXmlInsRangeStart at index i and returns it as CTTrackChange
		/// so the caller can set attributes on it. Example: with X0 and X1 present, i = 0 gives
		/// new, X0, X1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i)
		{
			global::System.Object monitor_165 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_165);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// The index counts customXmlInsRangeStart elements only, and the new element is placed before the one
				// now at that index.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().insert_element_user(CTCommentImpl.customXmlInsRangeStartQName, i);
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_165);
			}
		}
		
		/// <summary>
		/// Appends a new, empty customXmlInsRangeStart and returns it. Example: with two already
		/// present, the new one is index 2 and sizeOfCustomXmlInsRangeStartArray then returns 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart()
		{
			global::System.Object monitor_166 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_166);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// The new customXmlInsRangeStart element goes after the existing customXmlInsRangeStart elements.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().add_element_user(CTCommentImpl.customXmlInsRangeStartQName);
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_166);
			}
		}
		
		/// <summary>
		/// Deletes the customXmlInsRangeStart at index i; customXmlInsRangeEnd children are a
		/// separate kind and are not removed along with it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeStart(int i)
		{
			global::System.Object monitor_167 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_167);
			try {
				check_orphaned();
				// The index is among customXmlInsRangeStart elements only. Later ones shift down by one.
				this.get_store().remove_element(CTCommentImpl.customXmlInsRangeStartQName, i);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_167);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;" +
		"")]
		public virtual global::java.util.List getCustomXmlInsRangeEndList()
		{
			global::System.Object monitor_168 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_168);
			try {
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlInsRangeEndList");
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_168);
			}
		}
		
		/// <summary>
		/// Returns all customXmlInsRangeEnd children as a new CTMarkup array; each call builds a
		/// fresh list and a fresh array, so two calls never hand back the same array object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray()
		{
			global::System.Object monitor_169 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_169);
			try {
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// The customXmlInsRangeEnd elements are typed as plain CTMarkup. They carry fewer attributes than
				// the CTTrackChange elements under customXmlInsRangeStartQName.
				this.get_store().find_all_element_users(CTCommentImpl.customXmlInsRangeEndQName, (global::java.util.List)targetList);
				// The array is sized to match the list so that toArray fills it in place. No customXmlInsRangeEndQName
				// elements gives a zero-length array.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[targetList.size()];
				targetList.toArray((object[])result);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_169);
			}
		}
		
		/// <summary>
		/// Returns the customXmlInsRangeEnd child at index i as CTMarkup. Example: with three such
		/// children, valid i run from 0 to 2, and i = 3 throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i)
		{
			global::System.Object monitor_170 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_170);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// A null result means the index is beyond the customXmlInsRangeEnd elements.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().find_element_user(CTCommentImpl.customXmlInsRangeEndQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_170);
			}
		}
		
		/// <summary>
		/// Counts customXmlInsRangeEnd children only. It can differ from
		/// sizeOfCustomXmlInsRangeStartArray, for example two starts and no ends, since each count
		/// reads its own qualified name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlInsRangeEndArray()
		{
			global::System.Object monitor_171 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_171);
			try {
				check_orphaned();
				return this.get_store().count_elements(CTCommentImpl.customXmlInsRangeEndQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_171);
			}
		}
		
		/// <summary>
		/// Replaces every customXmlInsRangeEnd child with the content of ctmarr while holding the
		/// lock. Example: one existing end and an array of three items leave three ends, in array
		/// order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr)
		{
			global::System.Object monitor_172 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_172);
			try {
				check_orphaned();
				// This replaces every customXmlInsRangeEnd element with the given array's content, in order.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmarr, CTCommentImpl.customXmlInsRangeEndQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_172);
			}
		}
		
		/// <summary>
		/// Copies ctm onto the customXmlInsRangeEnd already at index i; this cannot create an
		/// element, so when none exist, addNewCustomXmlInsRangeEnd or insertNewCustomXmlInsRangeEnd
		/// must run first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlInsRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm)
		{
			global::System.Object monitor_173 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_173);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().find_element_user(CTCommentImpl.customXmlInsRangeEndQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set((global::org.apache.xmlbeans.XmlObject)ctm);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_173);
			}
		}
		
		/// <summary>
		/// Inserts a new, empty customXmlInsRangeEnd at index i and returns it. Example: with ends
		/// Y0, Y1, Y2, i = 1 yields Y0, new, Y1, Y2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i)
		{
			global::System.Object monitor_174 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_174);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// The index counts customXmlInsRangeEnd elements only. Inserting at the current count appends.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().insert_element_user(CTCommentImpl.customXmlInsRangeEndQName, i);
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_174);
			}
		}
		
		/// <summary>
		/// Appends a new, empty customXmlInsRangeEnd and returns it; with none present, it becomes
		/// index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd()
		{
			global::System.Object monitor_175 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_175);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup target = null;
				// The new customXmlInsRangeEnd element is appended after the existing customXmlInsRangeEnd elements.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup)(object)this.get_store().add_element_user(CTCommentImpl.customXmlInsRangeEndQName);
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_175);
			}
		}
		
		/// <summary>
		/// Deletes the customXmlInsRangeEnd at index i. To clear them one by one, remove index
		/// sizeOfCustomXmlInsRangeEndArray() minus 1 repeatedly, or call
		/// setCustomXmlInsRangeEndArray with an empty array to do it in one locked call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXmlInsRangeEnd(int i)
		{
			global::System.Object monitor_176 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_176);
			try {
				check_orphaned();
				// The remaining customXmlInsRangeEnd elements shift down by one index.
				this.get_store().remove_element(CTCommentImpl.customXmlInsRangeEndQName, i);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_176);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;" +
		">;")]
		public virtual global::java.util.List getCustomXmlDelRangeStartList()
		{
			global::System.Object monitor_177 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_177);
			try {
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTCommentImpl$1CustomXmlDelRangeStartList");
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_177);
			}
		}
		
		/// <summary>
		/// Returns all customXmlDelRangeStart children as a new CTTrackChange array; it is
		/// collected separately from the customXmlInsRangeStart array even though both use that
		/// element type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray()
		{
			global::System.Object monitor_178 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_178);
			try {
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// The customXmlDelRangeStart elements are collected in document order. They are typed as
				// CTTrackChange, like customXmlInsRangeStartQName.
				this.get_store().find_all_element_users(CTCommentImpl.customXmlDelRangeStartQName, (global::java.util.List)targetList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[targetList.size()];
				targetList.toArray((object[])result);
				return result;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_178);
			}
		}
		
		/// <summary>
		/// Returns the customXmlDelRangeStart child at index i. Example: with one such child, i = 0
		/// returns it and i = 1 throws IndexOutOfBoundsException; a customXmlInsRangeStart at the
		/// same index is never returned here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i)
		{
			global::System.Object monitor_179 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_179);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				// A null result means the index lies past the last customXmlDelRangeStart element.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().find_element_user(CTCommentImpl.customXmlDelRangeStartQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_179);
			}
		}
		
		/// <summary>
		/// Counts customXmlDelRangeStart children only; customXmlInsRangeStart children are not
		/// included, even though both are CTTrackChange.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlDelRangeStartArray()
		{
			global::System.Object monitor_180 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_180);
			try {
				check_orphaned();
				return this.get_store().count_elements(CTCommentImpl.customXmlDelRangeStartQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_180);
			}
		}
		
		/// <summary>
		/// Replaces every customXmlDelRangeStart child with the content of cttcarr. Example: two
		/// existing children and a one-item array leave a single child holding that item's content.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr)
		{
			global::System.Object monitor_181 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_181);
			try {
				check_orphaned();
				// This replaces all customXmlDelRangeStart elements. An empty array leaves none.
				this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])cttcarr, CTCommentImpl.customXmlDelRangeStartQName);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_181);
			}
		}
		
		/// <summary>
		/// Copies cttc onto the customXmlDelRangeStart child at index i without adding or removing
		/// any; with no child at i, IndexOutOfBoundsException is thrown and set is never called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlDelRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc)
		{
			global::System.Object monitor_182 = this.monitor();
			global::System.Threading.Monitor.Enter((object)monitor_182);
			try {
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange)(object)this.get_store().find_element_user(CTCommentImpl.customXmlDelRangeStartQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The content of cttc is copied in place, so the element keeps its index among the
				// customXmlDelRangeStart elements.
				target.set((global::org.apache.xmlbeans.XmlObject)cttc);
			} finally {
				global::System.Threading.Monitor.Exit((object)monitor_182);
			}
		}
	}
}
