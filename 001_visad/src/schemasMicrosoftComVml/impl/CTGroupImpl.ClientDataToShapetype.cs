/*
 * Implements the repeated child-element accessors of a VML group object on top of an XmlBeans
 * store, covering border-right, client-data, text-data, nested group, shape and shape-type
 * children. Each accessor takes the lock returned by monitor(), calls check_orphaned, then hands
 * the work to the store from get_store(), naming the element kind by its QName field and, where
 * needed, a zero-based index counted only among children of that kind. Array getters collect every
 * matching child into a temporary ArrayList and copy it into a typed array. Indexed getters and
 * setters turn a null lookup into IndexOutOfBoundsException. Accessors typed as object convert
 * store results with IKVM's ByteCodeHelper.DynamicCast, which checks against a type given by name
 * at run time.
 */
namespace schemasMicrosoftComVml.impl
{
	public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTGroup {
		
		/// <summary>
		/// Creates an empty border-right child at position i and returns it. The position counts
		/// only border-right children, so with three of them, i = 1 makes the new one second and
		/// moves the old second and third to indices 2 and 3.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewBorderright", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object insertNewBorderright(int i) {
			// The whole body runs under the monitor() lock, so callers that share that lock cannot
			// interleave their store reads and writes with this call.
			lock (monitor()) {
				try {
					// Done before any store access, so an object no longer attached to its
					// document fails here rather than acting on the store.
					this.check_orphaned();
					// The element is created by the store and returned as object; DynamicCast
					// checks it against the border type named in the string, resolved relative to
					// CTGroupImpl.
					return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(borderrightQName, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Appends a new border-right after the last existing one, so with two present it becomes
		/// index 2. Unlike insertNewBorderright, it takes no position.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewBorderright", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		public virtual object addNewBorderright() {
			// Same lock as the other accessors, so the append and any concurrent count or lookup
			// under that lock are ordered.
			lock (monitor()) {
				try {
					this.check_orphaned();
					return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(borderrightQName), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeWord.CTBorder");
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Deletes the border-right child at index i. Later border-right children move down by one,
		/// so after removing index 0 of two, the former index 1 is at 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBorderright(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					// The index counts only elements with borderrightQName, not all children of
					// the group.
					this.get_store().remove_element(borderrightQName, i);
				} finally {
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficeExcel/CTClientData;>;")]
		public virtual global::java.util.List getClientDataList() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1ClientDataList");
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Returns a new array on each call holding the current client-data children in document
		/// order. Adding to or removing from this array does not change the document; use the add,
		/// insert and remove methods for that.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.CTClientData[] getClientDataArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					// The store fills this list rather than returning one, so the list is only a
					// temporary holder before the typed copy.
					global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
					this.get_store().find_all_element_users(clientDataQName, (global::java.util.List)arraylist);
					// The array is sized from the list, so toArray fills it in place. With no
					// client-data children, the result is a zero-length array, not null.
					global::schemasMicrosoftComOfficeExcel.CTClientData[] ctclientdataarray = new global::schemasMicrosoftComOfficeExcel.CTClientData[((global::java.util.List)arraylist).size()];
					((global::java.util.List)arraylist).toArray((object[])ctclientdataarray);
					return ctclientdataarray;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Looks up one client-data child by its index among client-data children only. With two
		/// present, i = 2 finds nothing, and that null becomes IndexOutOfBoundsException.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.CTClientData getClientDataArray(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComOfficeExcel.CTClientData ctclientdata = (global::schemasMicrosoftComOfficeExcel.CTClientData)(object)this.get_store().find_element_user(clientDataQName, i);
					// A null here means no element exists at that index, so callers never receive
					// null from this getter.
					if (ctclientdata == null) {
						throw new global::java.lang.IndexOutOfBoundsException();
					} else {
						return ctclientdata;
					}
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Counts only client-data children. Valid indices for the indexed getter, setter and
		/// remove are 0 up to this count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfClientDataArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					return this.get_store().count_elements(clientDataQName);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Replaces the client-data children with the contents of the given array through
		/// arraySetterHelper, inherited from XmlComplexContentImpl, under the same lock and orphan
		/// check as the single-element setter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(global::schemasMicrosoftComOfficeExcel.CTClientData[] ctcdarr) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					// The cast to XmlObject[] lets one shared helper serve every element kind; the
					// QName tells it which children to replace.
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctcdarr, clientDataQName);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Overwrites the content of the existing client-data child at index i. The element object
		/// at that index stays the same instance and no child is added, so the index must already
		/// exist.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setClientDataArray(int i, global::schemasMicrosoftComOfficeExcel.CTClientData ctcd) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComOfficeExcel.CTClientData ctclientdata = (global::schemasMicrosoftComOfficeExcel.CTClientData)(object)this.get_store().find_element_user(clientDataQName, i);
					// Checked before set, so an out-of-range index raises
					// IndexOutOfBoundsException and leaves the document unchanged.
					if (ctclientdata == null) {
						throw new global::java.lang.IndexOutOfBoundsException();
					} else {
						// set copies the value of ctcd into the found element rather than placing
						// ctcd itself in the tree.
						ctclientdata.set(ctcd);
					}
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Inserts an empty client-data child at position i among client-data children and returns
		/// it for the caller to fill in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.CTClientData insertNewClientData(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComOfficeExcel.CTClientData ctclientdata = (global::schemasMicrosoftComOfficeExcel.CTClientData)(object)this.get_store().insert_element_user(clientDataQName, i);
					return ctclientdata;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Appends an empty client-data child after the last one and returns it. With none present,
		/// it becomes index 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComOfficeExcel.CTClientData addNewClientData() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComOfficeExcel.CTClientData ctclientdata = (global::schemasMicrosoftComOfficeExcel.CTClientData)(object)this.get_store().add_element_user(clientDataQName);
					return ctclientdata;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Removes the client-data child at index i and shifts later client-data indices down by
		/// one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeClientData(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					this.get_store().remove_element(clientDataQName, i);
				} finally {
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComOfficePowerpoint/CTRel;>;")]
		public virtual global::java.util.List getTextdataList() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1TextdataList");
				} finally {
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getTextdataArray", "()[LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		public virtual object getTextdataArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
					this.get_store().find_all_element_users(textdataQName, (global::java.util.List)arraylist);
					int i = ((global::java.util.List)arraylist).size();
					throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficePowerpoint.CTRel");
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Returns the text-data child at index i as object, after DynamicCast checks it against
		/// the type named in the string.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getTextdataArray", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		public virtual object getTextdataArray(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					object ctrel = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(textdataQName, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
					// A null result means no text-data child at that index, reported as
					// IndexOutOfBoundsException instead of being returned.
					if (ctrel == null) {
						throw new global::java.lang.IndexOutOfBoundsException();
					} else {
						return ctrel;
					}
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Counts only text-data children. Valid indices for getTextdataArray(int) and
		/// removeTextdata run from 0 to this count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTextdataArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					return this.get_store().count_elements(textdataQName);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Replaces all text-data children with the given array. The parameter is object, so its
		/// type is checked before anything changes.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setTextdataArray", "([LschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
		public virtual void setTextdataArray(object ctrarr) {
			// Checked before the lock is taken, so an argument of the wrong array type fails
			// without holding the monitor or touching the store.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)ctrarr, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "[LschemasMicrosoftComOfficePowerpoint.CTRel;");
			lock (monitor()) {
				try {
					this.check_orphaned();
					// A null argument passes through as null. A non-null value that is not an
					// XmlObject[] raises IncompatibleClassChangeError just below, before
					// arraySetterHelper runs.
					global::org.apache.xmlbeans.XmlObject[] xmlobjectarray = ctrarr as global::org.apache.xmlbeans.XmlObject[];
					if (!(ctrarr is global::org.apache.xmlbeans.XmlObject[]) && ctrarr != null) {
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					this.arraySetterHelper(xmlobjectarray, textdataQName);
				} finally {
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setTextdataArray", "(ILschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
		public virtual void setTextdataArray(int i, object ctr) {
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)ctr, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
			lock (monitor()) {
				try {
					this.check_orphaned();
					object ctrel = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(textdataQName, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
					if (ctrel == null) {
						throw new global::java.lang.IndexOutOfBoundsException();
					} else {
						throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficePowerpoint.CTRel");
					}
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Inserts an empty text-data child at position i among text-data children and returns it
		/// as object after the DynamicCast check.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewTextdata", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		public virtual object insertNewTextdata(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(textdataQName, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Appends an empty text-data child after the last one and returns it as object. Callers
		/// must cast it to use its members.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewTextdata", "()LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		public virtual object addNewTextdata() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					return global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(textdataQName), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Removes the text-data child at index i. Indices of later text-data children drop by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTextdata(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					this.get_store().remove_element(textdataQName, i);
				} finally {
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTGroup;>;")]
		public virtual global::java.util.List getGroupList() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1GroupList");
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Returns the nested group children of this group as a new array in document order. The
		/// array is a snapshot, so groups added afterwards do not appear in it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTGroup[] getGroupArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
					// Collects only direct children named by groupQName, so groups nested inside
					// those groups are not included.
					this.get_store().find_all_element_users(groupQName, (global::java.util.List)arraylist);
					global::schemasMicrosoftComVml.CTGroup[] ctgarray = new global::schemasMicrosoftComVml.CTGroup[((global::java.util.List)arraylist).size()];
					((global::java.util.List)arraylist).toArray((object[])ctgarray);
					return ctgarray;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Returns the nested group at index i among group children only, or raises
		/// IndexOutOfBoundsException when there is none. With one nested group, i = 1 throws.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTGroup getGroupArray(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComVml.CTGroup ctgroup = (global::schemasMicrosoftComVml.CTGroup)(object)this.get_store().find_element_user(groupQName, i);
					if (ctgroup == null) {
						throw new global::java.lang.IndexOutOfBoundsException();
					} else {
						return ctgroup;
					}
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Counts the direct nested group children only, not groups at deeper levels.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGroupArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					return this.get_store().count_elements(groupQName);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Replaces the nested group children with the contents of the given array through the
		/// inherited arraySetterHelper, under the same lock as the other writers.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGroupArray(global::schemasMicrosoftComVml.CTGroup[] ctgarr) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctgarr, groupQName);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Overwrites the nested group at index i in place through set. The existing element object
		/// is kept and receives the value of ctg.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setGroupArray(int i, global::schemasMicrosoftComVml.CTGroup ctg) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComVml.CTGroup ctgroup = (global::schemasMicrosoftComVml.CTGroup)(object)this.get_store().find_element_user(groupQName, i);
					// Prevents set from running on a missing index, so the document is unchanged
					// when this throws.
					if (ctgroup == null) {
						throw new global::java.lang.IndexOutOfBoundsException();
					} else {
						ctgroup.set(ctg);
					}
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Inserts an empty nested group at position i among group children and returns it typed as
		/// CTGroup.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTGroup insertNewGroup(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComVml.CTGroup ctgroup = (global::schemasMicrosoftComVml.CTGroup)(object)this.get_store().insert_element_user(groupQName, i);
					return ctgroup;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Appends an empty nested group after the last group child and returns it, ready for its
		/// own children to be added.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTGroup addNewGroup() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComVml.CTGroup ctgroup = (global::schemasMicrosoftComVml.CTGroup)(object)this.get_store().add_element_user(groupQName);
					return ctgroup;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Removes the nested group at index i, together with whatever it contains as its subtree,
		/// and shifts later group indices down by one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGroup(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					this.get_store().remove_element(groupQName, i);
				} finally {
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTShape;>;")]
		public virtual global::java.util.List getShapeList() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1ShapeList");
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Returns the shape children as a new array in document order. With no shapes, the result
		/// is a zero-length array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTShape[] getShapeArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
					// Only children named by shapeQName are collected. Shapes inside nested groups
					// belong to those groups and are not counted here.
					this.get_store().find_all_element_users(shapeQName, (global::java.util.List)arraylist);
					global::schemasMicrosoftComVml.CTShape[] ctshapearray = new global::schemasMicrosoftComVml.CTShape[((global::java.util.List)arraylist).size()];
					((global::java.util.List)arraylist).toArray((object[])ctshapearray);
					return ctshapearray;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Returns the shape child at index i, or raises IndexOutOfBoundsException when that index
		/// has no shape. With three shapes, valid indices are 0 to 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTShape getShapeArray(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComVml.CTShape ctshape = (global::schemasMicrosoftComVml.CTShape)(object)this.get_store().find_element_user(shapeQName, i);
					if (ctshape == null) {
						throw new global::java.lang.IndexOutOfBoundsException();
					} else {
						return ctshape;
					}
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Counts the direct shape children. This is the upper bound, exclusive, for indexed shape
		/// access.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfShapeArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					return this.get_store().count_elements(shapeQName);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Replaces the shape children with the contents of the given array through
		/// arraySetterHelper, using shapeQName to pick which children change.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShapeArray(global::schemasMicrosoftComVml.CTShape[] ctsarr) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])ctsarr, shapeQName);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Overwrites the shape at index i in place through set. No shape is added, so the index
		/// must already exist.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShapeArray(int i, global::schemasMicrosoftComVml.CTShape cts) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComVml.CTShape ctshape = (global::schemasMicrosoftComVml.CTShape)(object)this.get_store().find_element_user(shapeQName, i);
					if (ctshape == null) {
						throw new global::java.lang.IndexOutOfBoundsException();
					} else {
						ctshape.set(cts);
					}
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Inserts an empty shape at position i among shape children and returns it for the caller
		/// to fill in.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTShape insertNewShape(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComVml.CTShape ctshape = (global::schemasMicrosoftComVml.CTShape)(object)this.get_store().insert_element_user(shapeQName, i);
					return ctshape;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Appends an empty shape after the last shape child and returns it. With two shapes
		/// present, it becomes index 2.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTShape addNewShape() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComVml.CTShape ctshape = (global::schemasMicrosoftComVml.CTShape)(object)this.get_store().add_element_user(shapeQName);
					return ctshape;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Removes the shape at index i. Later shapes move down one index, so a cached index may
		/// point to a different shape afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeShape(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					this.get_store().remove_element(shapeQName, i);
				} finally {
				}
			}
		}
		
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<LschemasMicrosoftComVml/CTShapetype;>;")]
		public virtual global::java.util.List getShapetypeList() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1ShapetypeList");
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Returns the shape-type children as a new array in document order, built the same way as
		/// the other array getters.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTShapetype[] getShapetypeArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
					this.get_store().find_all_element_users(shapetypeQName, (global::java.util.List)arraylist);
					global::schemasMicrosoftComVml.CTShapetype[] ctshapetypearray = new global::schemasMicrosoftComVml.CTShapetype[((global::java.util.List)arraylist).size()];
					((global::java.util.List)arraylist).toArray((object[])ctshapetypearray);
					return ctshapetypearray;
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Returns the shape-type child at index i. A missing index becomes
		/// IndexOutOfBoundsException, so callers never receive null here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTShapetype getShapetypeArray(int i) {
			lock (monitor()) {
				try {
					this.check_orphaned();
					global::schemasMicrosoftComVml.CTShapetype ctshapetype = (global::schemasMicrosoftComVml.CTShapetype)(object)this.get_store().find_element_user(shapetypeQName, i);
					if (ctshapetype == null) {
						throw new global::java.lang.IndexOutOfBoundsException();
					} else {
						return ctshapetype;
					}
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Counts the direct shape-type children only. Valid indices for getShapetypeArray(int) run
		/// from 0 to this count minus one.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfShapetypeArray() {
			lock (monitor()) {
				try {
					this.check_orphaned();
					return this.get_store().count_elements(shapetypeQName);
				} finally {
				}
			}
		}
	}
}
