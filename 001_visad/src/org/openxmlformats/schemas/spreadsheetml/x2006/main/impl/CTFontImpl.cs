/*
 * Gives typed access to the child elements of a spreadsheet font element, keeping no element data
 * in the object itself: every method below takes the lock from monitor(), calls check_orphaned,
 * and then reads or edits children in get_store() by one of fifteen static QNames. Each child kind
 * repeats and has a similar set of methods: an indexed getter that turns a missing position into
 * IndexOutOfBoundsException, an indexed setter that updates an existing element, insertNew and
 * addNew that create elements for the caller to fill, remove, a live count, a whole-array getter
 * that returns a snapshot, and a whole-array setter. Positions count only children of the same
 * kind, and they shift after any insert or remove. The nested PropertyList subclasses wrap the b,
 * i, strike and u methods as java.util.List objects that hold no elements of their own. Because
 * the lock is released between calls, a caller that reads a count and then indexes must tolerate
 * other threads changing the children in between.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont"})]
	[global::System.Serializable]
	public class CTFontImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFont
	{
		// Qualified names of the child elements, one per kind, all in the spreadsheetml main
		// namespace and differing only in local name. If a URI or local name here is wrong,
		// lookups find nothing: counts return 0 and indexed getters throw.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nameQName;
		// Like the field above, charsetQName and the rest are static and are assigned only in the
		// static constructor, so every CTFontImpl instance shares the same fifteen keys, and
		// nothing else in this class writes to them afterward.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName charsetQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName familyQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bQName;
		// bQName is read by getBArray, setBArray, insertNewB, removeB, sizeOfBArray and addNewB,
		// and BPropertyList reaches the store only through those methods. Changing this one value
		// therefore moves the whole b family and its list wrapper together.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName iQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName strikeQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName outlineQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName shadowQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName condenseQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extendQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName colorQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName szQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName uQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName vertAlignQName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName schemeQName;

		// The static constructor runs once, before the first instance is created, so every
		// instance method can rely on all fifteen QNames being non-null. If any QName constructor
		// here threw, the type would fail to initialize and every later use of CTFontImpl would
		// fail with TypeInitializationException.
		static CTFontImpl()
		{
			{
				global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
			}
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			// The QNames are built one after another, and their order does not matter to the
			// accessors, because those only read the fields after this constructor has finished.
			// Two fields sharing a local name would make their two families read and write the
			// same elements.
			nameQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "name");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			charsetQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "charset");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			familyQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "family");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			bQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "b");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			iQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "i");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			strikeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "strike");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			outlineQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "outline");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			shadowQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "shadow");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			condenseQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "condense");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			extendQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extend");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			colorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "color");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			szQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "sz");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			uQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "u");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			vertAlignQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "vertAlign");
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			}
			schemeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "scheme");
		}

		// Returns the i-th b child, counting from 0 among b children only, so other kinds of
		// children placed between them do not shift the index. For example, with two b elements, i
		// = 1 gives the second one and i = 2 throws IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getBArray(int i)
		{
			// The monitor() lock is held across both the lookup and the null check. Another thread
			// that uses the same monitor therefore cannot remove the element between finding it
			// and returning it.
			lock(monitor())
			{
				// check_orphaned comes before any store access, here and in every other method of
				// this class that touches the store.
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				// find_element_user gives null, rather than throwing, when fewer than i + 1 b
				// elements exist. The null check below is the only place where this method turns a
				// bad index into an exception.
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(bQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Updates the existing i-th b element by passing ctbp to that element's set. It never
		// inserts, so i must be below sizeOfBArray(); otherwise IndexOutOfBoundsException is
		// thrown before anything is written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(bQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// No element is added or removed in this method; the found element stays at
				// position i, and only its set is called with ctbp.
				b.set(ctbp);
			}
		}

		// Creates a new b element at position i among the b children and returns it for the caller
		// to fill. Elements previously at i and after it move up one: with b elements at 0 and 1,
		// insertNewB(0) puts the new one at 0 and the old ones at 1 and 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewB(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().insert_element_user(bQName, i);
				return b;
			}
		}

		// Removes the i-th b child, and later b elements shift down by one. A caller removing
		// several elements by index should therefore go from the highest index to the lowest.
		// There is no index check here, so what an out-of-range i does is decided by the store
		// call alone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeB(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(bQName, i);
			}
		}

		// Counts the b children in the store on every call, with no cached value. Valid indexes
		// for the indexed b methods run from 0 to this count minus one, and the count is 0 when
		// the font has no b element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(bQName);
			}
		}

		// Works like getBArray(int) but is keyed by iQName, so b and i children keep separate
		// index sequences: the first i child is index 0 even if several b elements come before it
		// in the font.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getIArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(iQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Replaces the content of an existing i child through its set. An index at or past
		// sizeOfIArray() throws before ctbp is applied.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(iQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctbp);
			}
		}

		// Inserts a new i element at position i among the i children and returns it. The parameter
		// named i is the position, not the element kind.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewI(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().insert_element_user(iQName, i);
				return b;
			}
		}

		// Removes the i-th i child without a bounds check of its own. IPropertyList.remove reads
		// the element first, so through that list a bad index throws from the getter instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeI(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(iQName, i);
			}
		}

		// Live count of i children. IPropertyList.size returns this value, so the list's length
		// follows the store without any refresh.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfIArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(iQName);
			}
		}

		// Looks up a strike child by position among strike children only. A null from the store
		// becomes IndexOutOfBoundsException, the same contract the b and i getters keep.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getStrikeArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(strikeQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Updates the i-th strike element through its set. StrikePropertyList.set calls this only
		// after first reading the element at i, which is the value it returns to its caller.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrikeArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(strikeQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctbp);
			}
		}

		// Puts a new strike element at position i and returns it. StrikePropertyList.add calls
		// this first and then passes the list value to set on the returned element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewStrike(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().insert_element_user(strikeQName, i);
				return b;
			}
		}

		// Removes a strike element by position among strike children; afterward, every later
		// strike element's index drops by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeStrike(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(strikeQName, i);
			}
		}

		// Current number of strike children, read fresh under the lock on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfStrikeArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(strikeQName);
			}
		}

		// The u family has the same shape as the boolean families, but its elements are
		// CTUnderlineProperty. A missing i-th u child throws IndexOutOfBoundsException rather than
		// returning null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty getUArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)(object)get_store().find_element_user(uQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Passes ctup to the existing i-th u element's set. UPropertyList.set reaches this method
		// through its set_ delegate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty ctup)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)(object)get_store().find_element_user(uQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctup);
			}
		}

		// Returns a new CTUnderlineProperty placed at position i among the u children, ready for
		// the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty insertNewU(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)(object)get_store().insert_element_user(uQName, i);
				return b;
			}
		}

		// Removes the i-th u child. UPropertyList.remove calls this after fetching the element it
		// will hand back.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeU(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(uQName, i);
			}
		}

		// Count of u children, which is also the size reported by UPropertyList.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfUArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(uQName);
			}
		}

		// Takes the schema type from its caller and passes it to the base. There are no instance
		// fields to set here, because all of the font's content is kept in the base's store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTFontImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFontName;>;")]
		public virtual global::java.util.List getNameList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1NameList");
			}
		}

		// Gathers all name children into a new ArrayList through find_all_element_users, then
		// moves them into an array of exactly that length. The result is a snapshot whose length
		// is fixed at the count seen under the lock. It is a zero-length array, not null, when
		// there are no name children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName[] getNameArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(nameQName, xgetlist);
				// Sizing r to xgetlist.size() lets List.toArray store the elements in r itself
				// instead of allocating a second array. That is why r, not toArray's return value,
				// can be returned filled.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Reads one name child by position. Unlike the array getter above, a missing index throws
		// instead of producing a shorter result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName getNameArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName)(object)get_store().find_element_user(nameQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Live count of name children. Looping from 0 to this value minus one over
		// getNameArray(int) visits each child only if no other thread changes them meanwhile,
		// because the lock is released after every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfNameArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(nameQName);
			}
		}

		// Sets the whole group of name children from ctfnarr in one call through arraySetterHelper
		// keyed by nameQName, rather than element by element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNameArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName[] ctfnarr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctfnarr, nameQName);
			}
		}

		// Updates a single name element: the i-th name child must already exist, or
		// IndexOutOfBoundsException is thrown and ctfn is not applied.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNameArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName ctfn)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName)(object)get_store().find_element_user(nameQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctfn);
			}
		}

		// Inserts a new name element at position i and returns it; existing name children at i and
		// above move up one place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName insertNewName(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName)(object)get_store().insert_element_user(nameQName, i);
				return b;
			}
		}

		// Appends a new name child through add_element_user and returns it. No index is involved,
		// so this cannot fail the range check that the indexed methods perform.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName addNewName()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName)(object)get_store().add_element_user(nameQName);
				return b;
			}
		}

		// Removes the i-th name child; the method itself performs no range check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeName(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(nameQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTIntProperty;>;")]
		public virtual global::java.util.List getCharsetList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1CharsetList");
			}
		}

		// Builds a snapshot of all charset children as CTIntProperty, using the same
		// list-then-array steps as getNameArray, keyed by charsetQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] getCharsetArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(charsetQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Returns the i-th charset child, or throws IndexOutOfBoundsException when i is at or past
		// the count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty getCharsetArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty)(object)get_store().find_element_user(charsetQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Number of charset children currently present; 0 when the font has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCharsetArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(charsetQName);
			}
		}

		// Replaces the charset children as a group by passing ctiparr and charsetQName to
		// arraySetterHelper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCharsetArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] ctiparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctiparr, charsetQName);
			}
		}

		// Passes ctip to the existing i-th charset element's set. No element is created when that
		// position is missing; the method throws instead.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCharsetArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty ctip)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty)(object)get_store().find_element_user(charsetQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctip);
			}
		}

		// Creates a charset element at position i. Charset and family children share the
		// CTIntProperty type, so the QName passed here is the only thing that decides which kind
		// is created.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty insertNewCharset(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty)(object)get_store().insert_element_user(charsetQName, i);
				return b;
			}
		}

		// Appends a charset element after the existing ones and returns it for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty addNewCharset()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty)(object)get_store().add_element_user(charsetQName);
				return b;
			}
		}

		// Removes the i-th charset child without a range check of its own; later charset indexes
		// drop by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCharset(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(charsetQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTIntProperty;>;")]
		public virtual global::java.util.List getFamilyList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1FamilyList");
			}
		}

		// Builds a new array of the family children on each call. Assigning into the returned
		// array's slots therefore does not add, remove or replace any family element in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] getFamilyArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(familyQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Looks up a family child by index. The null that find_element_user gives for a missing
		// index becomes IndexOutOfBoundsException here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty getFamilyArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty)(object)get_store().find_element_user(familyQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Count of family children; valid indexes run from 0 up to one below it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFamilyArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(familyQName);
			}
		}

		// Hands the whole ctiparr to arraySetterHelper under familyQName, so the family group is
		// set in one step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFamilyArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] ctiparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctiparr, familyQName);
			}
		}

		// Applies ctip to the existing i-th family element. When that element is absent, the
		// method throws before anything is changed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFamilyArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty ctip)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty)(object)get_store().find_element_user(familyQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctip);
			}
		}

		// Inserts a family element at position i and returns it; family children at i and after
		// move up one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty insertNewFamily(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty)(object)get_store().insert_element_user(familyQName, i);
				return b;
			}
		}

		// Appends a family element after the existing ones and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty addNewFamily()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty)(object)get_store().add_element_user(familyQName);
				return b;
			}
		}

		// Removes the i-th family child; family indexes above i drop by one afterward.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFamily(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(familyQName, i);
			}
		}

		// Returns a new BPropertyList over this font on every call. The list holds no elements of
		// its own, so it always reflects the current b children, and two lists from separate calls
		// see the same elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanProperty;>;")]
		public virtual global::java.util.List getBList()
		{
			lock(monitor())
			{
				check_orphaned();
				return new BPropertyList(this);
			}
		}

		// Snapshot of the b children. Unlike the list from getBList, this array does not follow
		// later inserts or removals.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getBArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(bQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Whole-array b setter. BPropertyList does not use it, because its set_ delegate binds to
		// the (int, CTBooleanProperty) overload.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbparr, bQName);
			}
		}

		// Appends a b element. BPropertyList does not call it: AbstractList's add(o) goes to
		// add(size(), o) and therefore to insertNewB at the end position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewB()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().add_element_user(bQName);
				return b;
			}
		}

		// Returns a new IPropertyList on each call, backed by this font's i methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanProperty;>;")]
		public virtual global::java.util.List getIList()
		{
			lock(monitor())
			{
				check_orphaned();
				return new IPropertyList(this);
			}
		}

		// Array snapshot of the i children, built the same way as the b snapshot and empty when
		// there are none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getIArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(iQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Sets all i children as a group through arraySetterHelper with iQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setIArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbparr, iQName);
			}
		}

		// Appends an i element after the existing i children and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewI()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().add_element_user(iQName);
				return b;
			}
		}

		// Returns a StrikePropertyList whose get, set, add, remove and size each call the matching
		// strike method of this same font, each under its own lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanProperty;>;")]
		public virtual global::java.util.List getStrikeList()
		{
			lock(monitor())
			{
				check_orphaned();
				return new StrikePropertyList(this);
			}
		}

		// Array snapshot of the strike children; it is zero-length when there are none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getStrikeArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(strikeQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Replaces the strike children as a group through arraySetterHelper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStrikeArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbparr, strikeQName);
			}
		}

		// Appends a new strike element and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewStrike()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().add_element_user(strikeQName);
				return b;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanProperty;>;")]
		public virtual global::java.util.List getOutlineList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1OutlineList");
			}
		}

		// Snapshot of the outline children. Each call allocates a new list and a new array, so a
		// loop should take the array once rather than call this on every pass.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getOutlineArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(outlineQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Returns the i-th outline element; a missing index throws IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getOutlineArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(outlineQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Live count of outline children, read under the lock on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfOutlineArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(outlineQName);
			}
		}

		// Sets the outline children as a group from ctbparr through arraySetterHelper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOutlineArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbparr, outlineQName);
			}
		}

		// Updates the i-th outline element; ctbp reaches that element's set only after the index
		// has been confirmed to exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOutlineArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(outlineQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctbp);
			}
		}

		// Inserts an outline element at position i and returns it for filling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewOutline(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().insert_element_user(outlineQName, i);
				return b;
			}
		}

		// Appends an outline element after the last existing one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewOutline()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().add_element_user(outlineQName);
				return b;
			}
		}

		// Removes the i-th outline element; the store alone handles an out-of-range i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeOutline(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(outlineQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanProperty;>;")]
		public virtual global::java.util.List getShadowList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1ShadowList");
			}
		}

		// Snapshot of the shadow children as CTBooleanProperty, gathered by find_all_element_users
		// under shadowQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getShadowArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(shadowQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Returns the shadow child at index i, or throws IndexOutOfBoundsException when the store
		// finds none there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getShadowArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(shadowQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Number of shadow children present now.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfShadowArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(shadowQName);
			}
		}

		// Sets the shadow children as a group through arraySetterHelper with shadowQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbparr, shadowQName);
			}
		}

		// Applies ctbp to the existing i-th shadow element; a missing element throws before any
		// write.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShadowArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(shadowQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctbp);
			}
		}

		// Inserts a shadow element at position i; shadow children from i on move up one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewShadow(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().insert_element_user(shadowQName, i);
				return b;
			}
		}

		// Appends a new shadow element and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewShadow()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().add_element_user(shadowQName);
				return b;
			}
		}

		// Removes the i-th shadow element; later shadow indexes drop by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeShadow(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(shadowQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanProperty;>;")]
		public virtual global::java.util.List getCondenseList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1CondenseList");
			}
		}

		// Snapshot array of the condense children, sized to the count found under the lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getCondenseArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(condenseQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Returns the condense child at i; a null from the store becomes
		// IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getCondenseArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(condenseQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Live count of condense children; 0 when none are present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCondenseArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(condenseQName);
			}
		}

		// Replaces the condense children as a group through arraySetterHelper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCondenseArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbparr, condenseQName);
			}
		}

		// Passes ctbp to the existing i-th condense element's set, throwing first when that
		// position is empty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCondenseArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(condenseQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctbp);
			}
		}

		// Creates a condense element at position i and returns it for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewCondense(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().insert_element_user(condenseQName, i);
				return b;
			}
		}

		// Appends a condense element after the existing ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewCondense()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().add_element_user(condenseQName);
				return b;
			}
		}

		// Removes the condense child at position i without a range check of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCondense(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(condenseQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTBooleanProperty;>;")]
		public virtual global::java.util.List getExtendList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1ExtendList");
			}
		}

		// Snapshot of the extend children; the returned array does not grow or shrink with later
		// changes to the font.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getExtendArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(extendQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Returns the extend child at index i, or throws IndexOutOfBoundsException when there is
		// none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getExtendArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(extendQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Count of extend children, read fresh on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfExtendArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(extendQName);
			}
		}

		// Sets the extend children as a group from ctbparr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtendArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctbparr, extendQName);
			}
		}

		// Updates the existing i-th extend element through its set; an absent element throws
		// before ctbp is used.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setExtendArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().find_element_user(extendQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctbp);
			}
		}

		// Inserts an extend element at position i; extend children at and after i shift up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewExtend(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().insert_element_user(extendQName, i);
				return b;
			}
		}

		// Appends an extend element and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty addNewExtend()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty)(object)get_store().add_element_user(extendQName);
				return b;
			}
		}

		// Removes the i-th extend child; extend indexes above i drop by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeExtend(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(extendQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTColor;>;")]
		public virtual global::java.util.List getColorList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1ColorList");
			}
		}

		// Snapshot of the color children as CTColor, built with the same list-then-array steps as
		// the other snapshot getters.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor[] getColorArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(colorQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Returns the i-th color child; a missing position throws IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getColorArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)(object)get_store().find_element_user(colorQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Number of color children currently in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfColorArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(colorQName);
			}
		}

		// Replaces the color children as a group through arraySetterHelper keyed by colorQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColorArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor[] ctcarr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctcarr, colorQName);
			}
		}

		// Applies ctc to the existing i-th color element through its set; no color element is
		// created when i is out of range.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setColorArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)(object)get_store().find_element_user(colorQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctc);
			}
		}

		// Inserts a new CTColor at position i among the color children and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor insertNewColor(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)(object)get_store().insert_element_user(colorQName, i);
				return b;
			}
		}

		// Appends a color element after the existing ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewColor()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)(object)get_store().add_element_user(colorQName);
				return b;
			}
		}

		// Removes the i-th color child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeColor(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(colorQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFontSize;>;")]
		public virtual global::java.util.List getSzList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1SzList");
			}
		}

		// Snapshot of the sz children as CTFontSize, zero-length when the font has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize[] getSzArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(szQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Returns the sz child at i, or throws IndexOutOfBoundsException when the store has no
		// element there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize getSzArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)(object)get_store().find_element_user(szQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Live count of sz children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSzArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(szQName);
			}
		}

		// Sets the sz children as a group through arraySetterHelper with szQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSzArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize[] ctfsarr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctfsarr, szQName);
			}
		}

		// Updates the existing i-th sz element with ctfs; a missing element throws before the
		// write.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSzArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize ctfs)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)(object)get_store().find_element_user(szQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctfs);
			}
		}

		// Inserts a CTFontSize at position i and returns it for filling.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize insertNewSz(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)(object)get_store().insert_element_user(szQName, i);
				return b;
			}
		}

		// Appends an sz element and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize addNewSz()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize)(object)get_store().add_element_user(szQName);
				return b;
			}
		}

		// Removes the i-th sz child; later sz indexes drop by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSz(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(szQName, i);
			}
		}

		// Returns a UPropertyList. It is the only list type here whose element type is
		// CTUnderlineProperty rather than CTBooleanProperty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTUnderlineProperty;>;")]
		public virtual global::java.util.List getUList()
		{
			lock(monitor())
			{
				check_orphaned();
				return new UPropertyList(this);
			}
		}

		// Snapshot array of the u children, sized to the count found under the lock.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty[] getUArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(uQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Replaces the u children as a group through arraySetterHelper.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setUArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty[] ctuparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctuparr, uQName);
			}
		}

		// Appends a u element. UPropertyList adds through insertNewU instead, since its add takes
		// a position.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty addNewU()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty)(object)get_store().add_element_user(uQName);
				return b;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTVerticalAlignFontProperty;>;")]
		public virtual global::java.util.List getVertAlignList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1VertAlignList");
			}
		}

		// Snapshot of the vertAlign children as CTVerticalAlignFontProperty.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty[] getVertAlignArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(vertAlignQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Returns the vertAlign child at i; a null from the store becomes
		// IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty getVertAlignArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty)(object)get_store().find_element_user(vertAlignQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Number of vertAlign children currently present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfVertAlignArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(vertAlignQName);
			}
		}

		// Sets the vertAlign children as a group from ctvafparr.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVertAlignArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty[] ctvafparr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctvafparr, vertAlignQName);
			}
		}

		// Applies ctvafp to the existing i-th vertAlign element; an absent element throws before
		// any change.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVertAlignArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty ctvafp)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty)(object)get_store().find_element_user(vertAlignQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctvafp);
			}
		}

		// Inserts a vertAlign element at position i and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty insertNewVertAlign(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty)(object)get_store().insert_element_user(vertAlignQName, i);
				return b;
			}
		}

		// Appends a vertAlign element after the existing ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty addNewVertAlign()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty)(object)get_store().add_element_user(vertAlignQName);
				return b;
			}
		}

		// Removes the i-th vertAlign child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeVertAlign(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(vertAlignQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/spreadsheetml/x2006/main/CTFontScheme;>;")]
		public virtual global::java.util.List getSchemeList()
		{
			lock(monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTFontImpl$1SchemeList");
			}
		}

		// Snapshot of the scheme children as CTFontScheme, zero-length when there are none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme[] getSchemeArray()
		{
			lock(monitor())
			{
				check_orphaned();
				global::java.util.List xgetlist = new global::java.util.ArrayList();
				get_store().find_all_element_users(schemeQName, xgetlist);
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme[] r = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme[xgetlist.size()];
				xgetlist.toArray(r);
				return r;
			}
		}

		// Returns the scheme child at i, or throws IndexOutOfBoundsException when none exists
		// there.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme getSchemeArray(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)(object)get_store().find_element_user(schemeQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return b;
			}
		}

		// Live count of scheme children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSchemeArray()
		{
			lock(monitor())
			{
				check_orphaned();
				return get_store().count_elements(schemeQName);
			}
		}

		// Replaces the scheme children as a group through arraySetterHelper with schemeQName.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSchemeArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme[] ctfsarr)
		{
			lock(monitor())
			{
				check_orphaned();
				arraySetterHelper(ctfsarr, schemeQName);
			}
		}

		// Updates the existing i-th scheme element with ctfs; a missing element throws before the
		// write.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSchemeArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme ctfs)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)(object)get_store().find_element_user(schemeQName, i);
				if (b == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				b.set(ctfs);
			}
		}

		// Inserts a scheme element at position i; scheme children from i onward move up one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme insertNewScheme(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)(object)get_store().insert_element_user(schemeQName, i);
				return b;
			}
		}

		// Appends a scheme element and returns it for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme addNewScheme()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme b;
				b = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme)(object)get_store().add_element_user(schemeQName);
				return b;
			}
		}

		// Removes the i-th scheme child; the method itself performs no range check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeScheme(int i)
		{
			lock(monitor())
			{
				check_orphaned();
				get_store().remove_element(schemeQName, i);
			}
		}

		// Live list views of the b, i, strike and u children, as getBList, getIList, getStrikeList and
		// getUList return them: reading or changing the list reads or changes the font's elements.
		private class PropertyList<T> : global::java.util.AbstractList where T : class, global::org.apache.xmlbeans.XmlObject
		{
			/// <summary>
			/// These delegates are the list's only state. Each one is bound by a subclass to a
			/// method of one font, so every list call reaches the store through the font's locked
			/// methods.
			/// </summary>
			private readonly global::System.Func<int, T> get_;
			/// <summary>
			/// set_ is bound to the (int, T) setter, which updates an element that already exists
			/// and never inserts one.
			/// </summary>
			private readonly global::System.Action<int, T> set_;
			/// <summary>
			/// Used by add to create the element at the target position before its content is set.
			/// </summary>
			private readonly global::System.Func<int, T> insertNew;
			private readonly global::System.Action<int> remove_;
			/// <summary>
			/// Called on every size() call, so the list's length is never cached and always matches
			/// the store.
			/// </summary>
			private readonly global::System.Func<int> size_;

			/// <summary>
			/// Stores the five delegates without calling any of them, so creating a list touches
			/// neither the lock nor the store.
			/// </summary>
			internal PropertyList(global::System.Func<int, T> get, global::System.Action<int, T> set, global::System.Func<int, T> insertNew, global::System.Action<int> remove, global::System.Func<int> size)
			{
				get_ = get;
				set_ = set;
				this.insertNew = insertNew;
				remove_ = remove;
				size_ = size;
			}

			/// <summary>
			/// Returns the element at i through the font's indexed getter, so an index at or past
			/// size() throws IndexOutOfBoundsException just as that getter does.
			/// </summary>
			public override object get(int i)
			{
				return get_(i);
			}

			/// <summary>
			/// Reads the element at i before updating it, so it can return the previous element as
			/// java.util.List.set requires. A bad index throws from that read before anything is
			/// written.
			/// </summary>
			public override object set(int i, object o)
			{
				T old = get_(i);
				// The cast throws InvalidCastException when o is not the element type. A null o
				// passes the cast unchanged and goes on to the font's setter.
				set_(i, (T)o);
				return old;
			}

			/// <summary>
			/// Inserts at i by creating an element with insertNew and then calling its set with o.
			/// AbstractList routes add(o) to add(size(), o), so adding to a list of 2 elements
			/// calls insertNew(2) and places the new element last.
			/// </summary>
			public override void add(int i, object o)
			{
				insertNew(i).set((T)o);
			}

			/// <summary>
			/// Fetches the element before removing it so the removed element can be returned. An
			/// out-of-range i therefore fails in that fetch, before remove_ is called.
			/// </summary>
			public override object remove(int i)
			{
				T old = get_(i);
				remove_(i);
				return old;
			}

			/// <summary>
			/// Asks the font for the count each time; AbstractList's inherited iterator and search
			/// methods rely on this together with get to walk the list.
			/// </summary>
			public override int size()
			{
				return size_();
			}
		}

		// List over the b children of one font, returned by getBList.
		private sealed class BPropertyList : PropertyList<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty>
		{
			/// <summary>
			/// The method groups resolve to the getBArray(int) and setBArray(int,
			/// CTBooleanProperty) overloads, because those match the delegate types. The list
			/// therefore works on single positions, never on whole arrays.
			/// </summary>
			internal BPropertyList(CTFontImpl font) : base(font.getBArray, font.setBArray, font.insertNewB, font.removeB, font.sizeOfBArray)
			{
			}
		}

		// List over the i children of one font, returned by getIList.
		private sealed class IPropertyList : PropertyList<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty>
		{
			/// <summary>
			/// Binds the list to this font's i methods; the int overloads of getIArray and
			/// setIArray are chosen by the delegate types.
			/// </summary>
			internal IPropertyList(CTFontImpl font) : base(font.getIArray, font.setIArray, font.insertNewI, font.removeI, font.sizeOfIArray)
			{
			}
		}

		// List over the strike children of one font, returned by getStrikeList.
		private sealed class StrikePropertyList : PropertyList<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty>
		{
			/// <summary>
			/// Binds get, set, insert, remove and size to the strike methods of the given font,
			/// choosing the single-position overloads.
			/// </summary>
			internal StrikePropertyList(CTFontImpl font) : base(font.getStrikeArray, font.setStrikeArray, font.insertNewStrike, font.removeStrike, font.sizeOfStrikeArray)
			{
			}
		}

		// List over the u children, typed as CTUnderlineProperty, returned by getUList.
		private sealed class UPropertyList : PropertyList<global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty>
		{
			/// <summary>
			/// Binds the list to the u methods of the given font; getUArray(int) and setUArray(int,
			/// CTUnderlineProperty) are the overloads the delegates select.
			/// </summary>
			internal UPropertyList(CTFontImpl font) : base(font.getUArray, font.setUArray, font.insertNewU, font.removeU, font.sizeOfUArray)
			{
			}
		}

		// Constructor used when a serialized instance of this [Serializable] type is rebuilt. It
		// passes info and context to the base and adds nothing, since this class has no instance
		// fields.
		[global::IKVM.Attributes.HideFromJava]
		protected CTFontImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
