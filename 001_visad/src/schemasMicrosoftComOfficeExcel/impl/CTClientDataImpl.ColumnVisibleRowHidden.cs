/*
 * Reads and edits four repeated child elements of a client-data XML element in an XmlBeans store:
 * integer row and column values, and true/false/blank visible and row-hidden values, each group
 * found only by its own qualified name. Every member takes the lock from monitor() and calls
 * check_orphaned() before it touches get_store(), so calls on one element run one at a time and a
 * detached object is checked before any store access. The get/set forms convert element text to
 * and from BigInteger or enum values, while the xget/xset forms work with the live typed element
 * objects. Indexed reads and replacements turn a null lookup past the end into
 * IndexOutOfBoundsException.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace schemasMicrosoftComOfficeExcel.impl
{
	public	partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTClientData
	{
		#region CTClientData Members
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addRow(java.math.BigInteger bi)
		{
			// The lock object comes from monitor() rather than from this instance, so every member
			// below that locks it shares one lock.
			object obj = this.monitor();
			lock (obj)
			{
				// The orphan check comes first, inside the lock, so no store call is made on an
				// object that has been removed from its document.
				this.check_orphaned();
				// add_element_user appends a new row element after any existing ones and returns
				// it; its value is written only afterwards, so the element briefly exists without
				// content inside the lock.
				org.apache.xmlbeans.SimpleValue value_Renamed = (org.apache.xmlbeans.SimpleValue) this.get_store().add_element_user(CTClientDataImpl.rowQName);
				value_Renamed.setBigIntegerValue(bi);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger insertNewRow(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Inserts a new empty row element before the i-th existing row, so existing rows
				// from index i onward move up by one; the caller fills in the returned element.
				return (org.apache.xmlbeans.XmlInteger) this.get_store().insert_element_user(CTClientDataImpl.rowQName, i);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger addNewRow()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Same as insertNewRow but appends after the last row; nothing is written into the
				// element, so the caller must set its value.
				return (org.apache.xmlbeans.XmlInteger) this.get_store().add_element_user(CTClientDataImpl.rowQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeRow(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Removes the i-th row element only; later rows shift down by one, so indexes held
				// from an earlier read can go stale.
				this.get_store().remove_element(CTClientDataImpl.rowQName, i);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/math/BigInteger;>;")]
		public virtual java.util.List getColumnList()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Returns no list: after the orphan check this throws NoClassDefFoundError naming
				// a nested list class, so callers reading columns use getColumnArray instead.
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1ColumnList");
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger[] getColumnArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// find_all_element_users fills targetList with every column child in document
				// order; with no column children the list stays empty and a zero-length array is
				// returned.
				this.get_store().find_all_element_users(CTClientDataImpl.columnQName, targetList);
				java.math.BigInteger[] result = new java.math.BigInteger[targetList.size()];
				for (int i = 0, len = targetList.size(); i < len; i++)
					result[i] = ((org.apache.xmlbeans.SimpleValue) targetList.get(i)).getBigIntegerValue();
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.math.BigInteger getColumnArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// find_element_user returns null when i is not a valid index, for example 3 when
				// only three columns exist (indexes 0 to 2), which the next check turns into an
				// exception.
				target = (org.apache.xmlbeans.SimpleValue) this.get_store().find_element_user(CTClientDataImpl.columnQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target.getBigIntegerValue();
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/apache/xmlbeans/XmlInteger;>;")]
		public virtual java.util.List xgetColumnList()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Like getColumnList, this throws NoClassDefFoundError after the orphan check
				// instead of returning a list; xgetColumnArray returns the typed elements.
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2ColumnList");
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger[] xgetColumnArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTClientDataImpl.columnQName, targetList);
				org.apache.xmlbeans.XmlInteger[] result = new org.apache.xmlbeans.XmlInteger[targetList.size()];
				// toArray fills the pre-sized array with the live XmlInteger elements themselves,
				// so setting a value on an entry writes straight into the document.
				targetList.toArray(result);
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger xgetColumnArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlInteger target = null;
				// The returned XmlInteger is the element in the store, not a copy, so it stays
				// tied to this document.
				target = (org.apache.xmlbeans.XmlInteger) this.get_store().find_element_user(CTClientDataImpl.columnQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfColumnArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Counts only children with the column name; row, visible and row-hidden children
				// are not included.
				return this.get_store().count_elements(CTClientDataImpl.columnQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setColumnArray(java.math.BigInteger[] biarr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// arraySetterHelper replaces the whole group of column children with one element
				// per array entry, in array order, so an empty array leaves no column children.
				this.arraySetterHelper(biarr, CTClientDataImpl.columnQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setColumnArray(int i, java.math.BigInteger bi)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Unlike insertColumn, this never adds an element: it overwrites the existing i-th
				// column and throws if that index does not exist.
				target = (org.apache.xmlbeans.SimpleValue) this.get_store().find_element_user(CTClientDataImpl.columnQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.setBigIntegerValue(bi);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetColumnArray(org.apache.xmlbeans.XmlInteger[] xiarr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Same replacement as setColumnArray, but the values come from the typed
				// XmlInteger objects instead of plain BigIntegers.
				this.arraySetterHelper(xiarr, CTClientDataImpl.columnQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetColumnArray(int i, org.apache.xmlbeans.XmlInteger xi)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlInteger target = null;
				target = (org.apache.xmlbeans.XmlInteger) this.get_store().find_element_user(CTClientDataImpl.columnQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set copies the value of xi into the existing element; xi itself is not placed in
				// the document.
				target.set(xi);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  insertColumn(int i, java.math.BigInteger bi)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// insert_element_user places the new element before the current i-th column, so
				// inserting 7 at index 1 into 1, 5, 9 gives 1, 7, 5, 9.
				org.apache.xmlbeans.SimpleValue value_Renamed = (org.apache.xmlbeans.SimpleValue) this.get_store().insert_element_user(CTClientDataImpl.columnQName, i);
				value_Renamed.setBigIntegerValue(bi);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addColumn(java.math.BigInteger bi)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Appends to the end of the column group: adding 4 to 1, 5, 9 gives 1, 5, 9, 4.
				org.apache.xmlbeans.SimpleValue value_Renamed = (org.apache.xmlbeans.SimpleValue) this.get_store().add_element_user(CTClientDataImpl.columnQName);
				value_Renamed.setBigIntegerValue(bi);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger insertNewColumn(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Returns an empty column element at index i for the caller to fill, shifting the
				// former i-th column and those after it up by one.
				return (org.apache.xmlbeans.XmlInteger) this.get_store().insert_element_user(CTClientDataImpl.columnQName, i);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlInteger addNewColumn()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Returns an empty column appended after the last one; until a value is set the
				// element has no integer content.
				return (org.apache.xmlbeans.XmlInteger) this.get_store().add_element_user(CTClientDataImpl.columnQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeColumn(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Removes the i-th column; later columns move down by one index, so
				// sizeOfColumnArray drops by one.
				this.get_store().remove_element(CTClientDataImpl.columnQName, i);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank$Enum;>;")]
		public virtual java.util.List getVisibleList()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Throws NoClassDefFoundError after the orphan check, so visible values are read
				// through getVisibleArray.
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1VisibleList");
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum[] getVisibleArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTClientDataImpl.visibleQName, targetList);
				STTrueFalseBlank.Enum[] result = new STTrueFalseBlank.Enum[targetList.size()];
				for (int i = 0, len = targetList.size(); i < len; i++)
					result[i] = (STTrueFalseBlank.Enum) ((org.apache.xmlbeans.SimpleValue) targetList.get(i)).getEnumValue();
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum getVisibleArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Null here means i is outside the visible children, which is reported as
				// IndexOutOfBoundsException below.
				target = (org.apache.xmlbeans.SimpleValue) this.get_store().find_element_user(CTClientDataImpl.visibleQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return (STTrueFalseBlank.Enum) target.getEnumValue();
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank;>;")]
		public virtual java.util.List xgetVisibleList()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Throws NoClassDefFoundError instead of returning a list; xgetVisibleArray gives
				// the live typed elements.
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2VisibleList");
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank[] xgetVisibleArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTClientDataImpl.visibleQName, targetList);
				STTrueFalseBlank[] result = new STTrueFalseBlank[targetList.size()];
				// The array holds the stored STTrueFalseBlank elements themselves, in document
				// order, not copies of their values.
				targetList.toArray(result);
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank xgetVisibleArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				STTrueFalseBlank target = null;
				// The cast to STTrueFalseBlank relies on the store creating visible children with
				// that type.
				target = (STTrueFalseBlank) this.get_store().find_element_user(CTClientDataImpl.visibleQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfVisibleArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Counts only visible children; an element with none gives 0.
				return this.get_store().count_elements(CTClientDataImpl.visibleQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setVisibleArray(STTrueFalseBlank.Enum[] sttfbearr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Replaces all visible children with one element per enum value in sttfbearr, in
				// array order.
				this.arraySetterHelper(sttfbearr, CTClientDataImpl.visibleQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  setVisibleArray(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Overwrites the enum of the existing i-th visible child; it never appends, so an
				// index equal to the current count throws.
				target = (org.apache.xmlbeans.SimpleValue) this.get_store().find_element_user(CTClientDataImpl.visibleQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.setEnumValue(sttfbe);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetVisibleArray(STTrueFalseBlank[] sttfbarr)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Replaces all visible children, taking each value from the matching typed element
				// in sttfbarr.
				this.arraySetterHelper(sttfbarr, CTClientDataImpl.visibleQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  xsetVisibleArray(int i, STTrueFalseBlank sttfb)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				STTrueFalseBlank target = null;
				target = (STTrueFalseBlank) this.get_store().find_element_user(CTClientDataImpl.visibleQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Copies the value of sttfb into the existing element; sttfb is not attached to
				// this document.
				target.set(sttfb);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  insertVisible(int i, STTrueFalseBlank.Enum sttfbe)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// The new element goes before the current i-th visible child and is given its enum
				// value at once, unlike insertNewVisible which leaves it empty.
				target = (org.apache.xmlbeans.SimpleValue) this.get_store().insert_element_user(CTClientDataImpl.visibleQName, i);
				target.setEnumValue(sttfbe);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  addVisible(STTrueFalseBlank.Enum sttfbe)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue) this.get_store().add_element_user(CTClientDataImpl.visibleQName);
				// Appends after the last visible child and writes the enum value at once.
				target.setEnumValue(sttfbe);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank insertNewVisible(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Returns an empty visible element at position i for the caller to fill; later
				// visible children shift up by one.
				return (STTrueFalseBlank) this.get_store().insert_element_user(CTClientDataImpl.visibleQName, i);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank addNewVisible()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Returns an empty visible element appended at the end; no enum value is set.
				return (STTrueFalseBlank) this.get_store().add_element_user(CTClientDataImpl.visibleQName);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void  removeVisible(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Removes the i-th visible child; later ones move down by one index.
				this.get_store().remove_element(CTClientDataImpl.visibleQName, i);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank$Enum;>;")]
		public virtual java.util.List getRowHiddenList()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Throws NoClassDefFoundError after the orphan check; getRowHiddenArray returns
				// the row-hidden values.
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1RowHiddenList");
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum[] getRowHiddenArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// Collects every row-hidden child in document order; none found gives a
				// zero-length array.
				this.get_store().find_all_element_users(CTClientDataImpl.rowHiddenQName, targetList);
				STTrueFalseBlank.Enum[] result = new STTrueFalseBlank.Enum[targetList.size()];
				for (int i = 0, len = targetList.size(); i < len; i++)
					result[i] = (STTrueFalseBlank.Enum) ((org.apache.xmlbeans.SimpleValue) targetList.get(i)).getEnumValue();
				return result;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank.Enum getRowHiddenArray(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// A null result means i is past the last row-hidden child or negative, and becomes
				// IndexOutOfBoundsException.
				target = (org.apache.xmlbeans.SimpleValue) this.get_store().find_element_user(CTClientDataImpl.rowHiddenQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Casting to STTrueFalseBlank.Enum matches the type that setVisibleArray and the
				// other enum setters write.
				return (STTrueFalseBlank.Enum) target.getEnumValue();
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/STTrueFalseBlank;>;")]
		public virtual java.util.List xgetRowHiddenList()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Throws NoClassDefFoundError instead of returning a list; xgetRowHiddenArray
				// returns the typed elements.
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2RowHiddenList");
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STTrueFalseBlank[] xgetRowHiddenArray()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTClientDataImpl.rowHiddenQName, targetList);
				STTrueFalseBlank[] result = new STTrueFalseBlank[targetList.size()];
				// Fills the exactly sized array with the live row-hidden elements, so edits made
				// through them go straight into the document.
				targetList.toArray(result);
				return result;
			}
		}
		
		#endregion
	}
}
