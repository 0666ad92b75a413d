/*
 * Binds a style-sheet XML element to typed accessors for its five child elements and its name
 * attribute, reading and writing through the element's shared XMLBeans store. Each accessor locks
 * the object's monitor, calls check_orphaned, then looks up, counts, adds or removes children by
 * one of the static qualified names set in the static constructor. Getters return the first
 * matching child or null. Setters reuse the first match or append one, then copy the argument's
 * value into it. The theme-elements child has no isSet or unset pair.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;
using Object = System.Object;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Every public accessor follows the same lock-then-check_orphaned order, so a maintainer
	/// adding a member should keep both steps ahead of any store call.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeStyleSheet"
	})]
	public class CTOfficeStyleSheetImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTOfficeStyleSheet
	{
		// The qualified names are assigned once in the static constructor and used as lookup keys
		// into the store; a wrong namespace or local name makes the matching child invisible to
		// every accessor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName themeElementsName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName objectDefaultsName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName extraClrSchemeLstName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName custClrLstName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName extLstName;

		// Unlike the element keys, this one names an attribute and is only passed to the attribute
		// calls of the store.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName nameAttributeName;

		// The schema type is handed to the base class, which uses it to interpret the store's
		// content.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTOfficeStyleSheetImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBaseStyles getThemeElements()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 selects the first child with this name, so any later duplicates are
				// ignored by the getter.
				CTBaseStyles ctBaseStyles = (CTBaseStyles)get_store().find_element_user(themeElementsName, 0);
				if (ctBaseStyles == null)
				{
					return null;
				}
				return ctBaseStyles;
			}
		}

		// Replaces the contents of the existing first child rather than inserting a second one, so
		// repeated calls leave a single themeElements child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setThemeElements(CTBaseStyles ctbs)
		{
			lock (monitor())
			{
				check_orphaned();
				CTBaseStyles ctBaseStyles = (CTBaseStyles)get_store().find_element_user(themeElementsName, 0);
				if (ctBaseStyles == null)
				{
					ctBaseStyles = (CTBaseStyles)get_store().add_element_user(themeElementsName);
				}
				// The argument's value is copied into the stored child; the stored object, not
				// ctbs, is what lives in the document afterwards.
				ctBaseStyles.set(ctbs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTBaseStyles addNewThemeElements()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends a new child on every call even if one already exists, unlike
				// setThemeElements which reuses the first.
				CTBaseStyles ctBaseStyles = (CTBaseStyles)get_store().add_element_user(themeElementsName);
				return ctBaseStyles;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getObjectDefaults", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults;")]
		public virtual object getObjectDefaults()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store result is cast to the object-defaults interface at run time; a null
				// result from an absent child is passed on and returned as null.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(objectDefaultsName, 0), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults");
				if (obj2 == null)
				{
					return null;
				}
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetObjectDefaults()
		{
			lock (monitor())
			{
				check_orphaned();
				// Reports presence only, by counting children with this name; two duplicates and
				// one child both give true.
				return get_store().count_elements(objectDefaultsName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setObjectDefaults", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults;)V")]
		public virtual void setObjectDefaults(object ctosd)
		{
			// The argument is cast and the result discarded, so a wrong type fails here, before
			// the lock is taken and before the store is touched.
			ByteCodeHelper.DynamicCast(ctosd, typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults");
			lock (monitor())
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(objectDefaultsName, 0), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults");
				if (obj2 == null)
				{
					// The child is only created when none exists, so a set on an empty sheet adds
					// exactly one element and a set on a filled one overwrites the first.
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(objectDefaultsName), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults");
				}
				((XmlObject)obj2).set((XmlObject)ctosd);
			}
		}

		// Appends another objectDefaults child each call and returns the new, empty one for the
		// caller to fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewObjectDefaults", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults;")]
		public virtual object addNewObjectDefaults()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(objectDefaultsName), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTObjectStyleDefaults");
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetObjectDefaults()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first child with this name; later duplicates, if any, stay in place.
				get_store().remove_element(objectDefaultsName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getExtraClrSchemeLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList;")]
		public virtual object getExtraClrSchemeLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same find-first-then-cast pattern as getObjectDefaults, for the extra
				// colour-scheme list.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(extraClrSchemeLstName, 0), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList");
				if (obj2 == null)
				{
					return null;
				}
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtraClrSchemeLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when at least one extraClrSchemeLst child is present.
				return get_store().count_elements(extraClrSchemeLstName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setExtraClrSchemeLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList;)V")]
		public virtual void setExtraClrSchemeLst(object ctcsl)
		{
			// Type check on the argument before locking, as in setObjectDefaults.
			ByteCodeHelper.DynamicCast(ctcsl, typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList");
			lock (monitor())
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(extraClrSchemeLstName, 0), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(extraClrSchemeLstName), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList");
				}
				((XmlObject)obj2).set((XmlObject)ctcsl);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewExtraClrSchemeLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList;")]
		public virtual object addNewExtraClrSchemeLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends without checking for an existing list.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(extraClrSchemeLstName), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColorSchemeList");
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtraClrSchemeLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Drops only the first extraClrSchemeLst child.
				get_store().remove_element(extraClrSchemeLstName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getCustClrLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList;")]
		public virtual object getCustClrLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first custom-colour list child, or null when absent.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(custClrLstName, 0), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList");
				if (obj2 == null)
				{
					return null;
				}
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetCustClrLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Count-based presence check, true for one or more children.
				return get_store().count_elements(custClrLstName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setCustClrLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList;)V")]
		public virtual void setCustClrLst(object ctccl)
		{
			// Argument type check ahead of the lock, so a failure leaves the store unchanged.
			ByteCodeHelper.DynamicCast(ctccl, typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList");
			lock (monitor())
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(custClrLstName, 0), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(custClrLstName), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList");
				}
				((XmlObject)obj2).set((XmlObject)ctccl);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewCustClrLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList;")]
		public virtual object addNewCustClrLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Each call adds a further custClrLst child.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(custClrLstName), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTCustomColorList");
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetCustClrLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first custClrLst child only.
				get_store().remove_element(custClrLstName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first extension-list child, or null when none is stored.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(extLstName, 0), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (obj2 == null)
				{
					return null;
				}
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence test by child count.
				return get_store().count_elements(extLstName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		public virtual void setExtLst(object ctoael)
		{
			// Argument type check before any store access.
			ByteCodeHelper.DynamicCast(ctoael, typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			lock (monitor())
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(extLstName, 0), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstName), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				}
				((XmlObject)obj2).set((XmlObject)ctoael);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends another extLst child and returns it.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstName), typeof(CTOfficeStyleSheetImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				return obj2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first extLst child.
				get_store().remove_element(extLstName, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks for an explicit name attribute first.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(nameAttributeName);
				if (simpleValue == null)
				{
					// Without an explicit attribute, falls back to the schema default, so getName
					// can return a value while isSetName is false.
					simpleValue = (SimpleValue)get_default_attribute_value(nameAttributeName);
				}
				// Null only when there is neither an explicit attribute nor a schema default.
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlString xgetName()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same explicit-then-default lookup as getName, but returns the typed XmlString
				// instead of its text.
				XmlString xmlString = (XmlString)get_store().find_attribute_user(nameAttributeName);
				if (xmlString == null)
				{
					xmlString = (XmlString)get_default_attribute_value(nameAttributeName);
				}
				return xmlString;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetName()
		{
			lock (monitor())
			{
				check_orphaned();
				// Checks only the explicit attribute; a schema default never counts as set.
				return get_store().find_attribute_user(nameAttributeName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(nameAttributeName);
				if (simpleValue == null)
				{
					// Creates the attribute on first use, so later calls update the same attribute
					// rather than adding another.
					simpleValue = (SimpleValue)get_store().add_attribute_user(nameAttributeName);
				}
				simpleValue.setStringValue(str);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetName(XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				XmlString xmlString = (XmlString)get_store().find_attribute_user(nameAttributeName);
				if (xmlString == null)
				{
					// As in setName, the attribute is added only when missing, then the
					// XmlString's value is copied into it.
					xmlString = (XmlString)get_store().add_attribute_user(nameAttributeName);
				}
				((XmlObject)xmlString).set(xs);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetName()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal, getName and xgetName fall back to the schema default again.
				get_store().remove_attribute(nameAttributeName);
			}
		}

		static CTOfficeStyleSheetImpl()
		{
			// All five child elements share the DrawingML main namespace; changing one local name
			// here changes which child every related accessor reads and writes.
			themeElementsName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "themeElements");
			objectDefaultsName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "objectDefaults");
			extraClrSchemeLstName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extraClrSchemeLst");
			custClrLstName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "custClrLst");
			extLstName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			// The attribute name has an empty namespace, so only an unqualified name attribute
			// matches.
			nameAttributeName = new QName("", "name");
		}

		// Serialization constructor that passes the stored state to the base class and adds no
		// fields of its own.
		[HideFromJava]
		protected CTOfficeStyleSheetImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
