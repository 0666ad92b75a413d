/*
 * Reads and edits three kinds of repeated child element of a vector node in an XmlBeans store:
 * strings under bstrQName, and calendar values under dateQName and filetimeQName. Every method
 * takes the lock from monitor(), calls check_orphaned(), and only then works on get_store() with
 * one of these QName fields. The QName field alone decides which child kind a call touches. Plain
 * variants convert through SimpleValue to string or Calendar. The x-prefixed variants pass or
 * return the XmlString and XmlDateTime element objects themselves.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl
{
	public partial class CTVectorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector
	{
		/// <summary>
		/// Replaces the whole set of bstr children in one call by handing the array to
		/// arraySetterHelper under bstrQName. The indexed overload below changes one existing child
		/// instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBstrArray(string[] strarr)
		{
			// The lock is held across both the orphan check and the store call, so no other caller
			// locking the same monitor can change the children between the two.
			lock (monitor())
			{
				// Runs before get_store() so that an object no longer attached to a document fails
				// at this point instead of reaching the store.
				check_orphaned();
				arraySetterHelper(strarr, bstrQName);
			}
		}
		
		/// <summary>
		/// Overwrites the text of an existing bstr child only and never creates one, so i must name
		/// a child that is already there.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBstrArray(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// The index counts only children named bstrQName. With children bstr, date, bstr,
				// index 1 reaches the second bstr, not the date.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(bstrQName, i);
				// A null here means there is no bstr child at i, for example i = 2 when two exist.
				// It is turned into IndexOutOfBoundsException instead of failing on the call
				// below.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Same bulk replacement as setBstrArray, but fed with XmlString objects instead of plain
		/// strings.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBstrArray(global::org.apache.xmlbeans.XmlString[] xsarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xsarr, bstrQName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBstrArray(int i, global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to XmlString matches the element type the store returns for bstrQName;
				// set() then replaces the found element's content with xs.
				global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString) get_store().find_element_user(bstrQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject) target).set(xs);
			}
		}
		
		/// <summary>
		/// Creates a bstr child at position i among the bstr children and gives it str. With two
		/// existing children and i = 1, the new one sits between them and the former second child
		/// moves to index 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertBstr(int i, string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// The element is created first and filled second. Both steps run under the lock,
				// so no caller using the same monitor sees it empty.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(bstrQName, i);
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Appends after the last bstr child, so the new string's index equals the count before the
		/// call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addBstr(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(bstrQName);
				target.setStringValue(str);
			}
		}
		
		/// <summary>
		/// Inserts like insertBstr but leaves the value unset and returns the new element so the
		/// caller can fill it. The returned object is the element in the store, not a detached
		/// value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString insertNewBstr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString) get_store().insert_element_user(bstrQName, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appending counterpart of insertNewBstr. The returned XmlString is the last bstr child at
		/// the time of the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString addNewBstr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString target = null;
				target = (global::org.apache.xmlbeans.XmlString) get_store().add_element_user(bstrQName);
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the i-th bstr child, and later bstr children shift down by one. Removing index 0
		/// of three moves the old indexes 1 and 2 to 0 and 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBstr(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(bstrQName, i);
			}
		}
		
		[IKVM.Attributes.Signature("()Ljava/util/List<Ljava/util/Calendar;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getDateList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1DateList");
			}
		}
		
		/// <summary>
		/// Collects every date child into targetList through the store, then converts each one with
		/// getCalendarValue. With no date children the list is empty and a zero-length array is
		/// returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Calendar[] getDateArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(dateQName, (global::java.util.List)targetList);
				// The array length comes from the list, so with three date children the result has
				// length 3 and result[2] is taken from the third.
				global::java.util.Calendar[] result = new global::java.util.Calendar[((global::java.util.List)targetList).size()];
				for (int i = 0, len = ((global::java.util.List)targetList).size(); i < len; i++)
				result[i] = ((global::org.apache.xmlbeans.SimpleValue) ((global::java.util.List) targetList).get(i)).getCalendarValue();
				return result;
			}
		}
		
		/// <summary>
		/// Reads one date child as a Calendar. The index counts only date children, and a missing
		/// child becomes IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Calendar getDateArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(dateQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target.getCalendarValue();
			}
		}
		
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlDateTime;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List xgetDateList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2DateList");
			}
		}
		
		/// <summary>
		/// Returns the XmlDateTime element objects themselves, not converted Calendar values, so no
		/// conversion runs per item.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime[] xgetDateArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(dateQName, (global::java.util.List)targetList);
				// The array is pre-sized to the list, so toArray fills it in list order.
				global::org.apache.xmlbeans.XmlDateTime[] result = new global::org.apache.xmlbeans.XmlDateTime[((global::java.util.List)targetList).size()];
				((global::java.util.List) targetList).toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Element-object form of getDateArray(int): the same lookup and the same out-of-range
		/// exception, with no conversion step.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime xgetDateArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = null;
				target = (global::org.apache.xmlbeans.XmlDateTime) get_store().find_element_user(dateQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts only children under dateQName. Bstr and filetime children are not included, so
		/// this is the upper bound, exclusive, for the indexed date methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDateArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(dateQName);
			}
		}
		
		/// <summary>
		/// Bulk replacement of all date children from Calendar values through arraySetterHelper
		/// under dateQName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDateArray(global::java.util.Calendar[] carr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(carr, dateQName);
			}
		}
		
		/// <summary>
		/// Writes c into the existing i-th date child through setCalendarValue. Like the indexed
		/// bstr setter, it never adds a child.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDateArray(int i, global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(dateQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.setCalendarValue(c);
			}
		}
		
		/// <summary>
		/// Bulk replacement of the date children from XmlDateTime objects instead of Calendar
		/// values.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDateArray(global::org.apache.xmlbeans.XmlDateTime[] xdtarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xdtarr, dateQName);
			}
		}
		
		/// <summary>
		/// Replaces the content of the existing i-th date child with xdt through XmlObject.set().
		/// The element keeps its position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetDateArray(int i, global::org.apache.xmlbeans.XmlDateTime xdt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = (global::org.apache.xmlbeans.XmlDateTime) get_store().find_element_user(dateQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject) target).set(xdt);
			}
		}
		
		/// <summary>
		/// Creates a date child at position i among the date children, then stores c in it. Later
		/// date children move up one index.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertDate(int i, global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(dateQName, i);
				target.setCalendarValue(c);
			}
		}
		
		/// <summary>
		/// Appends a date child after the last one and stores c in it. Its index equals the date
		/// count before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addDate(global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(dateQName);
				target.setCalendarValue(c);
			}
		}
		
		/// <summary>
		/// Inserts an empty date child at i and returns it for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime insertNewDate(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = null;
				target = (global::org.apache.xmlbeans.XmlDateTime) get_store().insert_element_user(dateQName, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends an empty date child and returns it. It is not given a value here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime addNewDate()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = null;
				target = (global::org.apache.xmlbeans.XmlDateTime) get_store().add_element_user(dateQName);
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the i-th date child, and later date children shift down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDate(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(dateQName, i);
			}
		}
		
		[IKVM.Attributes.Signature("()Ljava/util/List<Ljava/util/Calendar;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getFiletimeList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1FiletimeList");
			}
		}
		
		/// <summary>
		/// Same conversion path as getDateArray, but over children under filetimeQName. Date and
		/// filetime children never share indexes or counts.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Calendar[] getFiletimeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(filetimeQName, (global::java.util.List)targetList);
				// One Calendar slot per filetime child; with none, a zero-length array is
				// returned.
				global::java.util.Calendar[] result = new global::java.util.Calendar[((global::java.util.List)targetList).size()];
				for (int i = 0, len = ((global::java.util.List)targetList).size(); i < len; i++)
				result[i] = ((global::org.apache.xmlbeans.SimpleValue) ((global::java.util.List) targetList).get(i)).getCalendarValue();
				return result;
			}
		}
		
		/// <summary>
		/// Reads one filetime child as a Calendar. A missing child at i becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.Calendar getFiletimeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(filetimeQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target.getCalendarValue();
			}
		}
		
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlDateTime;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List xgetFiletimeList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2FiletimeList");
			}
		}
		
		/// <summary>
		/// Returns the filetime element objects themselves, filled into a pre-sized array in list
		/// order.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime[] xgetFiletimeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(filetimeQName, (global::java.util.List)targetList);
				global::org.apache.xmlbeans.XmlDateTime[] result = new global::org.apache.xmlbeans.XmlDateTime[((global::java.util.List)targetList).size()];
				((global::java.util.List) targetList).toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Returns the i-th filetime element object itself. Changing it changes that child in the
		/// store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime xgetFiletimeArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = null;
				target = (global::org.apache.xmlbeans.XmlDateTime) get_store().find_element_user(filetimeQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts only filetime children, the exclusive upper bound for the indexed filetime
		/// methods.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfFiletimeArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(filetimeQName);
			}
		}
		
		/// <summary>
		/// Bulk replacement of all filetime children from Calendar values through arraySetterHelper
		/// under filetimeQName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFiletimeArray(global::java.util.Calendar[] carr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(carr, filetimeQName);
			}
		}
		
		/// <summary>
		/// Overwrites the value of the existing i-th filetime child and never grows the list.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFiletimeArray(int i, global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().find_element_user(filetimeQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.setCalendarValue(c);
			}
		}
		
		/// <summary>
		/// Bulk replacement of the filetime children from XmlDateTime objects.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFiletimeArray(global::org.apache.xmlbeans.XmlDateTime[] xdtarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(xdtarr, filetimeQName);
			}
		}
		
		/// <summary>
		/// Replaces the content of the existing i-th filetime child with xdt. The lookup fails the
		/// same way as in the other indexed setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFiletimeArray(int i, global::org.apache.xmlbeans.XmlDateTime xdt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = (global::org.apache.xmlbeans.XmlDateTime) get_store().find_element_user(filetimeQName, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject) target).set(xdt);
			}
		}
		
		/// <summary>
		/// Creates a filetime child at position i among the filetime children and stores c in it.
		/// The element is created before its value is set, both under the lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertFiletime(int i, global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().insert_element_user(filetimeQName, i);
				target.setCalendarValue(c);
			}
		}
		
		/// <summary>
		/// Appends a filetime child and stores c in it. Its index equals the filetime count before
		/// the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addFiletime(global::java.util.Calendar c)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) get_store().add_element_user(filetimeQName);
				target.setCalendarValue(c);
			}
		}
		
		/// <summary>
		/// Inserts an empty filetime child at i and returns it for the caller to fill.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime insertNewFiletime(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = null;
				target = (global::org.apache.xmlbeans.XmlDateTime) get_store().insert_element_user(filetimeQName, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends an empty filetime child and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlDateTime addNewFiletime()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlDateTime target = null;
				target = (global::org.apache.xmlbeans.XmlDateTime) get_store().add_element_user(filetimeQName);
				return target;
			}
		}
		
		/// <summary>
		/// Deletes the i-th filetime child, and later filetime children shift down by one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFiletime(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(filetimeQName, i);
			}
		}
		
		[IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/Boolean;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getBoolList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1BoolList");
			}
		}
	}
}
