/*
 * Gives typed, index-based access to the child elements of a VML group element held in an XmlBeans
 * store. Each kind of child (path, formulas, handles, fill) gets the same set of accessors: read
 * all as an array, read one by index, count, replace all, replace one, insert, append and remove.
 * Each accessor takes the object's monitor lock and calls check_orphaned before it touches the
 * store, then passes the child's QName from the static fields to the store. Index-based reads and
 * single-element sets turn a missing child into IndexOutOfBoundsException rather than returning
 * null.
 */
namespace schemasMicrosoftComVml.impl
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.CompilerServices;
	using IKVM.Attributes;
	using ikvm.@internal;
	using ikvm.runtime;

	[Implements(new string[] {"schemasMicrosoftComVml.CTGroup"})]
	[Serializable]
	[SourceFile(null)]
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::schemasMicrosoftComVml.CTGroup
	{
		// Each QName picks out one kind of child: the store matches children by both namespace and
		// local name, so a QName with the wrong namespace would make every accessor for that kind
		// see zero children.
		private static global::javax.xml.@namespace.QName pathQName;

		private static global::javax.xml.@namespace.QName formulasQName;

		private static global::javax.xml.@namespace.QName handlesQName;

		private static global::javax.xml.@namespace.QName fillQName;

		private static global::javax.xml.@namespace.QName strokeQName;

		private static global::javax.xml.@namespace.QName shadowQName;

		private static global::javax.xml.@namespace.QName textboxQName;

		private static global::javax.xml.@namespace.QName textpathQName;

		private static global::javax.xml.@namespace.QName imagedataQName;

		private static global::javax.xml.@namespace.QName srf;

		private static global::javax.xml.@namespace.QName srg;

		private static global::javax.xml.@namespace.QName srh;

		private static global::javax.xml.@namespace.QName sri;

		private static global::javax.xml.@namespace.QName srj;

		private static global::javax.xml.@namespace.QName srk;

		private static global::javax.xml.@namespace.QName srl;

		private static global::javax.xml.@namespace.QName srm;

		private static global::javax.xml.@namespace.QName srn;

		private static global::javax.xml.@namespace.QName sro;

		private static global::javax.xml.@namespace.QName srq;

		private static global::javax.xml.@namespace.QName borderrightQName;

		private static global::javax.xml.@namespace.QName clientDataQName;

		private static global::javax.xml.@namespace.QName textdataQName;

		private static global::javax.xml.@namespace.QName groupQName;

		private static global::javax.xml.@namespace.QName shapeQName;

		private static global::javax.xml.@namespace.QName shapetypeQName;

		private static global::javax.xml.@namespace.QName sry;

		private static global::javax.xml.@namespace.QName srz;

		private static global::javax.xml.@namespace.QName ssa;

		private static global::javax.xml.@namespace.QName ssb;

		private static global::javax.xml.@namespace.QName ssd;

		private static global::javax.xml.@namespace.QName sse;

		private static global::javax.xml.@namespace.QName ssf;

		private static global::javax.xml.@namespace.QName ssg;

		private static global::javax.xml.@namespace.QName ssh;

		private static global::javax.xml.@namespace.QName ssi;

		private static global::javax.xml.@namespace.QName ssj;

		private static global::javax.xml.@namespace.QName ssk;

		private static global::javax.xml.@namespace.QName ssm;

		private static global::javax.xml.@namespace.QName ssn;

		private static global::javax.xml.@namespace.QName sso;

		private static global::javax.xml.@namespace.QName ssp;

		private static global::javax.xml.@namespace.QName ssq;

		private static global::javax.xml.@namespace.QName ssr;

		private static global::javax.xml.@namespace.QName ssu;

		private static global::javax.xml.@namespace.QName ssv;

		private static global::javax.xml.@namespace.QName ssw;

		private static global::javax.xml.@namespace.QName ssx;

		private static global::javax.xml.@namespace.QName ssy;

		private static global::javax.xml.@namespace.QName ssz;

		private static global::javax.xml.@namespace.QName stk;

		private static global::javax.xml.@namespace.QName stm;

		private static global::javax.xml.@namespace.QName stn;

		private static global::javax.xml.@namespace.QName stq;

		private static global::javax.xml.@namespace.QName stw;

		private static global::javax.xml.@namespace.QName sty;

		private static global::javax.xml.@namespace.QName stz;

		private static global::javax.xml.@namespace.QName sua;

		private static global::javax.xml.@namespace.QName suc;

		private static global::javax.xml.@namespace.QName sud;

		private static global::javax.xml.@namespace.QName sue;

		private static global::javax.xml.@namespace.QName suf;

		private static global::javax.xml.@namespace.QName sug;

		private static global::javax.xml.@namespace.QName suh;

		private static global::javax.xml.@namespace.QName suj;

		private static global::javax.xml.@namespace.QName suk;

		private static global::javax.xml.@namespace.QName sul;

		private static global::javax.xml.@namespace.QName suo;

		private static global::javax.xml.@namespace.QName sup;

		private static global::javax.xml.@namespace.QName suq;

		private static global::javax.xml.@namespace.QName sur;

		private static global::javax.xml.@namespace.QName sus;

		private static global::javax.xml.@namespace.QName sut;

		private static global::javax.xml.@namespace.QName suu;

		// The names of the child elements the accessors below read; the namespace of each is that of
		// its element type (CTBorder Word, CTClientData Excel, CTRel PowerPoint, the rest VML). The other
		// fields are read by no accessor here and stay unassigned.
		static CTGroupImpl()
		{
			pathQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "path");
			formulasQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "formulas");
			handlesQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "handles");
			fillQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "fill");
			strokeQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "stroke");
			shadowQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "shadow");
			textboxQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "textbox");
			textpathQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "textpath");
			imagedataQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "imagedata");
			borderrightQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "borderright");
			clientDataQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "ClientData");
			textdataQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:powerpoint", "textdata");
			groupQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "group");
			shapeQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "shape");
			shapetypeQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "shapetype");
		}

		// The schema type is passed to the base class unchanged. Children are looked up by the
		// static QName fields.
		public CTGroupImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTPath;>;")]
		public virtual global::java.util.List getPathList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1PathList");
			}
		}

		// Returns a snapshot: a new array built from the current path children in document order,
		// or a zero-length array when there are none. Later inserts or removals don't change an
		// array already returned, though its entries are the live child objects.
		public virtual global::schemasMicrosoftComVml.CTPath[] getPathArray()
		{
			object obj;
			CTPath[] result;
			// The lock is held across the whole lookup so another thread using the same monitor
			// cannot add or remove children between gathering and copying, and check_orphaned runs
			// first so a detached object fails before the store is touched.
			lock ((obj = monitor()))
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(pathQName, arrayList);
				// The typed array is sized to the list, so toArray fills it in place and returns
				// it; for example, three path children give a CTPath[3].
				global::schemasMicrosoftComVml.CTPath[] array = new global::schemasMicrosoftComVml.CTPath[arrayList.size()];
				arrayList.toArray(array);
				CTPath[] obj2 = array;
				result = obj2;
			}
			return result;
		}

		public virtual global::schemasMicrosoftComVml.CTPath getPathArray(int i)
		{
			object obj;
			CTPath result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// The store returns null when there is no i-th path child, for example i = 2 when
				// only indices 0 and 1 exist. The null check turns that into
				// IndexOutOfBoundsException.
				global::schemasMicrosoftComVml.CTPath cTPath = (global::schemasMicrosoftComVml.CTPath)get_store().find_element_user(pathQName, i);
				if (cTPath == null)
				{
					global::java.lang.IndexOutOfBoundsException ex = new global::java.lang.IndexOutOfBoundsException();
					throw ex;
				}
				global::schemasMicrosoftComVml.CTPath obj2 = cTPath;
				result = obj2;
			}
			return result;
		}

		public virtual int sizeOfPathArray()
		{
			object obj;
			int result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// Counts only path children; other kinds of children under the group are not
				// included.
				int obj2 = get_store().count_elements(pathQName);
				result = obj2;
			}
			return result;
		}

		public virtual void setPathArray(global::schemasMicrosoftComVml.CTPath[] ctparr)
		{
			object obj;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// arraySetterHelper makes the path children match the array entry for entry,
				// adding or removing path elements where the lengths differ; two existing paths
				// and a three-entry array end as three paths holding the entries' contents.
				arraySetterHelper(ctparr, pathQName);
			}
		}

		public virtual void setPathArray(int i, global::schemasMicrosoftComVml.CTPath ctp)
		{
			object obj;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// The existing child is looked up first, and an out-of-range i throws rather than
				// appending, so this overload can only overwrite.
				global::schemasMicrosoftComVml.CTPath cTPath = (global::schemasMicrosoftComVml.CTPath)get_store().find_element_user(pathQName, i);
				if (cTPath == null)
				{
					global::java.lang.IndexOutOfBoundsException ex = new global::java.lang.IndexOutOfBoundsException();
					throw ex;
				}
				// set copies ctp's content into the child already in the tree; ctp itself is not
				// attached, so later changes to ctp don't reach this group.
				cTPath.set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
		}

		public virtual global::schemasMicrosoftComVml.CTPath insertNewPath(int i)
		{
			object obj;
			CTPath result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// Creates an empty path child at position i among the path children, pushing the
				// one previously at i and all after it up by one; with paths 0 and 1,
				// insertNewPath(0) puts the new one first and the old ones become 1 and 2.
				global::schemasMicrosoftComVml.CTPath cTPath = (global::schemasMicrosoftComVml.CTPath)get_store().insert_element_user(pathQName, i);
				global::schemasMicrosoftComVml.CTPath obj2 = cTPath;
				result = obj2;
			}
			return result;
		}

		public virtual global::schemasMicrosoftComVml.CTPath addNewPath()
		{
			object obj;
			CTPath result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// The new empty path child goes after the existing path children, so its index
				// equals the count before the call; the caller fills in the returned live object.
				global::schemasMicrosoftComVml.CTPath cTPath = (global::schemasMicrosoftComVml.CTPath)get_store().add_element_user(pathQName);
				global::schemasMicrosoftComVml.CTPath obj2 = cTPath;
				result = obj2;
			}
			return result;
		}

		public virtual void removePath(int i)
		{
			object obj;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// Removing index i shifts every later path child down by one, so a loop removing
				// by index from 0 upward skips every other element.
				get_store().remove_element(pathQName, i);
			}
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTFormulas;>;")]
		public virtual global::java.util.List getFormulasList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1FormulasList");
			}
		}

		// Same snapshot pattern as getPathArray, keyed by formulasQName; each call allocates a new
		// list and array, so reading one element is cheaper through getFormulasArray(int).
		public virtual global::schemasMicrosoftComVml.CTFormulas[] getFormulasArray()
		{
			object obj;
			CTFormulas[] result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(formulasQName, arrayList);
				global::schemasMicrosoftComVml.CTFormulas[] array = new global::schemasMicrosoftComVml.CTFormulas[arrayList.size()];
				arrayList.toArray(array);
				CTFormulas[] obj2 = array;
				result = obj2;
			}
			return result;
		}

		public virtual global::schemasMicrosoftComVml.CTFormulas getFormulasArray(int i)
		{
			object obj;
			CTFormulas result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// Null here means i is past the last formulas child, and when there are none at
				// all every index fails; the exception keeps callers from receiving null.
				global::schemasMicrosoftComVml.CTFormulas cTFormulas = (global::schemasMicrosoftComVml.CTFormulas)get_store().find_element_user(formulasQName, i);
				if (cTFormulas == null)
				{
					global::java.lang.IndexOutOfBoundsException ex = new global::java.lang.IndexOutOfBoundsException();
					throw ex;
				}
				global::schemasMicrosoftComVml.CTFormulas obj2 = cTFormulas;
				result = obj2;
			}
			return result;
		}

		public virtual int sizeOfFormulasArray()
		{
			object obj;
			int result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// Valid indices for the indexed formulas accessors run from 0 to this count minus
				// one; a count of zero means getFormulasArray(0) throws.
				int obj2 = get_store().count_elements(formulasQName);
				result = obj2;
			}
			return result;
		}

		public virtual void setFormulasArray(global::schemasMicrosoftComVml.CTFormulas[] ctfarr)
		{
			object obj;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// The whole formulas set is replaced while the lock is held, so no other thread
				// using this monitor sees it half replaced.
				arraySetterHelper(ctfarr, formulasQName);
			}
		}

		public virtual void setFormulasArray(int i, global::schemasMicrosoftComVml.CTFormulas ctf)
		{
			object obj;
			lock ((obj = monitor()))
			{
				check_orphaned();
				global::schemasMicrosoftComVml.CTFormulas cTFormulas = (global::schemasMicrosoftComVml.CTFormulas)get_store().find_element_user(formulasQName, i);
				if (cTFormulas == null)
				{
					global::java.lang.IndexOutOfBoundsException ex = new global::java.lang.IndexOutOfBoundsException();
					throw ex;
				}
				// The existing child stays in place and only its content changes, so references
				// obtained earlier from getFormulasArray still point at it.
				cTFormulas.set((global::org.apache.xmlbeans.XmlObject)ctf);
			}
		}

		public virtual global::schemasMicrosoftComVml.CTFormulas insertNewFormulas(int i)
		{
			object obj;
			CTFormulas result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// The returned child is already part of the tree, so values set on it afterwards
				// appear in the group without a further set call.
				global::schemasMicrosoftComVml.CTFormulas cTFormulas = (global::schemasMicrosoftComVml.CTFormulas)get_store().insert_element_user(formulasQName, i);
				global::schemasMicrosoftComVml.CTFormulas obj2 = cTFormulas;
				result = obj2;
			}
			return result;
		}

		public virtual global::schemasMicrosoftComVml.CTFormulas addNewFormulas()
		{
			object obj;
			CTFormulas result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// Calling this twice in a row yields two distinct empty formulas children at
				// indices n and n+1, where n was the count before the first call.
				global::schemasMicrosoftComVml.CTFormulas cTFormulas = (global::schemasMicrosoftComVml.CTFormulas)get_store().add_element_user(formulasQName);
				global::schemasMicrosoftComVml.CTFormulas obj2 = cTFormulas;
				result = obj2;
			}
			return result;
		}

		public virtual void removeFormulas(int i)
		{
			object obj;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// Deletes the i-th formulas child from the tree; a reference held to it from an
				// earlier read no longer belongs to this group.
				get_store().remove_element(formulasQName, i);
			}
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTHandles;>;")]
		public virtual global::java.util.List getHandlesList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1HandlesList");
			}
		}

		// Handles children are gathered in document order, so index k of this array matches
		// getHandlesArray(k) as long as nothing changes between the two calls.
		public virtual global::schemasMicrosoftComVml.CTHandles[] getHandlesArray()
		{
			object obj;
			CTHandles[] result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(handlesQName, arrayList);
				global::schemasMicrosoftComVml.CTHandles[] array = new global::schemasMicrosoftComVml.CTHandles[arrayList.size()];
				arrayList.toArray(array);
				CTHandles[] obj2 = array;
				result = obj2;
			}
			return result;
		}

		public virtual global::schemasMicrosoftComVml.CTHandles getHandlesArray(int i)
		{
			object obj;
			CTHandles result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// A null lookup means index i has no handles child; with one handles child only i
				// = 0 succeeds and i = 1 throws.
				global::schemasMicrosoftComVml.CTHandles cTHandles = (global::schemasMicrosoftComVml.CTHandles)get_store().find_element_user(handlesQName, i);
				if (cTHandles == null)
				{
					global::java.lang.IndexOutOfBoundsException ex = new global::java.lang.IndexOutOfBoundsException();
					throw ex;
				}
				global::schemasMicrosoftComVml.CTHandles obj2 = cTHandles;
				result = obj2;
			}
			return result;
		}

		public virtual int sizeOfHandlesArray()
		{
			object obj;
			int result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// The count reflects the tree at the moment the lock is held; another thread using
				// the same monitor can change it as soon as this returns.
				int obj2 = get_store().count_elements(handlesQName);
				result = obj2;
			}
			return result;
		}

		public virtual void setHandlesArray(global::schemasMicrosoftComVml.CTHandles[] ctharr)
		{
			object obj;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// An empty array leaves the group with no handles children, since every existing
				// one has no matching entry.
				arraySetterHelper(ctharr, handlesQName);
			}
		}

		public virtual void setHandlesArray(int i, global::schemasMicrosoftComVml.CTHandles cth)
		{
			object obj;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// Unlike insertNewHandles, this needs the i-th child to exist already and throws
				// when it doesn't.
				global::schemasMicrosoftComVml.CTHandles cTHandles = (global::schemasMicrosoftComVml.CTHandles)get_store().find_element_user(handlesQName, i);
				if (cTHandles == null)
				{
					global::java.lang.IndexOutOfBoundsException ex = new global::java.lang.IndexOutOfBoundsException();
					throw ex;
				}
				// Only the content of cth is copied; the child object at index i keeps its
				// identity and position.
				cTHandles.set((global::org.apache.xmlbeans.XmlObject)cth);
			}
		}

		public virtual global::schemasMicrosoftComVml.CTHandles insertNewHandles(int i)
		{
			object obj;
			CTHandles result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// After this call the handles children after position i each move up one index, so
				// indices saved earlier for them are off by one.
				global::schemasMicrosoftComVml.CTHandles cTHandles = (global::schemasMicrosoftComVml.CTHandles)get_store().insert_element_user(handlesQName, i);
				global::schemasMicrosoftComVml.CTHandles obj2 = cTHandles;
				result = obj2;
			}
			return result;
		}

		public virtual global::schemasMicrosoftComVml.CTHandles addNewHandles()
		{
			object obj;
			CTHandles result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// The child is added as an empty element; its index equals sizeOfHandlesArray()
				// taken just before the call.
				global::schemasMicrosoftComVml.CTHandles cTHandles = (global::schemasMicrosoftComVml.CTHandles)get_store().add_element_user(handlesQName);
				global::schemasMicrosoftComVml.CTHandles obj2 = cTHandles;
				result = obj2;
			}
			return result;
		}

		public virtual void removeHandles(int i)
		{
			object obj;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// Later handles children move down one index; the count afterwards is one less
				// than before.
				get_store().remove_element(handlesQName, i);
			}
		}

		[Signature("()Ljava/util/List<LschemasMicrosoftComVml/CTFill;>;")]
		public virtual global::java.util.List getFillList()
		{
			lock (monitor())
			{
				check_orphaned();
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.impl.CTGroupImpl$1FillList");
			}
		}

		// Fill children are gathered in document order into a fresh array on each call; no fill
		// children yield a zero-length array, not null.
		public virtual global::schemasMicrosoftComVml.CTFill[] getFillArray()
		{
			object obj;
			CTFill[] result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Only children named by fillQName are collected; path, formulas and handles
				// children under the same group are left out.
				get_store().find_all_element_users(fillQName, arrayList);
				global::schemasMicrosoftComVml.CTFill[] array = new global::schemasMicrosoftComVml.CTFill[arrayList.size()];
				arrayList.toArray(array);
				CTFill[] obj2 = array;
				result = obj2;
			}
			return result;
		}

		public virtual global::schemasMicrosoftComVml.CTFill getFillArray(int i)
		{
			object obj;
			CTFill result;
			lock ((obj = monitor()))
			{
				check_orphaned();
				// A null result means index i has no fill child; with two fill children, i = 2
				// throws IndexOutOfBoundsException.
				global::schemasMicrosoftComVml.CTFill cTFill = (global::schemasMicrosoftComVml.CTFill)get_store().find_element_user(fillQName, i);
				if (cTFill == null)
				{
					global::java.lang.IndexOutOfBoundsException ex = new global::java.lang.IndexOutOfBoundsException();
					throw ex;
				}
				global::schemasMicrosoftComVml.CTFill obj2 = cTFill;
				result = obj2;
			}
			// The returned fill object is the live child, so changes made through it go straight
			// into the group's XML.
			return result;
		}
	}
}
