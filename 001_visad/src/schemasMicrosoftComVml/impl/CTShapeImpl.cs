/*
 * Gives typed access to repeated child elements of a shape XML bean: anchorlock children and top,
 * bottom, left and right border children, each addressed in the backing store by its own QName
 * field. Every accessor takes the lock from monitor(), runs check_orphaned(), and only then calls
 * get_store(), so store work on one bean is serialized with its other accessors. Indexed reads,
 * inserts, appends, removals and counts pass the QName and a position straight to the store.
 * Whole-array setters route an XmlObject[] through arraySetterHelper under the same QName.
 */
namespace schemasMicrosoftComVml.impl
{
	public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShape
	{
		
		/// <summary>
		/// Replaces the whole set of anchorlock children with the given array in one call. A null
		/// array is passed on to arraySetterHelper as null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setAnchorlockArray", "([LschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
		public virtual void setAnchorlockArray(object ctalarr)
		{
			// The cast result is not kept, so this call only checks ctalarr against the
			// anchor-lock array type, before any lock is taken or the store is read.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctalarr, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTAnchorLock;");
			// Holding monitor() for the whole body keeps this replacement from interleaving with
			// any other accessor of the same bean that locks it.
			lock (this.monitor())
			{
				// check_orphaned runs before the first store call on every path, so no store call
				// is made on a bean that fails that check.
				this.check_orphaned();
				global::schemasMicrosoftComVml.impl.CTShapeImpl target = this;
				object value = ctalarr;
				global::javax.xml.@namespace.QName name = anchorlockQName;
				object source = (object)value;
				object helperArray;
				// The as-cast splits three cases. An XmlObject[] passes through unchanged, null
				// stays null, and any other non-null object raises IncompatibleClassChangeError
				// before the store is touched.
				global::org.apache.xmlbeans.XmlObject[] xmlArray = source as global::org.apache.xmlbeans.XmlObject[];
				if ((object)xmlArray != null)
					helperArray = xmlArray;
				else
					if (source != null)
						throw new global::java.lang.IncompatibleClassChangeError();
					else
						helperArray = null;
				// The replacement is keyed by anchorlockQName, so only children under that name
				// are the target; the border children are addressed by other QNames.
				target.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])helperArray, name);
			}
		}
		
		/// <summary>
		/// Indexed anchorlock setter: it first looks up the existing child at position i in the
		/// store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setAnchorlockArray", "(ILschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
		public virtual void setAnchorlockArray(int i, object ctal)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctal, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
			lock (this.monitor())
			{
				this.check_orphaned();
				object found = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(anchorlockQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
				// A null lookup means there is no anchorlock child at index i. For example, with
				// three children (indices 0 to 2), i = 3 ends here in IndexOutOfBoundsException.
				if (found == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
					throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTAnchorLock");
			}
		}
		
		/// <summary>
		/// Creates a new anchorlock child at position i and returns it. With two children, i = 0
		/// puts the new one first, and the old ones move to indices 1 and 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewAnchorlock", "(I)LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		public virtual object insertNewAnchorlock(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The store object is checked against the anchor-lock type by DynamicCast before
				// it is returned as object.
				object inserted = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(anchorlockQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
				return inserted;
			}
		}
		
		/// <summary>
		/// Appends a new anchorlock child after the existing ones, so with n children it takes
		/// index n and the count becomes n + 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewAnchorlock", "()LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		public virtual object addNewAnchorlock()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object added = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(anchorlockQName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTAnchorLock");
				return added;
			}
		}
		
		/// <summary>
		/// Removes the i-th anchorlock child. Later children move down by one, so removing index 1
		/// of three leaves the former index 2 at index 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeAnchorlock(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// remove_element addresses the child by QName plus position, so the index counts
				// only anchorlock children, not siblings with other names.
				this.get_store().remove_element(anchorlockQName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
		public virtual global::java.util.List getBordertopList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTShapeImpl$1BordertopList");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBordertopArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBordertopArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// A fresh ArrayList is filled below by find_all_element_users with every bordertop
				// child the store holds.
				global::java.util.ArrayList users = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(bordertopQName, (global::java.util.List)users);
				((global::java.util.List)users).size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}
		
		/// <summary>
		/// Returns the bordertop child at index i. Valid values run from 0 to
		/// sizeOfBordertopArray() - 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBordertopArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBordertopArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Lookup and type check happen in one expression; the null test below chooses
				// between returning the child and throwing.
				object found = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(bordertopQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				// Null means no bordertop child exists at i. For example, i = 2 with a count of 2
				// throws IndexOutOfBoundsException instead of returning null.
				if (found == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
					return found;
			}
		}
		
		/// <summary>
		/// Counts only children named by bordertopQName, so borders on other sides are not
		/// included. This count is the bound for the indexed bordertop calls.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBordertopArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(bordertopQName);
			}
		}
		
		/// <summary>
		/// Whole-array bordertop setter with the same three-way handling of its argument as the
		/// anchorlock array setter, keyed by bordertopQName.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setBordertopArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBordertopArray(object ctbarr)
		{
			// This is only a type check on ctbarr against the border array type; the cast value is
			// discarded.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctbarr, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			lock (this.monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.impl.CTShapeImpl target = this;
				object value = ctbarr;
				global::javax.xml.@namespace.QName name = bordertopQName;
				object source = (object)value;
				object helperArray;
				// An XmlObject[] or null is accepted; any other object type throws
				// IncompatibleClassChangeError inside the lock.
				global::org.apache.xmlbeans.XmlObject[] xmlArray = source as global::org.apache.xmlbeans.XmlObject[];
				if ((object)xmlArray != null)
					helperArray = xmlArray;
				else
					if (source != null)
						throw new global::java.lang.IncompatibleClassChangeError();
					else
						helperArray = null;
				// arraySetterHelper does the store-side replacement for bordertopQName while
				// monitor() is still held.
				target.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])helperArray, name);
			}
		}
		
		/// <summary>
		/// Indexed bordertop setter; the index is validated against the store by the lookup below.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setBordertopArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBordertopArray(int i, object ctb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctb, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			lock (this.monitor())
			{
				this.check_orphaned();
				object found = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(bordertopQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				// An index outside the current bordertop children gives a null lookup and
				// therefore IndexOutOfBoundsException.
				if (found == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
					throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}
		
		/// <summary>
		/// Inserts a new bordertop child before the current i-th one. With children at 0 and 1, i =
		/// 1 places the new child between them, and the old index 1 becomes 2.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewBordertop", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object insertNewBordertop(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object inserted = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(bordertopQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return inserted;
			}
		}
		
		/// <summary>
		/// Appends a bordertop child at the end; the new child's index equals the count taken just
		/// before the call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewBordertop", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object addNewBordertop()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object added = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(bordertopQName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return added;
			}
		}
		
		/// <summary>
		/// Removes one bordertop child by position. sizeOfBordertopArray() drops by one, and higher
		/// indices shift down.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBordertop(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(bordertopQName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
		public virtual global::java.util.List getBorderbottomList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTShapeImpl$1BorderbottomList");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBorderbottomArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderbottomArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Collects every borderbottom child from the store into a new list.
				global::java.util.ArrayList users = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(borderbottomQName, (global::java.util.List)users);
				((global::java.util.List)users).size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}
		
		/// <summary>
		/// Reads the borderbottom child at index i under the lock, so the count and the lookup
		/// cannot change between the check and the return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBorderbottomArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderbottomArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object found = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(borderbottomQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				// With one borderbottom child, only i = 0 returns it; i = 1 gives null and
				// IndexOutOfBoundsException.
				if (found == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
					return found;
			}
		}
		
		/// <summary>
		/// Number of borderbottom children only. For example, two top borders and one bottom border
		/// give 1 here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderbottomArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(borderbottomQName);
			}
		}
		
		/// <summary>
		/// Replaces all borderbottom children from an array argument that must be an XmlObject[] or
		/// null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setBorderbottomArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderbottomArray(object ctbarr)
		{
			// The result is not stored; the call serves only to check ctbarr before the lock is
			// taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctbarr, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			lock (this.monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.impl.CTShapeImpl target = this;
				object value = ctbarr;
				global::javax.xml.@namespace.QName name = borderbottomQName;
				object source = (object)value;
				object helperArray;
				// Same dispatch as the other array setters: array in, null in, or
				// IncompatibleClassChangeError for anything else.
				global::org.apache.xmlbeans.XmlObject[] xmlArray = source as global::org.apache.xmlbeans.XmlObject[];
				if ((object)xmlArray != null)
					helperArray = xmlArray;
				else
					if (source != null)
						throw new global::java.lang.IncompatibleClassChangeError();
					else
						helperArray = null;
				// The QName passed here limits the replacement to borderbottom children.
				target.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])helperArray, name);
			}
		}
		
		/// <summary>
		/// Indexed borderbottom setter; it looks up position i before acting.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setBorderbottomArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderbottomArray(int i, object ctb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctb, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			lock (this.monitor())
			{
				this.check_orphaned();
				object found = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(borderbottomQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				// A missing child at i raises IndexOutOfBoundsException, as in the indexed
				// getters.
				if (found == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
					throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}
		
		/// <summary>
		/// New borderbottom child at position i. For example, i = 0 on an empty list gives a single
		/// child at index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewBorderbottom", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object insertNewBorderbottom(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object inserted = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(borderbottomQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return inserted;
			}
		}
		
		/// <summary>
		/// Appends a borderbottom child and returns the store object after a type check.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewBorderbottom", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object addNewBorderbottom()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object added = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(borderbottomQName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return added;
			}
		}
		
		/// <summary>
		/// Deleting by index shifts the following borderbottom children down by one position.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBorderbottom(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(borderbottomQName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
		public virtual global::java.util.List getBorderleftList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTShapeImpl$1BorderleftList");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBorderleftArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderleftArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Gathers every borderleft child into the new list via find_all_element_users.
				global::java.util.ArrayList users = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(borderleftQName, (global::java.util.List)users);
				((global::java.util.List)users).size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}
		
		/// <summary>
		/// Indexed borderleft read; position i counts only borderleft children, starting at 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBorderleftArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderleftArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object found = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(borderleftQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				// Null from the lookup turns into IndexOutOfBoundsException, so callers never
				// receive null from this getter.
				if (found == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
					return found;
			}
		}
		
		/// <summary>
		/// Borderleft count from the store. Indexed calls accept 0 up to this value minus one, and
		/// inserts also accept positions up to the value itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfBorderleftArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(borderleftQName);
			}
		}
		
		/// <summary>
		/// Array setter for borderleft; it accepts an XmlObject[] or null, like the other array
		/// setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setBorderleftArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderleftArray(object ctbarr)
		{
			// This type check on ctbarr happens outside the lock, so a bad argument is rejected
			// before monitor() is acquired.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctbarr, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "[LschemasMicrosoftComOfficeWord.CTBorder;");
			lock (this.monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.impl.CTShapeImpl target = this;
				object value = ctbarr;
				global::javax.xml.@namespace.QName name = borderleftQName;
				object source = (object)value;
				object helperArray;
				// A non-array, non-null argument ends in IncompatibleClassChangeError without
				// reaching the store.
				global::org.apache.xmlbeans.XmlObject[] xmlArray = source as global::org.apache.xmlbeans.XmlObject[];
				if ((object)xmlArray != null)
					helperArray = xmlArray;
				else
					if (source != null)
						throw new global::java.lang.IncompatibleClassChangeError();
					else
						helperArray = null;
				// Store replacement happens under borderleftQName while the lock is held.
				target.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])helperArray, name);
			}
		}
		
		/// <summary>
		/// Indexed borderleft setter; the child at i must exist.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setBorderleftArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		public virtual void setBorderleftArray(int i, object ctb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctb, typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
			lock (this.monitor())
			{
				this.check_orphaned();
				object found = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(borderleftQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				// With three borderleft children, i = 5 finds nothing and throws
				// IndexOutOfBoundsException.
				if (found == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
					throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}
		
		/// <summary>
		/// Inserts a borderleft child at i. With three children, i = 3 places it last, at index 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewBorderleft", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object insertNewBorderleft(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object inserted = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(borderleftQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return inserted;
			}
		}
		
		/// <summary>
		/// Adds a borderleft child after all existing ones and returns it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewBorderleft", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object addNewBorderleft()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object added = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(borderleftQName), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				return added;
			}
		}
		
		/// <summary>
		/// Removes the borderleft child at i, leaving the other sides' border children untouched.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBorderleft(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(borderleftQName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeWord/CTBorder;>;")]
		public virtual global::java.util.List getBorderrightList()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTShapeImpl$1BorderrightList");
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBorderrightArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderrightArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Collects all borderright children into a new list from the store.
				global::java.util.ArrayList users = new global::java.util.ArrayList();
				this.get_store().find_all_element_users(borderrightQName, (global::java.util.List)users);
				((global::java.util.List)users).size();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeWord.CTBorder");
			}
		}
		
		/// <summary>
		/// Indexed borderright read, guarded by the lock and the orphan check like every other
		/// accessor here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getBorderrightArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object getBorderrightArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object found = (object)global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(borderrightQName, i), typeof(global::schemasMicrosoftComVml.impl.CTShapeImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				// A null lookup means index i is beyond the borderright children (for example, i =
				// 0 when there are none), and IndexOutOfBoundsException is thrown.
				if (found == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
					return found;
			}
		}
	}
}
