/*
 * Reads and writes a WordprocessingML numbering-instance element held in an XMLBeans store: one
 * abstractNumId child element, a repeated lvlOverride child element and a numId attribute. Each
 * accessor locks the object returned by monitor(), calls check_orphaned, and then works on
 * get_store(), finding nodes by one of three static QNames built in the static constructor. The
 * single-valued setters look up the existing node first and add one only when none is found, so
 * repeated calls overwrite in place instead of adding duplicates. numId can be read or written as
 * a BigInteger or as the schema simple type STDecimalNumber.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum" })]
	[Serializable]
	public class CTNumImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNum, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Set once in the static constructor; every store lookup for the abstractNumId child is
		// keyed by this name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName abstractNumIdQName;
		
		// Name of the repeated lvlOverride child element, used by every indexed, counting and
		// array accessor below.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lvlOverrideQName;
		
		// Name of the numId attribute; it goes to the store's attribute methods, not its element
		// methods.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName numIdQName;
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void ClassInit() {
		}
		
		// The schema type is handed to the XMLBeans base class, which ties this instance to its
		// type.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTNumImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getAbstractNumId() {
			// Holding this lock for the whole body makes a lookup and any following add one step
			// for all threads that lock the same monitor.
			object obj = this.monitor();
			lock (obj) {
				// check_orphaned runs before each store access, so a node that is no longer part
				// of a document is not read or changed.
				this.check_orphaned();
				// Index 0 picks the first abstractNumId child; when there is none the store gives
				// null, and that null is what the caller gets.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.get_store().find_element_user(abstractNumIdQName, 0);
				if (target == null) {
					return null;
				}
				return target;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void setAbstractNumId(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn) {
			object obj = this.monitor();
			lock (obj) {
				this.check_orphaned();
				// Find-or-add: an existing abstractNumId is reused and its content replaced by
				// set, so calling this twice still leaves one child.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber cTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.get_store().find_element_user(abstractNumIdQName, 0);
				if (cTDecimalNumber == null) {
					cTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.get_store().add_element_user(abstractNumIdQName);
				}
				cTDecimalNumber.set(ctdn);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewAbstractNumId() {
			object obj = this.monitor();
			lock (obj) {
				this.check_orphaned();
				// No lookup happens here, so calling this when an abstractNumId already exists
				// adds a second one, unlike setAbstractNumId.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber cTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)this.get_store().add_element_user(abstractNumIdQName);
				return cTDecimalNumber;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTNumLvl;>;")]
		
		public virtual global::java.util.List getLvlOverrideList() {
			object obj = this.monitor();
			lock (obj) {
				this.check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTNumImpl$1LvlOverrideList");
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[NameSig("getLvlOverrideArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;")]
		
		public virtual object getLvlOverrideArray() {
			object @lock = this.monitor();
			lock (@lock) {
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(lvlOverrideQName, targetList);
				targetList.size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl");
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[NameSig("getLvlOverrideArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;")]
		
		public virtual object getLvlOverrideArray(int i) {
			object @lock = this.monitor();
			lock (@lock) {
				this.check_orphaned();
				// Index i is zero-based among lvlOverride children only; a null from the store
				// means i is past the end, which is reported as IndexOutOfBoundsException. For
				// example, with two overrides, i = 2 throws.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(lvlOverrideQName, i), typeof(CTNumImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl");
				if (obj == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return obj;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual int sizeOfLvlOverrideArray() {
			object @lock = this.monitor();
			int result;
			lock (@lock) {
				this.check_orphaned();
				// The count is taken under the lock and returned after it is released, so it may
				// already be stale by the time the caller uses it.
				result = this.get_store().count_elements(lvlOverrideQName);
			}
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[NameSig("setLvlOverrideArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;)V")]
		
		public virtual void setLvlOverrideArray(object ctnlarr) {
			// Checks the argument against the CTNumLvl array type before the lock is taken, so an
			// argument of the wrong type fails here. The cast result itself is not used.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctnlarr, typeof(CTNumImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;");
			object obj = this.monitor();
			lock (obj) {
				this.check_orphaned();
				// A null argument passes through as a null array. A non-null argument that is not
				// an XmlObject[] raises IncompatibleClassChangeError before the store is touched.
				global::org.apache.xmlbeans.XmlObject[] arrayValue = ctnlarr as global::org.apache.xmlbeans.XmlObject[];
				if (arrayValue == null && ctnlarr != null) {
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The base-class helper applies the array to the lvlOverride children of this
				// element.
				this.arraySetterHelper(arrayValue, lvlOverrideQName);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[NameSig("setLvlOverrideArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;)V")]
		
		public virtual void setLvlOverrideArray(int i, object ctnl) {
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctnl, typeof(CTNumImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl");
			object obj = this.monitor();
			lock (obj) {
				this.check_orphaned();
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(lvlOverrideQName, i), typeof(CTNumImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl");
				if (obj2 == null) {
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl");
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[NameSig("insertNewLvlOverride", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;")]
		
		public virtual object insertNewLvlOverride(int i) {
			object @lock = this.monitor();
			lock (@lock) {
				this.check_orphaned();
				// Inserts a new empty lvlOverride at position i and moves later ones down one
				// place. With three overrides, inserting at 1 moves the former index-1 item to
				// index 2.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(lvlOverrideQName, i), typeof(CTNumImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl");
				return obj;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[NameSig("addNewLvlOverride", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl;")]
		
		public virtual object addNewLvlOverride() {
			object @lock = this.monitor();
			lock (@lock) {
				this.check_orphaned();
				// Appends after the last existing lvlOverride, so the new item's index equals the
				// old sizeOfLvlOverrideArray() value.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(lvlOverrideQName), typeof(CTNumImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumLvl");
				return obj;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void removeLvlOverride(int i) {
			object obj = this.monitor();
			lock (obj) {
				this.check_orphaned();
				// Removes the override at position i; each later override's index drops by one, so
				// indexes taken before the call no longer match.
				this.get_store().remove_element(lvlOverrideQName, i);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual global::java.math.BigInteger getNumId() {
			object obj = this.monitor();
			lock (obj) {
				this.check_orphaned();
				// numId is an attribute; when it is absent the store gives null and this method
				// returns null instead of converting a value.
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(numIdQName);
				if (target == null) {
					return null;
				}
				// The attribute text is parsed into a BigInteger, which avoids overflow for large
				// decimal values.
				return target.getBigIntegerValue();
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetNumId() {
			object obj = this.monitor();
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber result;
			lock (obj) {
				this.check_orphaned();
				// Returns the attribute node typed as STDecimalNumber, or null when the attribute
				// is absent.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store().find_attribute_user(numIdQName);
				result = target;
			}
			return result;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void setNumId(global::java.math.BigInteger bi) {
			object obj = this.monitor();
			lock (obj) {
				this.check_orphaned();
				// Find-or-add on the attribute: a missing numId is created first, then its value
				// is set from the BigInteger.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(numIdQName);
				if (simpleValue == null) {
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(numIdQName);
				}
				simpleValue.setBigIntegerValue(bi);
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void xsetNumId(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn) {
			object obj = this.monitor();
			lock (obj) {
				this.check_orphaned();
				// Same find-or-add as setNumId, but the value is taken from a schema-typed
				// STDecimalNumber through set.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store().find_attribute_user(numIdQName);
				if (sTDecimalNumber == null) {
					sTDecimalNumber = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber)this.get_store().add_attribute_user(numIdQName);
				}
				sTDecimalNumber.set(stdn);
			}
		}
		static CTNumImpl()
		{
			// All three names share the WordprocessingML main namespace, and their local names
			// match the element and attribute names in the markup.
			abstractNumIdQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "abstractNumId");
			lvlOverrideQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lvlOverride");
			numIdQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "numId");
		}
		// Serialization constructor; it passes the stored data to the base class so a deserialized
		// instance is rebuilt from it.
		[HideFromJava]
		protected CTNumImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	}
}
