/*
 * Reads and edits the child elements of a smart-tag run held in an XML store: one optional
 * properties element, and repeating custom XML, nested smart-tag and sdt run elements, each picked
 * out by its own QName. Each accessor takes the lock object from monitor(), calls check_orphaned,
 * and then works on get_store() using that QName and a zero-based position counted only among
 * elements of the same name. Whole-array reads collect the store's matches into an ArrayList and
 * copy them into a typed array of exactly that length. Whole-array writes go through
 * arraySetterHelper. Per-index edits first look the element up and turn a null lookup into
 * IndexOutOfBoundsException.
 */
using System;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun"
	})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public partial class CTSmartTagRunImpl : XmlComplexContentImpl, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource, CTSmartTagRun
	{
		// Store key for the single optional properties child; every method in its group works on
		// position 0 of this name.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName smartTagPrQName;

		// Store key for the repeating custom XML run children; positions passed with it count only
		// these elements.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName customXmlQName;

		// Store key for nested smart-tag children. They use the same CTSmartTagRun interface this
		// class implements, so smart tags can nest to any depth.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName smartTagQName;

		// Store key for the repeating sdt run children, counted separately from the other names.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName sdtQName;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName4;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName5;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName6;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName7;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName8;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName9;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName10;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName11;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName12;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName13;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName14;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName15;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName16;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName17;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName18;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName19;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName20;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName21;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName22;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName23;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName24;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName25;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName26;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName27;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName28;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName29;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName30;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName31;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName32;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName33;

		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName qName34;

		// Hands the schema type to the base class; no store access or locking happens during
		// construction.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSmartTagRunImpl(SchemaType st) : base(st)
		{
		}

		// Returns the first element stored under smartTagPrQName. The store's result is passed on
		// without a null check, so a null from the store reaches the caller, unlike the indexed
		// getters below, which throw.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getSmartTagPr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr;")]
		public virtual object getSmartTagPr()
		{
			// The lock object is kept in a local so that both exit paths below release the same
			// object that was entered.
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			// The flag records whether the try body has already released the lock. The finally
			// block exits only while the flag is false, so both a normal return and an exception
			// leave the monitor exactly once.
			bool flag = false;
			object result;
			try
			{
				// Runs before any store access, so a failure here leaves the store untouched and
				// the finally block releases the lock.
				check_orphaned();
				// Checks the store's object against the properties interface named in the string
				// before handing it back typed as object.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(smartTagPrQName, 0), typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr");
				object obj2 = obj;
				// The lock is released inside the try, and the flag is set right after, so the
				// finally block does not exit a second time.
				global::System.Threading.Monitor.Exit(syncRoot);
				result = obj2;
				flag = true;
			}
			finally
			{
				// The flag is still false here only when something in the try threw before its own
				// Exit ran, for example check_orphaned or the type check.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Reports whether at least one properties element is present. The count is first folded
		// into 0 or 1 and then compared with zero: a count of 1 gives 1, which gives true, and a
		// count of 0 gives false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSmartTagPr()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				// The store counts only elements with this exact name, so other kinds of child
				// cannot make this true.
				int num = ((get_store().count_elements(smartTagPrQName) != 0) ? 1 : 0);
				global::System.Threading.Monitor.Exit(syncRoot);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			// The int result exists only so it can be assigned inside the try; it is turned back
			// into a bool after the lock is released.
			return result != 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setSmartTagPr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr;)V")]
		public virtual void setSmartTagPr(object ctstp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctstp, typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr");
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(smartTagPrQName, 0), typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr");
				if (obj == null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(smartTagPrQName), typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		// Appends a new properties element via add_element_user and returns it. It does not check
		// for an existing one, and the get and unset methods of this group only look at position
		// 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewSmartTagPr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr;")]
		public virtual object addNewSmartTagPr()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// The new element is checked against the properties interface before it is
				// returned. The caller fills it in afterwards, outside the lock.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(smartTagPrQName), typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr");
				object obj2 = obj;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = obj2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Removes the properties element at position 0. Any later element with the same name would
		// then move up to position 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSmartTagPr()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(smartTagPrQName, 0);
				global::System.Threading.Monitor.Exit(syncRoot);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlRun;>;")]
		public virtual java.util.List getCustomXmlList()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1CustomXmlList");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
		public virtual object getCustomXmlArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(customXmlQName, (java.util.List)arrayList);
				((java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		// Returns the i-th custom XML child, counting only elements named customXmlQName. A
		// missing element, which the store signals with null, becomes IndexOutOfBoundsException
		// rather than a null result.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
		public virtual object getCustomXmlArray(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// The type check runs before the null test; a null from the store reaches that
				// test unchanged.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(customXmlQName, i), typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj2 = obj;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = obj2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Counts the custom XML children. With a count of 3, positions 0 to 2 address them in the
		// indexed getter and in removeCustomXml.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(customXmlQName);
				global::System.Threading.Monitor.Exit(syncRoot);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Replaces the whole sequence of custom XML children with the given array. The parameter
		// is typed as object, so it is checked and narrowed here rather than by the signature.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
		public virtual void setCustomXmlArray(object ctcxrarr)
		{
			// The parameter is checked against the array type name before the lock is taken, so a
			// wrong argument fails without entering the monitor. The cast's result is discarded
			// and the call serves only as a check.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxrarr, typeof(CTSmartTagRunImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;");
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// These locals are plain aliases; the call below is equivalent to
				// arraySetterHelper(array, customXmlQName).
				CTSmartTagRunImpl cTSmartTagRunImpl = this;
				object obj = ctcxrarr;
				QName qName = customXmlQName;
				object obj2 = obj;
				// A null argument stays null and is passed on to arraySetterHelper. A non-null
				// value that is not an XmlObject[] raises IncompatibleClassChangeError, and the
				// finally block then releases the lock.
				XmlObject[] array = obj2 as XmlObject[];
				if (!(obj2 is XmlObject[]) && obj2 != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// arraySetterHelper from the XMLBeans base class makes the children under this
				// name match the array's contents.
				cTSmartTagRunImpl.arraySetterHelper(array, qName);
				global::System.Threading.Monitor.Exit(syncRoot);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
		public virtual void setCustomXmlArray(int i, object ctcxr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxr, typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(customXmlQName, i), typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
				if (obj == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		// Creates a new custom XML child at position i among elements of this name and returns it.
		// For example, with two existing children, inserting at 1 makes the new element index 1
		// and moves the old index 1 to index 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
		public virtual object insertNewCustomXml(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// There is no null test here, unlike the indexed getter. Whatever the store
				// returns for the position goes through the type check and back to the caller.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(customXmlQName, i), typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
				object obj2 = obj;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = obj2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Appends a new custom XML child after the existing ones of this name. With a size of 2
		// before the call, the new element becomes index 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
		public virtual object addNewCustomXml()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(customXmlQName), typeof(CTSmartTagRunImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun");
				object obj2 = obj;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = obj2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Deletes the i-th custom XML child. Children after it move down one position, so indices
		// taken before the call shift for those later elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(customXmlQName, i);
				global::System.Threading.Monitor.Exit(syncRoot);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSmartTagRun;>;")]
		public virtual java.util.List getSmartTagList()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1SmartTagList");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		// Builds a new array of all nested smart-tag children in store order. With no such
		// children it returns a zero-length array, not null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSmartTagRun[] getSmartTagArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			CTSmartTagRun[] result;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// find_all_element_users fills the supplied list, which is why the list is created
				// first and passed in.
				get_store().find_all_element_users(smartTagQName, (java.util.List)arrayList);
				// The array is sized to the list's exact length so toArray fills it in place; that
				// is why toArray's return value can be ignored.
				CTSmartTagRun[] array = new CTSmartTagRun[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				// The returned array is newly built on each call. Reordering or replacing entries
				// in it does not change the store; setSmartTagArray is the way to write a sequence
				// back.
				CTSmartTagRun[] array2 = array;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = array2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Returns the i-th nested smart tag and turns a null lookup into
		// IndexOutOfBoundsException. Unlike the custom XML getter, it uses a direct C# cast rather
		// than a name-based type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSmartTagRun getSmartTagArray(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			CTSmartTagRun result;
			try
			{
				check_orphaned();
				CTSmartTagRun cTSmartTagRun = (CTSmartTagRun)get_store().find_element_user(smartTagQName, i);
				if (cTSmartTagRun == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTSmartTagRun cTSmartTagRun2 = cTSmartTagRun;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = cTSmartTagRun2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Counts nested smart-tag children only; custom XML and sdt children under the same parent
		// are counted by their own methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSmartTagArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(smartTagQName);
				global::System.Threading.Monitor.Exit(syncRoot);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Replaces all nested smart-tag children with the array's contents. The typed array is
		// passed to arraySetterHelper through C# array covariance as XmlObject[], and a null array
		// passes through as null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSmartTagArray(CTSmartTagRun[] ctstrarr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])ctstrarr, smartTagQName);
				global::System.Threading.Monitor.Exit(syncRoot);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		// Overwrites the i-th nested smart tag in place. The existing element is looked up first,
		// and set copies ctstr's content into it, so the stored element stays at position i.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSmartTagArray(int i, CTSmartTagRun ctstr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				// If the position is empty, this lookup yields null and the method throws before
				// set is called, so the store is left unchanged.
				CTSmartTagRun cTSmartTagRun = (CTSmartTagRun)get_store().find_element_user(smartTagQName, i);
				if (cTSmartTagRun == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTSmartTagRun.set((XmlObject)ctstr);
				global::System.Threading.Monitor.Exit(syncRoot);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		// Creates a nested smart tag at position i, moving the existing ones at i and after up by
		// one, and returns it for the caller to fill in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSmartTagRun insertNewSmartTag(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			CTSmartTagRun result;
			try
			{
				check_orphaned();
				CTSmartTagRun cTSmartTagRun = (CTSmartTagRun)get_store().insert_element_user(smartTagQName, i);
				CTSmartTagRun cTSmartTagRun2 = cTSmartTagRun;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = cTSmartTagRun2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Appends a nested smart tag after the existing ones. If sizeOfSmartTagArray returned 4
		// beforehand, the new one is found at index 4.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSmartTagRun addNewSmartTag()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			CTSmartTagRun result;
			try
			{
				check_orphaned();
				CTSmartTagRun cTSmartTagRun = (CTSmartTagRun)get_store().add_element_user(smartTagQName);
				CTSmartTagRun cTSmartTagRun2 = cTSmartTagRun;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = cTSmartTagRun2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Deletes the i-th nested smart tag. Its own nested children leave the store with it,
		// because they are stored under that element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSmartTag(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(smartTagQName, i);
				global::System.Threading.Monitor.Exit(syncRoot);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtRun;>;")]
		public virtual java.util.List getSdtList()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSmartTagRunImpl$1SdtList");
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		// Same collect-then-copy approach as getSmartTagArray, keyed by sdtQName. The result is a
		// new array, with zero length when there are no sdt children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtRun[] getSdtArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			CTSdtRun[] result;
			try
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(sdtQName, (java.util.List)arrayList);
				// Allocating exactly size() elements lets toArray write into this array rather
				// than allocate another.
				CTSdtRun[] array = new CTSdtRun[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])array);
				CTSdtRun[] array2 = array;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = array2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Returns the i-th sdt child. An empty position gives null from the store, which is turned
		// into IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtRun getSdtArray(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			CTSdtRun result;
			try
			{
				check_orphaned();
				CTSdtRun cTSdtRun = (CTSdtRun)get_store().find_element_user(sdtQName, i);
				if (cTSdtRun == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				CTSdtRun cTSdtRun2 = cTSdtRun;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = cTSdtRun2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Counts only sdt children. The count is the upper bound, exclusive, for the indexed sdt
		// methods.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			int result;
			try
			{
				check_orphaned();
				int num = get_store().count_elements(sdtQName);
				global::System.Threading.Monitor.Exit(syncRoot);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Replaces the whole sdt sequence through arraySetterHelper. The typed array reaches it as
		// XmlObject[] through array covariance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(CTSdtRun[] ctsrarr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				arraySetterHelper((XmlObject[])ctsrarr, sdtQName);
				global::System.Threading.Monitor.Exit(syncRoot);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		// Copies ctsr's content onto the existing i-th sdt element via set. A missing element
		// throws before any change is made.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, CTSdtRun ctsr)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				CTSdtRun cTSdtRun = (CTSdtRun)get_store().find_element_user(sdtQName, i);
				if (cTSdtRun == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTSdtRun.set((XmlObject)ctsr);
				global::System.Threading.Monitor.Exit(syncRoot);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}

		// Inserts a new sdt element at position i among sdt children and returns it. Existing sdt
		// elements from i onward move up one place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtRun insertNewSdt(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			CTSdtRun result;
			try
			{
				check_orphaned();
				CTSdtRun cTSdtRun = (CTSdtRun)get_store().insert_element_user(sdtQName, i);
				CTSdtRun cTSdtRun2 = cTSdtRun;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = cTSdtRun2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Appends an sdt element after the current last one. With no sdt children yet, it becomes
		// index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTSdtRun addNewSdt()
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			CTSdtRun result;
			try
			{
				check_orphaned();
				CTSdtRun cTSdtRun = (CTSdtRun)get_store().add_element_user(sdtQName);
				CTSdtRun cTSdtRun2 = cTSdtRun;
				global::System.Threading.Monitor.Exit(syncRoot);
				result = cTSdtRun2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
			return result;
		}

		// Removes the i-th sdt child. The remaining sdt children close the gap, so a count of 3
		// drops to 2 and the old index 2 becomes index 1.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			object syncRoot;
			global::System.Threading.Monitor.Enter(syncRoot = monitor());
			bool flag = false;
			try
			{
				check_orphaned();
				get_store().remove_element(sdtQName, i);
				global::System.Threading.Monitor.Exit(syncRoot);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(syncRoot);
				}
			}
		}
	}
}
