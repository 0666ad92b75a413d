/*
 * Exposes the bookmark and move-range marker children of a WordprocessingML table cell element as
 * typed add, insert, get, set, count and remove operations. Each element kind is keyed by one of
 * the static qualified names, and every accessor routes through the shared backing store returned
 * by get_store(), passing that name to select which children it touches. Every operation first
 * takes the lock returned by monitor() and then calls check_orphaned() before touching the store,
 * so the liveness check and the store access happen as one step. Elements of different names are
 * counted and indexed separately, so an index always means the position among children of that one
 * name.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTTcImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTc
	{
		// The names of the child elements the accessors below read and write.
		private static global::javax.xml.@namespace.QName bookmarkStartQName, bookmarkEndQName, moveFromRangeStartQName, moveFromRangeEndQName, moveToRangeStartQName;

		/// <summary>
		/// Builds the qualified names once per type, before any instance exists, so every accessor
		/// can compare against the same QName objects instead of allocating new ones on each call.
		/// </summary>
		static CTTcImpl()
		{
			// All five names share the WordprocessingML main namespace URI and differ only in the
			// local name; a mismatch in either part would make the store look up a different
			// element and silently find nothing.
			bookmarkStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
			bookmarkEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
			moveFromRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
			moveFromRangeEndQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
			moveToRangeStartQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
		}

		/// <summary>
		/// Passes the schema type straight to the base content class; this type holds no
		/// per-instance fields of its own, so all state lives in the store reached through
		/// get_store().
		/// </summary>
		public CTTcImpl(global::org.apache.xmlbeans.SchemaType sType) : base(sType)
		{
		}

		/// <summary>
		/// Appends one new, empty bookmarkStart child and hands back the live object bound to it,
		/// so the caller fills in its attributes afterwards rather than building it first and
		/// passing it in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
		{
			// The lock object comes from monitor(), so calls that share that monitor are
			// serialized across the whole check-then-modify sequence below.
			lock (monitor())
			{
				// Runs inside the lock so the object cannot be detached between the liveness check
				// and the store call that follows it.
				check_orphaned();
				// The store creates the element and returns it typed as a general user object; the
				// cast to CTBookmark relies on the store producing that type for this name.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctBookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)get_store().add_element_user(bookmarkStartQName);
				return ctBookmark;
			}
		}
		/// <summary>
		/// Removes the bookmarkStart child at position i, counted only among bookmarkStart
		/// elements; later ones shift down by one, so removing several by ascending index skips
		/// elements unless the caller iterates from the highest index down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bookmarkStartQName, i);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>" +
			";")]
		public virtual global::java.util.List getBookmarkEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcImpl$1BookmarkEndList");
			}
		}
		/// <summary>
		/// Returns a snapshot of all bookmarkEnd children in document order; with no such children
		/// it returns an empty array rather than null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store fills this list in place, which is why it is created empty and passed
				// in rather than returned.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(bookmarkEndQName, arrayList);
				// Sizing the array to the list first means toArray fills it directly; for three
				// bookmarkEnd children the array has length 3 and receives elements 0, 1 and 2.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				// The array is a fresh container, so adding or removing children later does not
				// change its length, though its entries are the same element objects the store
				// handed out.
				arrayList.toArray(array);
				return array;
			}
		}
		/// <summary>
		/// Fetches the bookmarkEnd child at position i among bookmarkEnd elements only; with three
		/// such children, i equal to 3 finds nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(bookmarkEndQName, i);
				// A null from the store means no element at that position, which is turned into an
				// IndexOutOfBoundsException so callers never receive null from this accessor.
				if (ctMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}
		/// <summary>
		/// Counts only children named bookmarkEnd; bookmarkStart or move-range children in the same
		/// cell do not add to this number, so it is the valid upper bound for indexes passed to the
		/// bookmarkEnd accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				int num = get_store().count_elements(bookmarkEndQName);
				return num;
			}
		}
		/// <summary>
		/// Replaces the whole run of bookmarkEnd children with the given array through
		/// arraySetterHelper, so the resulting count equals the array length; other element names
		/// are left as they are.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast widens the typed array to the base XmlObject array the helper takes,
				// which always succeeds because CTMarkupRange is an XmlObject.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, bookmarkEndQName);
			}
		}
		/// <summary>
		/// Overwrites one existing bookmarkEnd child rather than inserting a new one, so i must
		/// already be a valid position; the number of children does not change.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the target first so a missing position fails before any content is
				// changed.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(bookmarkEndQName, i);
				if (ctMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set writes ctmr's content into the element already in the tree, so that element
				// keeps its position and any reference previously obtained for it still refers to
				// the updated element.
				ctMarkupRange.set(ctmr);
			}
		}
		/// <summary>
		/// Creates a new, empty bookmarkEnd at position i among bookmarkEnd children and returns
		/// it; existing elements at i and after move up by one, so with two children, inserting at
		/// 1 places the new one between them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(bookmarkEndQName, i);
				return ctMarkupRange;
			}
		}
		/// <summary>
		/// Same as insertNewBookmarkEnd but lets the store choose the position, which is after the
		/// existing bookmarkEnd children.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(bookmarkEndQName);
				return ctMarkupRange;
			}
		}
		/// <summary>
		/// Index i is counted among bookmarkEnd children only, matching sizeOfBookmarkEndArray and
		/// getBookmarkEndArray(int).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bookmarkEndQName, i);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookma" +
			"rk;>;")]
		public virtual global::java.util.List getMoveFromRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcImpl$1MoveFromRang" +
					"eStartList");
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(moveFromRangeStartQName, arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[arrayList.size()];
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}
		/// <summary>
		/// The result is typed as object, so callers must cast it to CTMoveBookmark themselves; the
		/// lookup and the out-of-range rule match getBookmarkEndArray(int).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveFromRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().find_element_user(moveFromRangeStartQName, i);
				if (ctMoveBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctMoveBookmark;
			}
		}
		/// <summary>
		/// Counts moveFromRangeStart children only; this is the bound for the indexes the other
		/// moveFromRangeStart accessors accept.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				int num = get_store().count_elements(moveFromRangeStartQName);
				return num;
			}
		}
		/// <summary>
		/// Takes the array as object and casts it to CTMoveBookmark[] before taking the lock, so an
		/// argument of the wrong type fails with a cast exception before the store is touched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(object ctmbarr)
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] array = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[])ctmbarr;
			lock (monitor())
			{
				check_orphaned();
				// As with bookmarkEnd, the helper replaces every moveFromRangeStart child with the
				// array's entries, leaving other element names untouched.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])array, moveFromRangeStartQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveFromRangeStartArray(int i, object ctmb)
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)ctmb;
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().find_element_user(moveFromRangeStartQName, i);
				if (ctMoveBookmark2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}
		/// <summary>
		/// Inserts an empty moveFromRangeStart at position i among its own kind and returns it
		/// typed as object; the caller casts it to CTMoveBookmark to fill it in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().insert_element_user(moveFromRangeStartQName, i);
				return ctMoveBookmark;
			}
		}
		/// <summary>
		/// Appends an empty moveFromRangeStart through the store and returns it as object, so a
		/// cast is needed before its attributes can be set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveFromRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().add_element_user(moveFromRangeStartQName);
				return ctMoveBookmark;
			}
		}
		/// <summary>
		/// Removing shifts later moveFromRangeStart children down by one, so indexes read before
		/// the call no longer line up afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(moveFromRangeStartQName, i);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRang" +
			"e;>;")]
		public virtual global::java.util.List getMoveFromRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcImpl$1MoveFromRang" +
					"eEndList");
			}
		}
		/// <summary>
		/// Snapshot of every moveFromRangeEnd child in document order; an empty array is returned
		/// when there are none, and the array length does not follow later changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(moveFromRangeEndQName, arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}
		/// <summary>
		/// Position i counts moveFromRangeEnd children only; a position with no element raises
		/// IndexOutOfBoundsException instead of returning null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(moveFromRangeEndQName, i);
				if (ctMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctMarkupRange;
			}
		}
		/// <summary>
		/// The count here is independent of moveFromRangeStart, so start and end markers can differ
		/// in number within one cell.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveFromRangeEndArray()
		{
			lock (monitor())
			{
				check_orphaned();
				int num = get_store().count_elements(moveFromRangeEndQName);
				return num;
			}
		}
		/// <summary>
		/// Replaces the full sequence of moveFromRangeEnd children with the array, so afterwards
		/// sizeOfMoveFromRangeEndArray equals its length.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctmrarr, moveFromRangeEndQName);
			}
		}
		/// <summary>
		/// Updates the moveFromRangeEnd at position i in place; the lookup runs first, so an
		/// invalid index throws before anything is written.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().find_element_user(moveFromRangeEndQName, i);
				if (ctMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				ctMarkupRange.set(ctmr);
			}
		}
		/// <summary>
		/// New moveFromRangeEnd goes in at position i and pushes the existing one at i, and those
		/// after it, up by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().insert_element_user(moveFromRangeEndQName, i);
				return ctMarkupRange;
			}
		}
		/// <summary>
		/// Appends an empty moveFromRangeEnd through the store and returns it typed as
		/// CTMarkupRange, ready for its attributes to be set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctMarkupRange = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)get_store().add_element_user(moveFromRangeEndQName);
				return ctMarkupRange;
			}
		}
		/// <summary>
		/// Index is among moveFromRangeEnd children only, consistent with the getter and counter
		/// for this name.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveFromRangeEnd(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(moveFromRangeEndQName, i);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookma" +
			"rk;>;")]
		public virtual global::java.util.List getMoveToRangeStartList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcImpl$1MoveToRangeSta" +
					"rtList");
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(moveToRangeStartQName, arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[arrayList.size()];
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}
		/// <summary>
		/// Returns the moveToRangeStart at position i as object; a missing position throws
		/// IndexOutOfBoundsException, and callers cast the result to CTMoveBookmark.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object getMoveToRangeStartArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().find_element_user(moveToRangeStartQName, i);
				if (ctMoveBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctMoveBookmark;
			}
		}
		/// <summary>
		/// Counts moveToRangeStart children only and bounds the indexes the other moveToRangeStart
		/// accessors take.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfMoveToRangeStartArray()
		{
			lock (monitor())
			{
				check_orphaned();
				int num = get_store().count_elements(moveToRangeStartQName);
				return num;
			}
		}
		/// <summary>
		/// Casts the object argument to CTMoveBookmark[] outside the lock, so a wrongly typed
		/// argument fails before any store access.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(object ctmbarr)
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[] array = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark[])ctmbarr;
			lock (monitor())
			{
				check_orphaned();
				// The helper replaces every moveToRangeStart child with the array's entries; other
				// names in the cell keep their elements.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])array, moveToRangeStartQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		public virtual void setMoveToRangeStartArray(int i, object ctmb)
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)ctmb;
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().find_element_user(moveToRangeStartQName, i);
				if (ctMoveBookmark2 == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark");
			}
		}
		/// <summary>
		/// Inserts an empty moveToRangeStart at position i among its own kind, shifting later ones
		/// up by one, and returns it as object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object insertNewMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().insert_element_user(moveToRangeStartQName, i);
				return ctMoveBookmark;
			}
		}
		/// <summary>
		/// Appends an empty moveToRangeStart through the store; the result is object and must be
		/// cast to CTMoveBookmark before use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		public virtual object addNewMoveToRangeStart()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark ctMoveBookmark = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark)get_store().add_element_user(moveToRangeStartQName);
				return ctMoveBookmark;
			}
		}
		/// <summary>
		/// Removing the moveToRangeStart at i shifts later ones of that name down, so remove from
		/// the highest index first when deleting several.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeMoveToRangeStart(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(moveToRangeStartQName, i);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRang" +
			"e;>;")]
		public virtual global::java.util.List getMoveToRangeEndList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTcImpl$1MoveToRangeEnd" +
					"List");
			}
		}
	}
}
