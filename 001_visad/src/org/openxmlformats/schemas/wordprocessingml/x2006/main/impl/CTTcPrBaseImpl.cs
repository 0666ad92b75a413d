/*
 * Reads and edits the optional child elements of a WordprocessingML table-cell properties element
 * through an XmlBeans store. Each of the thirteen child elements has the same five operations. A
 * getter returns the first match or null. An isSet check counts matches. A setter finds or appends
 * the element and writes a value into it. An addNew call always appends a fresh element, and an
 * unset call removes the first match. Every operation holds the lock from monitor() and calls
 * check_orphaned before it reaches the store, and all of them share the element names that the
 * static constructor builds once.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.math;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using CTTcPrBase = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase;
using CTCnf = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;
using CTTblWidth = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblWidth;
using CTDecimalNumber = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber;
using CTHMerge = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;
using CTVMerge = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;
using CTTcBorders = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;
using CTShd = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;
using CTOnOff = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff;
using CTTcMar = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;
using CTTextDirection = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;
using CTVerticalJc = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;
using QName = javax.xml.@namespace.QName;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML tcPr(@http://schemas.openxmlformats.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
    [Serializable]
    [SourceFile(null)]
    [ImplementsAttribute(new[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcPrBase" })]
    public class CTTcPrBaseImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTcPrBase
	{
		
		// Each QName field is the key that every accessor for one child element passes to the
		// store. All thirteen use the same main wordprocessingml namespace, so a typo in either
		// part would match no element in a real document, and the matching getter would then
		// return null.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName cnfStyleQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcWQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName gridSpanQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hMergeQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName vMergeQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcBordersQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName shdQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName noWrapQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcMarQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName textDirectionQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName tcFitTextQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName vAlignQName;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName hideMarkQName;
		
		//
		// Static initializer
		//
		static CTTcPrBaseImpl()
		{
			// The names are assigned here rather than where they are declared. The static
			// constructor runs before any instance or static member is used, so no accessor can
			// see a null name. Each QName pairs the namespace URI with a local name; for example,
			// "cnfStyle" matches a cnfStyle child in that namespace whatever prefix the document
			// binds to it.
			cnfStyleQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cnfStyle");
			tcWQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tcW");
			gridSpanQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "gridSpan");
			hMergeQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hMerge");
			vMergeQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "vMerge");
			tcBordersQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tcBorders");
			shdQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "shd");
			noWrapQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "noWrap");
			tcMarQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tcMar");
			textDirectionQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "textDirection");
			tcFitTextQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tcFitText");
			vAlignQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "vAlign");
			hideMarkQName = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hideMark");
		}

		// Empty: calling it runs the static constructor above first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void __Init()
		{
		}
		
		// Hands the schema type to the XmlComplexContentImpl base. No element state is held in
		// fields; every accessor reads and writes through get_store().
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTcPrBaseImpl(SchemaType st):base(st)
		{
		}
		/// <summary>
		/// Gets the "cnfStyle" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		public virtual System.Object getCnfStyle()
		{
			// The lock is the object supplied by monitor(), not this instance, so the lookup and
			// the cast below run as one step against any other call that holds the same lock.
			lock (monitor())
			{
				// check_orphaned throws once this object has been disconnected from its store, so
				// a stale reference fails here instead of reading a detached tree.
				check_orphaned();
				// find_element_user with index 0 returns the first cnfStyle child, or null when
				// there is none. DynamicCast then checks the result against CTCnf by name and
				// throws if the store holds some other type. A null result needs no check and
				// reaches the test below.
				CTCnf target = (CTCnf) ByteCodeHelper.DynamicCast(get_store().find_element_user(cnfStyleQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				// Absence is reported as null rather than by creating an element, so reading never
				// changes the document. Callers that need the element go through setCnfStyle or
				// addNewCnfStyle.
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "cnfStyle" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				
				// count_elements returns how many cnfStyle children exist, and any count of one or
				// more gives true. With two duplicates this is still true, even though getCnfStyle
				// sees only the first of them.
				var __value = get_store().count_elements(cnfStyleQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "cnfStyle" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setCnfStyle", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
		public virtual void setCnfStyle(System.Object ctc)
		{
			// The argument is cast before the lock is taken and before the store is searched. A
			// wrong type therefore throws without first appending an empty cnfStyle element to the
			// document.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf typedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf)ByteCodeHelper.DynamicCast(ctc, typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
			lock (monitor())
			{
				check_orphaned();
				CTCnf target = null;
				// Find-or-create: the first existing element is reused, so repeated sets keep a
				// single element. For example, two setCnfStyle calls on a cell with no cnfStyle
				// append one element on the first call and overwrite it on the second, and the
				// count stays at 1.
				target = (CTCnf) ByteCodeHelper.DynamicCast(get_store().find_element_user(cnfStyleQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				if (target == null)
				{
					target = (CTCnf) ByteCodeHelper.DynamicCast(get_store().add_element_user(cnfStyleQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				}
				// The value is written through the stored element's set, so the element kept in
				// the tree is the one found or appended above, whichever branch produced it.
				target.set(typedValue);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "cnfStyle" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		public virtual System.Object addNewCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				CTCnf target = null;
				// add_element_user appends on every call, even when a cnfStyle already exists.
				// After two calls, count_elements gives 2 and isSetCnfStyle is true, but
				// getCnfStyle returns only the first element. setCnfStyle is the call that keeps
				// exactly one.
				target = (CTCnf) ByteCodeHelper.DynamicCast(get_store().add_element_user(cnfStyleQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "cnfStyle" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the child at index 0. If addNewCnfStyle ran twice, one call here
				// leaves one element behind and isSetCnfStyle stays true.
				get_store().remove_element(cnfStyleQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "tcW" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth getTcW()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth target = null;
				// A plain C# cast is used here because the method returns the declared CTTblWidth
				// type. A null from the store casts to null and reaches the check below, while an
				// object of another type throws InvalidCastException.
				target = (CTTblWidth) get_store().find_element_user(tcWQName, 0);
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "tcW" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTcW()
		{
			lock (monitor())
			{
				check_orphaned();
				
				// True for any count of tcW children from 1 up, so it answers whether getTcW would
				// return non-null.
				var __value = get_store().count_elements(tcWQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "tcW" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTcW(CTTblWidth cttw)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth target = null;
				// Reusing the first tcW keeps a single width element across repeated sets. The
				// store is only extended when this lookup returns null.
				target = (CTTblWidth) get_store().find_element_user(tcWQName, 0);
				if (target == null)
				{
					target = (CTTblWidth) get_store().add_element_user(tcWQName);
				}
				// Writes cttw into whichever tcW element the two steps above produced.
				target.set(cttw);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "tcW" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTblWidth addNewTcW()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTblWidth target = null;
				// Appends another tcW even if one is present, and the new one is returned. getTcW
				// keeps returning the first, so a width written on this second element is not seen
				// by the getter.
				target = (CTTblWidth) get_store().add_element_user(tcWQName);
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "tcW" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTcW()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first tcW only; any later duplicates remain and are then found at
				// index 0.
				get_store().remove_element(tcWQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "gridSpan" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber getGridSpan()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber target = null;
				// Returns the CTDecimalNumber element itself, so a null result means there is no
				// gridSpan element at all. That is distinct from whatever number is stored inside
				// one.
				target = (CTDecimalNumber) get_store().find_element_user(gridSpanQName, 0);
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "gridSpan" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetGridSpan()
		{
			lock (monitor())
			{
				check_orphaned();
				
				// A gridSpan made by addNewGridSpan counts here even before any number is written
				// into it.
				var __value = get_store().count_elements(gridSpanQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "gridSpan" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGridSpan(CTDecimalNumber ctdn)
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber target = null;
				target = (CTDecimalNumber) get_store().find_element_user(gridSpanQName, 0);
				if (target == null)
				{
					// The append happens only when no gridSpan exists. The set on the next line
					// then fills the element just made or overwrites the old one.
					target = (CTDecimalNumber) get_store().add_element_user(gridSpanQName);
				}
				target.set(ctdn);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "gridSpan" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTDecimalNumber addNewGridSpan()
		{
			lock (monitor())
			{
				check_orphaned();
				CTDecimalNumber target = null;
				// Each call adds a new gridSpan child. Two calls yield a count of 2, and
				// getGridSpan and setGridSpan work only on the first.
				target = (CTDecimalNumber) get_store().add_element_user(gridSpanQName);
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "gridSpan" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGridSpan()
		{
			lock (monitor())
			{
				check_orphaned();
				// Leaves the cell with no gridSpan when there was exactly one; with duplicates,
				// the next one becomes index 0.
				get_store().remove_element(gridSpanQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "hMerge" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getHMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;")]
		public virtual System.Object getHMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup as getCnfStyle, with the cast checked against CTHMerge. Absence
				// gives null, not a new element.
				CTHMerge target = (CTHMerge) ByteCodeHelper.DynamicCast(get_store().find_element_user(hMergeQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge");
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "hMerge" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				
				// Counts hMerge children; a count of 2 left behind by repeated addNewHMerge calls
				// still gives true.
				var __value = get_store().count_elements(hMergeQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "hMerge" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setHMerge", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;)V")]
		public virtual void setHMerge(System.Object cthm)
		{
			// Casting first means a non-CTHMerge argument throws before the store is searched or
			// extended.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge typedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge)ByteCodeHelper.DynamicCast(cthm, typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge");
			lock (monitor())
			{
				check_orphaned();
				CTHMerge target = null;
				target = (CTHMerge) ByteCodeHelper.DynamicCast(get_store().find_element_user(hMergeQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge");
				if (target == null)
				{
					// Reached only when no hMerge exists, so a set on a cell that already has one
					// never adds a second.
					target = (CTHMerge) ByteCodeHelper.DynamicCast(get_store().add_element_user(hMergeQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge");
				}
				target.set(typedValue);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "hMerge" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewHMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge;")]
		public virtual System.Object addNewHMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				CTHMerge target = null;
				// Always appends a new hMerge and returns it, typed as object to match the
				// Java-side signature recorded in NameSig.
				target = (CTHMerge) ByteCodeHelper.DynamicCast(get_store().add_element_user(hMergeQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHMerge");
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "hMerge" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first hMerge element.
				get_store().remove_element(hMergeQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "vMerge" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getVMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;")]
		public virtual System.Object getVMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				// The vMerge lookup works like the hMerge one; the two differ only in the QName
				// passed and the type name checked by DynamicCast.
				CTVMerge target = (CTVMerge) ByteCodeHelper.DynamicCast(get_store().find_element_user(vMergeQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge");
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "vMerge" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetVMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				
				var __value = get_store().count_elements(vMergeQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "vMerge" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setVMerge", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;)V")]
		public virtual void setVMerge(System.Object ctvm)
		{
			// A wrong argument type throws here, before the lock is taken, so nothing is added.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge typedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge)ByteCodeHelper.DynamicCast(ctvm, typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge");
			lock (monitor())
			{
				check_orphaned();
				CTVMerge target = null;
				target = (CTVMerge) ByteCodeHelper.DynamicCast(get_store().find_element_user(vMergeQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge");
				if (target == null)
				{
					target = (CTVMerge) ByteCodeHelper.DynamicCast(get_store().add_element_user(vMergeQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge");
				}
				// Overwrites the first vMerge with ctvm's contents, or fills the element appended
				// just above.
				target.set(typedValue);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "vMerge" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewVMerge", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge;")]
		public virtual System.Object addNewVMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				CTVMerge target = null;
				// Unconditional append: when a vMerge already exists, this creates a second one
				// that getVMerge does not return.
				target = (CTVMerge) ByteCodeHelper.DynamicCast(get_store().add_element_user(vMergeQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVMerge");
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "vMerge" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVMerge()
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes the vMerge at index 0; later duplicates are left in place.
				get_store().remove_element(vMergeQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "tcBorders" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getTcBorders", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;")]
		public virtual System.Object getTcBorders()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first tcBorders child after a checked cast, or null when the cell
				// has none.
				CTTcBorders target = (CTTcBorders) ByteCodeHelper.DynamicCast(get_store().find_element_user(tcBordersQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders");
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "tcBorders" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTcBorders()
		{
			lock (monitor())
			{
				check_orphaned();
				
				var __value = get_store().count_elements(tcBordersQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "tcBorders" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setTcBorders", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;)V")]
		public virtual void setTcBorders(System.Object cttb)
		{
			// Checks the argument against CTTcBorders before the find-or-create below runs.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders typedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders)ByteCodeHelper.DynamicCast(cttb, typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders");
			lock (monitor())
			{
				check_orphaned();
				CTTcBorders target = null;
				target = (CTTcBorders) ByteCodeHelper.DynamicCast(get_store().find_element_user(tcBordersQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders");
				if (target == null)
				{
					// Appended only when the lookup found no tcBorders, keeping one element after
					// any number of sets.
					target = (CTTcBorders) ByteCodeHelper.DynamicCast(get_store().add_element_user(tcBordersQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders");
				}
				target.set(typedValue);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "tcBorders" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewTcBorders", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders;")]
		public virtual System.Object addNewTcBorders()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTcBorders target = null;
				// Adds a new, empty tcBorders and returns it, typed as object as the NameSig
				// signature expects.
				target = (CTTcBorders) ByteCodeHelper.DynamicCast(get_store().add_element_user(tcBordersQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcBorders");
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "tcBorders" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTcBorders()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first tcBorders only.
				get_store().remove_element(tcBordersQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "shd" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		public virtual System.Object getShd()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store result is cast to CTShd; a null result skips the check and means the
				// cell has no shd element.
				CTShd target = (CTShd) ByteCodeHelper.DynamicCast(get_store().find_element_user(shdQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "shd" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetShd()
		{
			lock (monitor())
			{
				check_orphaned();
				
				var __value = get_store().count_elements(shdQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "shd" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setShd", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;)V")]
		public virtual void setShd(System.Object cts)
		{
			// The cast precedes the lock, so a bad argument leaves the document unchanged.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd typedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd)ByteCodeHelper.DynamicCast(cts, typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
			lock (monitor())
			{
				check_orphaned();
				CTShd target = null;
				target = (CTShd) ByteCodeHelper.DynamicCast(get_store().find_element_user(shdQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
				if (target == null)
				{
					target = (CTShd) ByteCodeHelper.DynamicCast(get_store().add_element_user(shdQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
				}
				target.set(typedValue);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "shd" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		public virtual System.Object addNewShd()
		{
			lock (monitor())
			{
				check_orphaned();
				CTShd target = null;
				// Appends a fresh shd each time; after two calls the count is 2.
				target = (CTShd) ByteCodeHelper.DynamicCast(get_store().add_element_user(shdQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "shd" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetShd()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first shd; with a count of 2 beforehand, isSetShd stays true.
				get_store().remove_element(shdQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "noWrap" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getNoWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff target = null;
				// noWrap, tcFitText and hideMark all hold CTOnOff elements, so only the QName
				// passed here tells them apart. A cast cannot catch a swapped name, because the
				// wrong element has the same type.
				target = (CTOnOff) get_store().find_element_user(noWrapQName, 0);
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "noWrap" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetNoWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				
				// The count is taken by the noWrap QName only, so tcFitText or hideMark elements
				// of the same CTOnOff type are not included.
				var __value = get_store().count_elements(noWrapQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "noWrap" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNoWrap(CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff target = null;
				target = (CTOnOff) get_store().find_element_user(noWrapQName, 0);
				if (target == null)
				{
					// Appended only when no noWrap exists; the set on the next line then fills it.
					target = (CTOnOff) get_store().add_element_user(noWrapQName);
				}
				target.set(ctoo);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "noWrap" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewNoWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff target = null;
				// Appends another noWrap whether or not one exists, and returns the new element.
				target = (CTOnOff) get_store().add_element_user(noWrapQName);
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "noWrap" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetNoWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first noWrap child only.
				get_store().remove_element(noWrapQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "tcMar" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getTcMar", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;")]
		public virtual System.Object getTcMar()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first tcMar after a checked cast to CTTcMar, or null; reading never
				// adds an element.
				CTTcMar target = (CTTcMar) ByteCodeHelper.DynamicCast(get_store().find_element_user(tcMarQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar");
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "tcMar" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTcMar()
		{
			lock (monitor())
			{
				check_orphaned();
				
				var __value = get_store().count_elements(tcMarQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "tcMar" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setTcMar", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;)V")]
		public virtual void setTcMar(System.Object cttm)
		{
			// The argument is checked against CTTcMar before any store access, so nothing is
			// appended on failure.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar typedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar)ByteCodeHelper.DynamicCast(cttm, typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar");
			lock (monitor())
			{
				check_orphaned();
				CTTcMar target = null;
				target = (CTTcMar) ByteCodeHelper.DynamicCast(get_store().find_element_user(tcMarQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar");
				if (target == null)
				{
					target = (CTTcMar) ByteCodeHelper.DynamicCast(get_store().add_element_user(tcMarQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar");
				}
				target.set(typedValue);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "tcMar" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewTcMar", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar;")]
		public virtual System.Object addNewTcMar()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTcMar target = null;
				// Every call adds a tcMar; only the first is reached by getTcMar and setTcMar.
				target = (CTTcMar) ByteCodeHelper.DynamicCast(get_store().add_element_user(tcMarQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTcMar");
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "tcMar" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTcMar()
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes the tcMar at index 0; later duplicates are untouched.
				get_store().remove_element(tcMarQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "textDirection" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
		public virtual System.Object getTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first textDirection by its QName and checks its type; absence gives
				// null.
				CTTextDirection target = (CTTextDirection) ByteCodeHelper.DynamicCast(get_store().find_element_user(textDirectionQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "textDirection" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				
				var __value = get_store().count_elements(textDirectionQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "textDirection" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setTextDirection", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;)V")]
		public virtual void setTextDirection(System.Object cttd)
		{
			// Casts cttd before the lock; a wrong type throws with the document unchanged.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection typedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection)ByteCodeHelper.DynamicCast(cttd, typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
			lock (monitor())
			{
				check_orphaned();
				CTTextDirection target = null;
				target = (CTTextDirection) ByteCodeHelper.DynamicCast(get_store().find_element_user(textDirectionQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
				if (target == null)
				{
					target = (CTTextDirection) ByteCodeHelper.DynamicCast(get_store().add_element_user(textDirectionQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
				}
				// Writes into the existing textDirection or the one appended just above, so a
				// second set updates in place.
				target.set(typedValue);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "textDirection" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
		public virtual System.Object addNewTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextDirection target = null;
				// Adds a further textDirection even if one is present; the new element is
				// returned, not the first.
				target = (CTTextDirection) ByteCodeHelper.DynamicCast(get_store().add_element_user(textDirectionQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "textDirection" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first textDirection.
				get_store().remove_element(textDirectionQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "tcFitText" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getTcFitText()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff target = null;
				// Uses tcFitTextQName with the shared CTOnOff type. A null return means no
				// tcFitText, whatever noWrap or hideMark elements the cell has.
				target = (CTOnOff) get_store().find_element_user(tcFitTextQName, 0);
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "tcFitText" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTcFitText()
		{
			lock (monitor())
			{
				check_orphaned();
				
				// Counts only tcFitText children, so a noWrap element does not make this true.
				var __value = get_store().count_elements(tcFitTextQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "tcFitText" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTcFitText(CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff target = null;
				target = (CTOnOff) get_store().find_element_user(tcFitTextQName, 0);
				if (target == null)
				{
					// Appended only when the lookup above found no tcFitText.
					target = (CTOnOff) get_store().add_element_user(tcFitTextQName);
				}
				target.set(ctoo);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "tcFitText" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewTcFitText()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff target = null;
				// Unconditional append: a second call makes a count of 2, of which getTcFitText
				// sees one.
				target = (CTOnOff) get_store().add_element_user(tcFitTextQName);
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "tcFitText" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTcFitText()
		{
			lock (monitor())
			{
				check_orphaned();
				// Deletes the first tcFitText and leaves any later ones.
				get_store().remove_element(tcFitTextQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "vAlign" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getVAlign", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;")]
		public virtual System.Object getVAlign()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first vAlign checked as CTVerticalJc, or null when there is none.
				CTVerticalJc target = (CTVerticalJc) ByteCodeHelper.DynamicCast(get_store().find_element_user(vAlignQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc");
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "vAlign" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetVAlign()
		{
			lock (monitor())
			{
				check_orphaned();
				
				var __value = get_store().count_elements(vAlignQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "vAlign" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setVAlign", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;)V")]
		public virtual void setVAlign(System.Object ctvj)
		{
			// A non-CTVerticalJc argument fails here, before the lock is taken or the store is
			// changed.
			org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc typedValue = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc)ByteCodeHelper.DynamicCast(ctvj, typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc");
			lock (monitor())
			{
				check_orphaned();
				CTVerticalJc target = null;
				target = (CTVerticalJc) ByteCodeHelper.DynamicCast(get_store().find_element_user(vAlignQName, 0), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc");
				if (target == null)
				{
					target = (CTVerticalJc) ByteCodeHelper.DynamicCast(get_store().add_element_user(vAlignQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc");
				}
				target.set(typedValue);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "vAlign" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewVAlign", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc;")]
		public virtual System.Object addNewVAlign()
		{
			lock (monitor())
			{
				check_orphaned();
				CTVerticalJc target = null;
				// Appends a fresh vAlign and returns it, typed as object to match the NameSig
				// signature.
				target = (CTVerticalJc) ByteCodeHelper.DynamicCast(get_store().add_element_user(vAlignQName), typeof(CTTcPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalJc");
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "vAlign" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetVAlign()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the vAlign at index 0 only.
				get_store().remove_element(vAlignQName, 0);
			}
		}
		
		/// <summary>
		/// Gets the "hideMark" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff getHideMark()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff target = null;
				// This is the third CTOnOff property, found by hideMarkQName; null means this cell
				// has no hideMark child.
				target = (CTOnOff) get_store().find_element_user(hideMarkQName, 0);
				if (target == null)
				{
					return null;
				}
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// True if has "hideMark" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetHideMark()
		{
			lock (monitor())
			{
				check_orphaned();
				
				// Gives true for one or more hideMark children; duplicates do not change the
				// answer.
				var __value = get_store().count_elements(hideMarkQName) != 0 ? true : false;
				return __value;
			}
		}
		
		/// <summary>
		/// Sets the "hideMark" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHideMark(CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff target = null;
				target = (CTOnOff) get_store().find_element_user(hideMarkQName, 0);
				if (target == null)
				{
					// Appended only when no hideMark exists, so repeated sets keep a count of 1.
					target = (CTOnOff) get_store().add_element_user(hideMarkQName);
				}
				target.set(ctoo);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "hideMark" element
		/// 
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTOnOff addNewHideMark()
		{
			lock (monitor())
			{
				check_orphaned();
				CTOnOff target = null;
				// Appends on every call, unlike setHideMark, which reuses the first element.
				target = (CTOnOff) get_store().add_element_user(hideMarkQName);
				var __value = target;
				return __value;
			}
		}
		
		/// <summary>
		/// Unsets the "hideMark" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetHideMark()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first hideMark; if duplicates were added, one call does not clear
				// the property.
				get_store().remove_element(hideMarkQName, 0);
			}
		}
		
		// Deserialization constructor for the Serializable class. It passes the serialization data
		// to the base, and HideFromJava keeps it out of the members that the Java side sees.
		[HideFromJava]
		protected CTTcPrBaseImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
