/*
 * Typed access to three repeated STTrueFalseBlank child elements (secretEdit, default, help) of a
 * client-data XMLBeans object, plus add and remove for the justLastX element. Each method takes
 * the lock returned by base.monitor(), checks that this object is not orphaned, then reads or
 * changes the underlying store by the element's QName field. The get/set/insert/add methods work
 * on the enum values of the elements, while the xget/xset/insertNew/addNew methods work on the
 * element objects themselves. Indexed methods address the n-th element with that QName, counted
 * from zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

#pragma warning disable 109

namespace schemasMicrosoftComOfficeExcel.impl
{
	public partial class CTClientDataImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTClientData
	{
		/// <summary>
		/// Appends a new, empty justLastX element at the end of the justLastX children and returns
		/// the live element object, which the caller fills in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank addNewJustLastX()
		{
			object obj;
			// The same lock object guards every accessor, so reads and writes on one document tree
			// do not interleave.
			Monitor.Enter(obj = base.monitor());
			// Tracks whether the lock has already been released on the normal path. Without it,
			// the finally block would call Monitor.Exit a second time after a successful return.
			bool flag = false;
			STTrueFalseBlank obj2;
			try
			{
				// Runs under the lock so the orphan check and the store access see the same state.
				base.check_orphaned();
				// The store creates the element. The cast relies on the store building elements of
				// this QName as STTrueFalseBlank.
				STTrueFalseBlank obj3 = (STTrueFalseBlank)get_store().add_element_user(justLastXQName);
				// The lock is released before the flag is set, so an exception from the store
				// leaves flag false and the finally block does the release instead.
				Monitor.Exit(obj);
				obj2 = obj3;
				flag = true;
				return obj2;
			}
			finally
			{
				// Reached only when the try block threw, so the lock is released exactly once in
				// every case.
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Deletes the i-th justLastX element. Later justLastX elements shift down by one index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeJustLastX(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				// Range checking of i is left to the store.
				get_store().remove_element(justLastXQName, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank$Enum;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getSecretEditList()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1SecretEditList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Builds a fresh array holding the enum value of every secretEdit element, in document
		/// order. With no such elements, it returns an empty array rather than null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum[] getSecretEditArray()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank.Enum[] result;
			try
			{
				base.check_orphaned();
				// Collects the current element objects first, so the size and the values come from
				// one snapshot taken under the lock.
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(secretEditQName, arrayList);
				// Sized from the list, for example 3 elements give an array of length 3.
				STTrueFalseBlank.Enum[] array = new STTrueFalseBlank.Enum[((List)arrayList).size()];
				int num = 0;
				// The loop runs num = 0, 1, 2 for three elements and exits when num reaches 3.
				int num2 = ((List)arrayList).size();
				while (true)
				{
					// The only way out of the loop, returning after the lock has been released.
					if (num >= num2)
					{
						STTrueFalseBlank.Enum[] array2 = array;
						Monitor.Exit(obj);
						result = array2;
						flag = true;
						return result;
					}
					// Each element is read as a SimpleValue and its enum value is cast to
					// STTrueFalseBlank.Enum. A value outside the enumeration would not give an
					// Enum here.
					array[num] = (STTrueFalseBlank.Enum)((SimpleValue)((List)arrayList).get(num)).getEnumValue();
					num++;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the enum value of the i-th secretEdit element, so i = 0 is the first.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum getSecretEditArray(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank.Enum result;
			try
			{
				base.check_orphaned();
				// The store returns null when there is no element at index i.
				SimpleValue val = (SimpleValue)get_store().find_element_user(secretEditQName, i);
				// For example, i = 5 with three secretEdit elements yields null and becomes an
				// IndexOutOfBoundsException; the finally block still releases the lock.
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Only the value is returned, so later edits to the element do not change it.
				STTrueFalseBlank.Enum @enum = (STTrueFalseBlank.Enum)val.getEnumValue();
				Monitor.Exit(obj);
				result = @enum;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List xgetSecretEditList()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2SecretEditList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the secretEdit element objects themselves, not their values, so changes made
		/// through them go into the document.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank[] xgetSecretEditArray()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank[] result;
			try
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(secretEditQName, arrayList);
				// Because the array is exactly the list's size, java.util.List.toArray fills this
				// array in place instead of allocating another.
				STTrueFalseBlank[] array = new STTrueFalseBlank[((List)arrayList).size()];
				((List)arrayList).toArray(array);
				STTrueFalseBlank[] array2 = array;
				Monitor.Exit(obj);
				result = array2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the live i-th secretEdit element, with the same
		/// null-to-IndexOutOfBoundsException rule as the enum getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank xgetSecretEditArray(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank result;
			try
			{
				base.check_orphaned();
				STTrueFalseBlank val = (STTrueFalseBlank)get_store().find_element_user(secretEditQName, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				STTrueFalseBlank obj2 = val;
				Monitor.Exit(obj);
				result = obj2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Counts the secretEdit children directly in the store without building any list. This
		/// count is the exclusive upper bound for the indexed accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSecretEditArray()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			int result;
			try
			{
				base.check_orphaned();
				// Counts only elements with this QName. Other children do not affect the result.
				int num = get_store().count_elements(secretEditQName);
				Monitor.Exit(obj);
				result = num;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Replaces the secretEdit values with the given enum array, in order.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSecretEditArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				// The cast to StringEnumAbstractBase[] selects the enum overload of the inherited
				// arraySetterHelper, which writes the values into the secretEdit elements.
				arraySetterHelper((StringEnumAbstractBase[])sttfbearr, secretEditQName);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the value of an existing i-th secretEdit element. It never creates one, so i
		/// must be below sizeOfSecretEditArray().
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSecretEditArray(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				// Looked up as a SimpleValue so the enum can be written straight into the element.
				SimpleValue val = (SimpleValue)get_store().find_element_user(secretEditQName, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Changes only the value. The element keeps its position.
				val.setEnumValue(sttfbe);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Replaces the secretEdit elements with copies of the given element objects. The cast to
		/// XmlObject[] selects that overload of arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSecretEditArray(STTrueFalseBlank[] sttfbarr)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				// Runs inside the same lock as the other setters, so readers never see a
				// half-applied array.
				arraySetterHelper((XmlObject[])sttfbarr, secretEditQName);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Copies the content of sttfb into the existing i-th secretEdit element. Out-of-range i
		/// throws IndexOutOfBoundsException without changing anything.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetSecretEditArray(int i, STTrueFalseBlank sttfb)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				// The target element must already exist. Insertion is handled by
				// insertNewSecretEdit or insertSecretEdit.
				STTrueFalseBlank val = (STTrueFalseBlank)get_store().find_element_user(secretEditQName, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)val).set(sttfb);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Creates a new secretEdit element at index i, shifting the former i-th and later elements
		/// up by one, then sets its value. For example, inserting at 1 into [A, B] gives [A, new,
		/// B].
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertSecretEdit(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				// Range checking of i is left to the store.
				SimpleValue val = (SimpleValue)get_store().insert_element_user(secretEditQName, i);
				// The value is set after insertion, so a failure here leaves an inserted element
				// whose value was not set.
				val.setEnumValue(sttfbe);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends a secretEdit element after the existing ones and gives it the value, so it takes
		/// the index sizeOfSecretEditArray() had before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addSecretEdit(STTrueFalseBlank.Enum sttfbe)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				// add_element_user always appends. Use insertSecretEdit to place the element
				// elsewhere.
				SimpleValue val = (SimpleValue)get_store().add_element_user(secretEditQName);
				val.setEnumValue(sttfbe);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts an empty secretEdit element at index i and returns it so the caller can fill it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank insertNewSecretEdit(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank result;
			try
			{
				base.check_orphaned();
				STTrueFalseBlank obj2 = (STTrueFalseBlank)get_store().insert_element_user(secretEditQName, i);
				Monitor.Exit(obj);
				result = obj2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends an empty secretEdit element and returns it, to be filled by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank addNewSecretEdit()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank result;
			try
			{
				base.check_orphaned();
				STTrueFalseBlank obj2 = (STTrueFalseBlank)get_store().add_element_user(secretEditQName);
				Monitor.Exit(obj);
				result = obj2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Deletes the i-th secretEdit element, so later indices drop by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSecretEdit(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				// Range checking of i is left to the store.
				get_store().remove_element(secretEditQName, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank$Enum;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getDefaultList()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1DefaultList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Same as getSecretEditArray but for the default children keyed by defaultQName. It copies
		/// values into a new array and returns an empty array when none exist.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum[] getDefaultArray()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank.Enum[] result;
			try
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(defaultQName, arrayList);
				STTrueFalseBlank.Enum[] array = new STTrueFalseBlank.Enum[((List)arrayList).size()];
				int num = 0;
				int num2 = ((List)arrayList).size();
				while (true)
				{
					if (num >= num2)
					{
						STTrueFalseBlank.Enum[] array2 = array;
						Monitor.Exit(obj);
						result = array2;
						flag = true;
						return result;
					}
					// Reads each element as a SimpleValue, as in the other enum array getters.
					array[num] = (STTrueFalseBlank.Enum)((SimpleValue)((List)arrayList).get(num)).getEnumValue();
					num++;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the enum value of the i-th default element. A missing element throws
		/// IndexOutOfBoundsException and the lock is still released.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum getDefaultArray(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank.Enum result;
			try
			{
				base.check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_element_user(defaultQName, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				STTrueFalseBlank.Enum @enum = (STTrueFalseBlank.Enum)val.getEnumValue();
				Monitor.Exit(obj);
				result = @enum;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List xgetDefaultList()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2DefaultList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the live default element objects, in document order, filled in place by toArray.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank[] xgetDefaultArray()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank[] result;
			try
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(defaultQName, arrayList);
				STTrueFalseBlank[] array = new STTrueFalseBlank[((List)arrayList).size()];
				((List)arrayList).toArray(array);
				STTrueFalseBlank[] array2 = array;
				Monitor.Exit(obj);
				result = array2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the live i-th default element. There is no element at index sizeOfDefaultArray()
		/// or above.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank xgetDefaultArray(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank result;
			try
			{
				base.check_orphaned();
				STTrueFalseBlank val = (STTrueFalseBlank)get_store().find_element_user(defaultQName, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				STTrueFalseBlank obj2 = val;
				Monitor.Exit(obj);
				result = obj2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Counts the default children only, giving the bound for the indexed default accessors.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfDefaultArray()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			int result;
			try
			{
				base.check_orphaned();
				int num = get_store().count_elements(defaultQName);
				Monitor.Exit(obj);
				result = num;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Rewrites the default values from the enum array via the enum overload of
		/// arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefaultArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				arraySetterHelper((StringEnumAbstractBase[])sttfbearr, defaultQName);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the value of an existing i-th default element and never appends.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setDefaultArray(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_element_user(defaultQName, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				val.setEnumValue(sttfbe);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Rewrites the default elements from the element array via the XmlObject overload of
		/// arraySetterHelper.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDefaultArray(STTrueFalseBlank[] sttfbarr)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				arraySetterHelper((XmlObject[])sttfbarr, defaultQName);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Copies sttfb's content into the existing i-th default element.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetDefaultArray(int i, STTrueFalseBlank sttfb)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				STTrueFalseBlank val = (STTrueFalseBlank)get_store().find_element_user(defaultQName, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				((XmlObject)val).set(sttfb);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts a default element at index i, shifting the later ones up, then sets its enum
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void insertDefault(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				SimpleValue val = (SimpleValue)get_store().insert_element_user(defaultQName, i);
				val.setEnumValue(sttfbe);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends a default element with the given value at the end of the default children.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void addDefault(STTrueFalseBlank.Enum sttfbe)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				SimpleValue val = (SimpleValue)get_store().add_element_user(defaultQName);
				val.setEnumValue(sttfbe);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts an empty default element at i and returns it for the caller to populate.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank insertNewDefault(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank result;
			try
			{
				base.check_orphaned();
				STTrueFalseBlank obj2 = (STTrueFalseBlank)get_store().insert_element_user(defaultQName, i);
				Monitor.Exit(obj);
				result = obj2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends an empty default element and returns it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank addNewDefault()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank result;
			try
			{
				base.check_orphaned();
				STTrueFalseBlank obj2 = (STTrueFalseBlank)get_store().add_element_user(defaultQName);
				Monitor.Exit(obj);
				result = obj2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Removes the i-th default element. Higher indices drop by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeDefault(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				get_store().remove_element(defaultQName, i);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank$Enum;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getHelpList()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1HelpList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Copies the enum values of all help elements into a new array, in document order. It
		/// returns an empty array when there are none.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum[] getHelpArray()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank.Enum[] result;
			try
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(helpQName, arrayList);
				STTrueFalseBlank.Enum[] array = new STTrueFalseBlank.Enum[((List)arrayList).size()];
				int num = 0;
				int num2 = ((List)arrayList).size();
				while (true)
				{
					if (num >= num2)
					{
						STTrueFalseBlank.Enum[] array2 = array;
						Monitor.Exit(obj);
						result = array2;
						flag = true;
						return result;
					}
					// Reads each element as a SimpleValue, as in the other enum array getters.
					array[num] = (STTrueFalseBlank.Enum)((SimpleValue)((List)arrayList).get(num)).getEnumValue();
					num++;
				}
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the enum value of the i-th help element, throwing IndexOutOfBoundsException when
		/// the store has none at that index.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum getHelpArray(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank.Enum result;
			try
			{
				base.check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_element_user(helpQName, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				STTrueFalseBlank.Enum @enum = (STTrueFalseBlank.Enum)val.getEnumValue();
				Monitor.Exit(obj);
				result = @enum;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List xgetHelpList()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2HelpList");
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the live help element objects, so edits through them change the document.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank[] xgetHelpArray()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank[] result;
			try
			{
				base.check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(helpQName, arrayList);
				STTrueFalseBlank[] array = new STTrueFalseBlank[((List)arrayList).size()];
				((List)arrayList).toArray(array);
				STTrueFalseBlank[] array2 = array;
				Monitor.Exit(obj);
				result = array2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the live i-th help element, with the same index rules as the other indexed
		/// getters.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank xgetHelpArray(int i)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			STTrueFalseBlank result;
			try
			{
				base.check_orphaned();
				STTrueFalseBlank val = (STTrueFalseBlank)get_store().find_element_user(helpQName, i);
				if (val == null)
				{
					throw new IndexOutOfBoundsException();
				}
				STTrueFalseBlank obj2 = val;
				Monitor.Exit(obj);
				result = obj2;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Counts the help children. Valid indices for the indexed help accessors run from 0 to
		/// this count minus one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHelpArray()
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			int result;
			try
			{
				base.check_orphaned();
				int num = get_store().count_elements(helpQName);
				Monitor.Exit(obj);
				result = num;
				flag = true;
				return result;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Rewrites the help values from the enum array via the enum overload of arraySetterHelper,
		/// under the shared lock.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHelpArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			object obj;
			Monitor.Enter(obj = base.monitor());
			bool flag = false;
			try
			{
				base.check_orphaned();
				arraySetterHelper((StringEnumAbstractBase[])sttfbearr, helpQName);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}
	}
}
