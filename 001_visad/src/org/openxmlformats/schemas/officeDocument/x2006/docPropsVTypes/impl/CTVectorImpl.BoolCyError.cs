/*
 * Exposes three repeated child-element groups of a vector element as indexable arrays: boolean
 * values under boolQName, and string values under cyQName and errorQName. All of them are backed
 * by the XmlBeans store that get_store() returns. Each accessor takes the lock from monitor(),
 * calls check_orphaned(), then reads or edits the store by QName and position, so calls on one
 * instance are serialized against each other. Plain getters turn each element's SimpleValue into a
 * .NET bool or string, while x-prefixed getters hand back the element objects themselves.
 * Whole-array setters delegate to arraySetterHelper; single-index setters only overwrite an
 * element that already exists at that index.
 */
using System;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl
{
	public partial class CTVectorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTVector
	{

		/// <summary>
		/// Snapshots every bool child into a new bool array. find_all_element_users fills
		/// targetList in document order, and each entry is then read with
		/// SimpleValue.getBooleanValue. With no bool children the result is a zero-length array,
		/// not null. The array holds converted values, so later edits to the store do not change
		/// it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool[] getBoolArray()
		{
			object obj;
			// The lock object is kept in obj so that the same monitor is released later. The
			// release flag makes Exit run exactly once: on the normal path it runs just before
			// release is set, and the finally block runs it only when an exception leaves the try
			// before that point.
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			// result is declared outside the try so it can be returned after the finally block has
			// run.
			bool[] result;
			try
			{
				// Runs before any store access, as it does in every accessor here, so nothing
				// below proceeds on a failed check.
				check_orphaned();
				// A fresh list per call, filled by the store and used only inside this method.
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTVectorImpl.boolQName, (global::java.util.List)targetList);
				bool[] array = new bool[((global::java.util.List)targetList).size()];
				int num = 0;
				// The size is read once and bounds the loop, which matches the array length
				// allocated just above.
				int num2 = ((global::java.util.List)targetList).size();
				while (num < num2)
				{
					// Each found element is cast to SimpleValue before reading. Element i of the
					// document's bool group lands in slot i of the array.
					array[num] = ((global::org.apache.xmlbeans.SimpleValue)((global::java.util.List)targetList).get(num)).getBooleanValue();
					num++;
				}
				bool[] result2 = array;
				// The monitor is released on the success path before the flag is set. If the flag
				// were set first and Exit then failed, the finally block would skip its own Exit.
				global::System.Threading.Monitor.Exit(obj);
				release = true;
				result = result2;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads one bool child by its position among bool children only; cy and error children are
		/// not counted. find_element_user yields null when no such child exists, and that null
		/// becomes IndexOutOfBoundsException. For example, with three bool children, i = 2 reads
		/// the last one and i = 3 throws.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getBoolArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			bool result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.boolQName, i);
				if (simpleValue == null)
				{
					// Thrown inside the try while release is still false, so the finally block
					// releases the monitor before the exception propagates.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				bool booleanValue = simpleValue.getBooleanValue();
				global::System.Threading.Monitor.Exit(obj);
				result = booleanValue;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlBoolean;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List xgetBoolList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2BoolList");
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the bool elements themselves as XmlBoolean objects rather than their values.
		/// toArray copies the list's references into a typed array of exactly the list's size, so
		/// the array is new, but its entries are the store's own elements. Changing their values
		/// therefore changes the document.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean[] xgetBoolArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			global::org.apache.xmlbeans.XmlBoolean[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTVectorImpl.boolQName, (global::java.util.List)targetList);
				global::org.apache.xmlbeans.XmlBoolean[] array = new global::org.apache.xmlbeans.XmlBoolean[((global::java.util.List)targetList).size()];
				((global::java.util.List)targetList).toArray((object[])array);
				// The cast does not change the value; array already has the XmlBoolean[] type.
				global::org.apache.xmlbeans.XmlBoolean[] array2 = (global::org.apache.xmlbeans.XmlBoolean[])array;
				global::System.Threading.Monitor.Exit(obj);
				result = array2;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Uses the same lookup as getBoolArray(int) but returns the element object instead of its
		/// boolean value. An index with no bool child throws IndexOutOfBoundsException, and the
		/// lock is released in finally.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetBoolArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_element_user(CTVectorImpl.boolQName, i);
				if (xmlBoolean == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (global::org.apache.xmlbeans.XmlBoolean)xmlBoolean;
				global::System.Threading.Monitor.Exit(obj);
				result = xmlBoolean2;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// count_elements counts only children named boolQName, so cy and error children never
		/// affect this number. Valid single-element indices run from 0 to this count minus one.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBoolArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTVectorImpl.boolQName);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole bool group with the values in barr, all under one lock. How elements
		/// are added, removed or overwritten to match the new length is decided inside
		/// arraySetterHelper.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBoolArray(bool[] barr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				arraySetterHelper(barr, CTVectorImpl.boolQName);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the value of an existing bool child and never creates one. For example, with
		/// two bool children, i = 2 throws IndexOutOfBoundsException; addBool or insertBool are the
		/// ways to grow the group.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBoolArray(int i, bool b)
		{
			// b is turned into 0 or 1 before locking and back into a bool with num != 0 when
			// stored, so the stored value always equals b.
			int num = (!b) ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.boolQName, i);
				if (simpleValue == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				simpleValue.setBooleanValue(num != 0);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Same whole-group replacement as setBoolArray(bool[]), but the cast selects the
		/// XmlObject[] overload of arraySetterHelper, so the new contents come from XmlBoolean
		/// objects instead of plain bools.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBoolArray(global::org.apache.xmlbeans.XmlBoolean[] xbarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])xbarr, CTVectorImpl.boolQName);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Finds the existing i-th bool element and calls set on it with xb, which copies xb's
		/// value into that element. The element in the store is kept, and xb itself is not
		/// inserted. A missing index throws IndexOutOfBoundsException before anything is changed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetBoolArray(int i, global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_element_user(CTVectorImpl.boolQName, i);
				if (xmlBoolean == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				xmlBoolean.set((global::org.apache.xmlbeans.XmlObject)xb);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// insert_element_user creates a new bool element at position i, and later bool children
		/// move up by one; the value is set afterward. For example, with values [true, false],
		/// insertBool(1, true) gives [true, true, false]. Whether i may equal the current size is
		/// decided by the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertBool(int i, bool b)
		{
			int num = (!b) ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTVectorImpl.boolQName, i);
				simpleValue.setBooleanValue(num != 0);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends a new bool element after the last existing one and sets its value. For example,
		/// with [true], addBool(false) gives [true, false], and sizeOfBoolArray goes from 1 to 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addBool(bool b)
		{
			int num = (!b) ? 0 : 1;
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTVectorImpl.boolQName);
				simpleValue.setBooleanValue(num != 0);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts an empty bool element at position i, shifting later bool children up, and
		/// returns it without setting a value. The caller fills it through the returned XmlBoolean,
		/// which is the live element in the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean insertNewBool(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().insert_element_user(CTVectorImpl.boolQName, i);
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (global::org.apache.xmlbeans.XmlBoolean)xmlBoolean;
				global::System.Threading.Monitor.Exit(obj);
				result = xmlBoolean2;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends an empty bool element and returns the live element for the caller to fill.
		/// Unlike addBool, no value is written here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean addNewBool()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			global::org.apache.xmlbeans.XmlBoolean result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_element_user(CTVectorImpl.boolQName);
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean2 = (global::org.apache.xmlbeans.XmlBoolean)xmlBoolean;
				global::System.Threading.Monitor.Exit(obj);
				result = xmlBoolean2;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the i-th bool child, and later bool children move down by one. For example,
		/// removing index 0 from [true, false, true] leaves [false, true], so indices held from
		/// before the call no longer point at the same elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBool(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTVectorImpl.boolQName, i);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getCyList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1CyList");
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Same snapshot pattern as getBoolArray, but over cyQName children, with each value read
		/// through getStringValue. Cy values therefore come back as their text form, and no cy
		/// children gives a zero-length array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string[] getCyArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			string[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTVectorImpl.cyQName, (global::java.util.List)targetList);
				string[] array = new string[((global::java.util.List)targetList).size()];
				// num walks from 0 up to the list size captured in num2. Slot num receives the
				// text of the num-th cy child.
				int num = 0;
				int num2 = ((global::java.util.List)targetList).size();
				while (num < num2)
				{
					array[num] = ((global::org.apache.xmlbeans.SimpleValue)((global::java.util.List)targetList).get(num)).getStringValue();
					num++;
				}
				string[] result2 = array;
				global::System.Threading.Monitor.Exit(obj);
				release = true;
				result = result2;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads the text of the i-th cy child, counting only cy children. An index with no element
		/// throws IndexOutOfBoundsException inside the try, and the finally block releases the
		/// lock.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getCyArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			string result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.cyQName, i);
				if (simpleValue == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				string stringValue = simpleValue.getStringValue();
				global::System.Threading.Monitor.Exit(obj);
				result = stringValue;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/docPropsVTypes/STCy;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List xgetCyList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2CyList");
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::IKVM.Attributes.NameSig("xgetCyArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetCyArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTVectorImpl.cyQName, (global::java.util.List)targetList);
				((global::java.util.List)targetList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy");
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the i-th cy element typed as STCy, but the return type is object. DynamicCast
		/// checks the found element against the type name at run time. The null check follows the
		/// cast, so an index with no element reaches it as null and ends in
		/// IndexOutOfBoundsException.
		/// </summary>
		[global::IKVM.Attributes.NameSig("xgetCyArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetCyArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			object result;
			try
			{
				check_orphaned();
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTVectorImpl.cyQName, i), typeof(CTVectorImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy");
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			// result was assigned inside the try and is returned only after the lock has been
			// released.
			return result;
		}

		/// <summary>
		/// Counts only cyQName children. The bool and error groups are separate, and each has its
		/// own index range.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCyArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTVectorImpl.cyQName);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole cy group from a string array through the string[] overload of
		/// arraySetterHelper. Element count and contents follow strarr as that helper decides.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCyArray(string[] strarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				arraySetterHelper(strarr, CTVectorImpl.cyQName);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Overwrites the text of an existing cy element; str is passed to setStringValue as is,
		/// with no check here. If no element exists at i, IndexOutOfBoundsException is thrown and
		/// nothing changes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCyArray(int i, string str)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.cyQName, i);
				if (simpleValue == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				simpleValue.setStringValue(str);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Takes the array as object but requires it to be an STCy array. The DynamicCast result is
		/// discarded, so the call acts only as a type check, and it runs before the lock is taken.
		/// </summary>
		[global::IKVM.Attributes.NameSig("xsetCyArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCyArray(object stcarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stcarr, typeof(CTVectorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				object obj2 = stcarr;
				// Accepts null or any XmlObject array. Any other non-null value throws
				// IncompatibleClassChangeError inside the try, so the finally block still releases
				// the lock.
				if (!(obj2 is global::org.apache.xmlbeans.XmlObject[]) && obj2 != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The same helper as xsetBoolArray, keyed by cyQName, so only cy children are
				// replaced.
				arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])obj2, CTVectorImpl.cyQName);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::IKVM.Attributes.NameSig("xsetCyArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetCyArray(int i, object stc)
		{
			// Checks stc against STCy by type name before locking, mirroring xsetCyArray(object).
			// A wrong type fails without taking the monitor.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stc, typeof(CTVectorImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTVectorImpl.cyQName, i), typeof(CTVectorImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy");
				// An index with no cy element ends in IndexOutOfBoundsException here, with the
				// lock released by the finally block.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy");
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Creates a cy element at position i, shifting later cy children up, then writes str as
		/// its text. For example, with cy texts [a, c], insertCy(1, b) gives [a, b, c].
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void insertCy(int i, string str)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTVectorImpl.cyQName, i);
				simpleValue.setStringValue(str);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Appends a cy element after the last existing one and writes str into it. For example,
		/// with two cy children, sizeOfCyArray returns 3 afterward.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void addCy(string str)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTVectorImpl.cyQName);
				simpleValue.setStringValue(str);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Inserts an empty cy element at position i and returns it cast by name to STCy. The
		/// return type is object, so callers must cast it themselves.
		/// </summary>
		[global::IKVM.Attributes.NameSig("insertNewCy", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object insertNewCy(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			object result;
			try
			{
				check_orphaned();
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(CTVectorImpl.cyQName, i), typeof(CTVectorImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy");
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Appends an empty cy element and returns it, after the same runtime STCy type check as
		/// insertNewCy. No text is written here.
		/// </summary>
		[global::IKVM.Attributes.NameSig("addNewCy", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object addNewCy()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			object result;
			try
			{
				check_orphaned();
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CTVectorImpl.cyQName), typeof(CTVectorImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy");
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Deletes the i-th cy child; later cy children shift down by one. Bool and error children
		/// keep their own positions, because removal is keyed by cyQName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCy(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				get_store().remove_element(CTVectorImpl.cyQName, i);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List getErrorList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1ErrorList");
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Same snapshot as getCyArray, but over errorQName children. It returns each one's text in
		/// document order, or an empty array if there are none.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string[] getErrorArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			string[] result;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTVectorImpl.errorQName, (global::java.util.List)targetList);
				string[] array = new string[((global::java.util.List)targetList).size()];
				int num = 0;
				// The loop bound is fixed from the list size before copying, so exactly one slot
				// is filled per error child.
				int num2 = ((global::java.util.List)targetList).size();
				while (num < num2)
				{
					array[num] = ((global::org.apache.xmlbeans.SimpleValue)((global::java.util.List)targetList).get(num)).getStringValue();
					num++;
				}
				string[] result2 = array;
				global::System.Threading.Monitor.Exit(obj);
				release = true;
				result = result2;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Reads the text of the i-th error child, counting only error children. An index with no
		/// element throws IndexOutOfBoundsException, and the monitor is released in finally.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getErrorArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			string result;
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.errorQName, i);
				if (simpleValue == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				string stringValue = simpleValue.getStringValue();
				global::System.Threading.Monitor.Exit(obj);
				result = stringValue;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/docPropsVTypes/STError;>;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::java.util.List xgetErrorList()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2ErrorList");
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::IKVM.Attributes.NameSig("xgetErrorArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetErrorArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(CTVectorImpl.errorQName, (global::java.util.List)targetList);
				((global::java.util.List)targetList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError");
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Returns the i-th error element, checked at run time against the STError type name and
		/// handed back as object. As in xgetCyArray(int), the null check follows the cast, so an
		/// index with no element ends in IndexOutOfBoundsException.
		/// </summary>
		[global::IKVM.Attributes.NameSig("xgetErrorArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetErrorArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			object result;
			try
			{
				check_orphaned();
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CTVectorImpl.errorQName, i), typeof(CTVectorImpl).TypeHandle, "org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError");
				if (result == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// count_elements with errorQName counts only error children. That count is the exclusive
		/// upper bound for the single-index error accessors.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfErrorArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(CTVectorImpl.errorQName);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		/// <summary>
		/// Replaces the whole error group from strarr through the string[] overload of
		/// arraySetterHelper, under the same lock and release pattern as the other setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setErrorArray(string[] strarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool release = false;
			try
			{
				check_orphaned();
				// Keyed by errorQName, so the bool and cy groups are left as they are.
				arraySetterHelper(strarr, CTVectorImpl.errorQName);
				global::System.Threading.Monitor.Exit(obj);
				release = true;
			}
			finally
			{
				if (!release)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
