/*
 * Exposes one XML element's content through typed accessors for five child elements and four
 * long-valued attributes, each backed by the XmlBeans store reached through get_store(). Every
 * accessor follows the same path: it locks the object returned by monitor(), calls
 * check_orphaned(), works on the store using one of the static QName keys, and releases the lock
 * in a finally block. Element getters return the first matching child (index 0) or null. Setters
 * reuse that first child, or create one before writing to it. addNew methods always append another
 * child. Attribute getters return 0 when the attribute is absent, so the isSet methods are what
 * tell absence apart from an explicit zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl
{
	/// <summary>
	/// Keeps no instance fields of its own. All per-element data lives in the store from
	/// get_store(), and the static QName fields below are the keys shared by every instance for
	/// finding that data.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline"
	})]
	[Serializable]
	public class CTInlineImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTInline
	{
		// Key for the extent child, used by getExtent, setExtent and addNewExtent. It is assigned
		// once in the static constructor. This child has no isSet or unset accessor in this class.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extentQName;

		// Key for the effectExtent child. Unlike extent, this child also has isSetEffectExtent and
		// unsetEffectExtent, which count or remove children under this name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName effectExtentQName;

		// Key for the docPr child. Like extent, it is only read, found-or-created, or appended
		// here, with no isSet or unset accessor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName docPrQName;

		// Key for the cNvGraphicFramePr child. It has the full set of get, isSet, set, addNew and
		// unset accessors, the same as effectExtent.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName cNvGraphicFramePrQName;

		// Key for the graphic child. The static constructor builds it with a different namespace
		// argument from the other four element keys, so lookups by this key match only elements in
		// that namespace.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName graphicQName;

		// Attribute key, not an element key. It is used only with the attribute calls
		// find_attribute_user, add_attribute_user and remove_attribute, never with the element
		// calls.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName distTQName;

		// Attribute key for distB, handled exactly like distT by its own get, xget, isSet, set and
		// unset methods.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName distBQName;

		// Attribute key for distL, handled the same way as distT and distB.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName distLQName;

		// Attribute key for distR, the last of the four attribute keys handled the same way.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName distRQName;

		// Passes the schema type to the base class. Every later read and write in this class goes
		// through the store and lock that the base class provides, not through fields here.
		public CTInlineImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first extent child, or null when there is none. It never creates a child, so
		// a caller that needs one present must use setExtent or addNewExtent first.
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D getExtent()
		{
			// The object from monitor() is the lock taken by every accessor, so a store read or
			// write here is not interleaved with another accessor that holds the same lock.
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				// Runs inside the lock and before any store access. The same order is kept in
				// every accessor in this class.
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D cTPositiveSize2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)get_store().find_element_user(extentQName, 0);
				// A null from find_element_user means no extent child exists. That null is passed
				// on to the caller as is, rather than being replaced by a default or an exception.
				if (cTPositiveSize2D == null)
				{
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D result = cTPositiveSize2D;
				return result;
			}
			finally
			{
				// Exit sits in finally so the lock is released even when the cast or a store call
				// throws.
				Monitor.Exit(obj);
			}
		}

		// Find-or-create: it reuses the first extent child if one exists, otherwise it appends
		// one, and then writes ctpsd into that child. Repeated calls keep targeting the same
		// single child instead of adding more.
		public virtual void setExtent(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D ctpsd)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D cTPositiveSize2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)get_store().find_element_user(extentQName, 0);
				if (cTPositiveSize2D == null)
				{
					cTPositiveSize2D = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)get_store().add_element_user(extentQName);
				}
				// Runs only after the find-or-create step, so a child is always present by the
				// time set is called.
				cTPositiveSize2D.set(ctpsd);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends a fresh extent child on every call, without checking for an existing one, and
		// returns it for the caller to fill. After two calls getExtent still returns the first
		// child, at index 0.
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D addNewExtent()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveSize2D)(object)get_store().add_element_user(extentQName);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the first effectExtent child or null. The declared return type is object;
		// DynamicCast checks the store's element against the named CTEffectExtent type before it
		// is handed back.
		[NameSig("getEffectExtent", "()Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent;")]
		public virtual object getEffectExtent()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(effectExtentQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
				if (obj2 == null)
				{
					return null;
				}
				object result = obj2;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True when the store counts one or more effectExtent children. For example, after one
		// addNewEffectExtent the count is 1 and this returns true; after unsetEffectExtent the
		// count is 0 and it returns false.
		public virtual bool isSetEffectExtent()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				// Counting rather than finding means the result stays true while any child
				// remains, not just the one at index 0.
				bool result = get_store().count_elements(effectExtentQName) != 0;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Follows the same find-or-create path as setExtent, but the parameter is typed as object.
		// The argument is checked against CTEffectExtent before the lock is taken, and both sides
		// are cast to XmlObject for the final set.
		[NameSig("setEffectExtent", "(Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent;)V")]
		public virtual void setEffectExtent(object ctee)
		{
			// The cast result is not kept. The call only checks ctee's type, and it does so before
			// the lock is taken.
			ByteCodeHelper.DynamicCast(ctee, typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(effectExtentQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(effectExtentQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctee);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends another effectExtent child on each call, checks it against CTEffectExtent, and
		// returns it. Earlier children stay in place.
		[NameSig("addNewEffectExtent", "()Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent;")]
		public virtual object addNewEffectExtent()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(effectExtentQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.CTEffectExtent");
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes only the child at index 0. If addNewEffectExtent ran twice, one child remains
		// afterwards and isSetEffectExtent still returns true.
		public virtual void unsetEffectExtent()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(effectExtentQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the first docPr child or null, with the same no-create rule as getExtent.
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getDocPr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps cTNonVisualDrawingProps = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)get_store().find_element_user(docPrQName, 0);
				if (cTNonVisualDrawingProps == null)
				{
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps result = cTNonVisualDrawingProps;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Find-or-create on docPr, then writes ctnvdp into the found or new child. Repeated calls
		// keep writing into one child.
		public virtual void setDocPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps cTNonVisualDrawingProps = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)get_store().find_element_user(docPrQName, 0);
				if (cTNonVisualDrawingProps == null)
				{
					cTNonVisualDrawingProps = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)get_store().add_element_user(docPrQName);
				}
				cTNonVisualDrawingProps.set(ctnvdp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends a new docPr child on every call, with no check for an existing one. getDocPr
		// keeps returning the child at index 0.
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewDocPr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)(object)get_store().add_element_user(docPrQName);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the first cNvGraphicFramePr child, checked against
		// CTNonVisualGraphicFrameProperties, or null when none exists.
		[NameSig("getCNvGraphicFramePr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties;")]
		public virtual object getCNvGraphicFramePr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(cNvGraphicFramePrQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties");
				if (obj2 == null)
				{
					return null;
				}
				object result = obj2;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Counts cNvGraphicFramePr children, so it returns true while at least one remains, even
		// after an unset if two had been added.
		public virtual bool isSetCNvGraphicFramePr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				bool result = get_store().count_elements(cNvGraphicFramePrQName) != 0;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Find-or-create on cNvGraphicFramePr, then sets the first child from ctnvgfp through
		// XmlObject.set.
		[NameSig("setCNvGraphicFramePr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties;)V")]
		public virtual void setCNvGraphicFramePr(object ctnvgfp)
		{
			// The result is discarded. This call only checks ctnvgfp's type, before the lock is
			// taken.
			ByteCodeHelper.DynamicCast(ctnvgfp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(cNvGraphicFramePrQName, 0), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(cNvGraphicFramePrQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties");
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctnvgfp);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends another cNvGraphicFramePr child on every call and returns it, type-checked, for
		// the caller to fill.
		[NameSig("addNewCNvGraphicFramePr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties;")]
		public virtual object addNewCNvGraphicFramePr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().add_element_user(cNvGraphicFramePrQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGraphicFrameProperties");
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the child at index 0 only. Any later duplicates added through
		// addNewCNvGraphicFramePr are left in place.
		public virtual void unsetCNvGraphicFramePr()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_element(cNvGraphicFramePrQName, 0);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the first graphic child or null. It is looked up under graphicQName's separate
		// namespace.
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject getGraphic()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject cTGraphicalObject = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)(object)get_store().find_element_user(graphicQName, 0);
				if (cTGraphicalObject == null)
				{
					return null;
				}
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject result = cTGraphicalObject;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Find-or-create on graphic, then writes ctgo into that child. It never produces a second
		// graphic child.
		public virtual void setGraphic(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject ctgo)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject cTGraphicalObject = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)(object)get_store().find_element_user(graphicQName, 0);
				if (cTGraphicalObject == null)
				{
					cTGraphicalObject = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)(object)get_store().add_element_user(graphicQName);
				}
				cTGraphicalObject.set(ctgo);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Appends a graphic child on each call, regardless of whether one already exists.
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject addNewGraphic()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTGraphicalObject)(object)get_store().add_element_user(graphicQName);
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads the distT attribute as a long. An absent attribute yields 0, the same value as an
		// attribute that holds 0, so isSetDistT is needed to tell the two apart.
		public virtual long getDistT()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(distTQName);
				if (simpleValue == null)
				{
					// Absence is reported as 0L rather than null because the return type is a
					// primitive long.
					return 0L;
				}
				long longValue = simpleValue.getLongValue();
				return longValue;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the attribute object itself, checked against STWrapDistance. Unlike getDistT
		// there is no 0 default; the lookup result is passed on unchanged, and isSetDistT treats
		// that same lookup's null as absence.
		[NameSig("xgetDistT", "()Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance;")]
		public virtual object xgetDistT()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(distTQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Tests presence, not value. After setDistT(0) this returns true while getDistT returns 0;
		// after unsetDistT it returns false, and getDistT still returns 0.
		public virtual bool isSetDistT()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(distTQName) != null;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Find-or-create on the attribute, then setLongValue. For example, setDistT(5) followed by
		// getDistT() returns 5, and a later setDistT(7) overwrites the same attribute instead of
		// adding another.
		public virtual void setDistT(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(distTQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(distTQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[NameSig("xsetDistT", "(Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance;)V")]
		public virtual void xsetDistT(object stwd)
		{
			ByteCodeHelper.DynamicCast(stwd, typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(distTQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(distTQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes the distT attribute. Afterwards getDistT falls back to 0 and isSetDistT returns
		// false.
		public virtual void unsetDistT()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(distTQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Same rule as getDistT, applied to distBQName: it returns 0 when the attribute is absent,
		// otherwise the stored long.
		public virtual long getDistB()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(distBQName);
				if (simpleValue == null)
				{
					return 0L;
				}
				long longValue = simpleValue.getLongValue();
				return longValue;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the distB attribute object, checked against STWrapDistance, with no default
		// applied.
		[NameSig("xgetDistB", "()Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance;")]
		public virtual object xgetDistB()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(distBQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True only when the distB attribute exists, whatever its value, including 0.
		public virtual bool isSetDistB()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(distBQName) != null;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reuses or adds the distB attribute, then stores l. For example, setDistB(12) makes
		// getDistB return 12 and isSetDistB return true.
		public virtual void setDistB(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(distBQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(distBQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[NameSig("xsetDistB", "(Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance;)V")]
		public virtual void xsetDistB(object stwd)
		{
			ByteCodeHelper.DynamicCast(stwd, typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(distBQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(distBQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes distB, so getDistB returns 0 again and isSetDistB returns false.
		public virtual void unsetDistB()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(distBQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads distL as a long, with 0 returned when the attribute is absent.
		public virtual long getDistL()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(distLQName);
				if (simpleValue == null)
				{
					return 0L;
				}
				long longValue = simpleValue.getLongValue();
				return longValue;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the distL attribute object after the STWrapDistance type check, without any
		// default.
		[NameSig("xgetDistL", "()Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance;")]
		public virtual object xgetDistL()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(distLQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True only when distL is present. This separates an explicit 0 from an absent attribute.
		public virtual bool isSetDistL()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(distLQName) != null;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Finds or adds distL, then writes l. Calling it twice leaves one attribute holding the
		// second value.
		public virtual void setDistL(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(distLQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(distLQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[NameSig("xsetDistL", "(Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance;)V")]
		public virtual void xsetDistL(object stwd)
		{
			ByteCodeHelper.DynamicCast(stwd, typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(distLQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(distLQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes distL. Afterwards getDistL returns 0 and isSetDistL returns false.
		public virtual void unsetDistL()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(distLQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Reads distR as a long, falling back to 0 when the attribute is absent.
		public virtual long getDistR()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(distRQName);
				if (simpleValue == null)
				{
					return 0L;
				}
				long longValue = simpleValue.getLongValue();
				return longValue;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Returns the distR attribute object after the STWrapDistance type check, with no 0
		// default.
		[NameSig("xgetDistR", "()Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance;")]
		public virtual object xgetDistR()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(distRQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// True only when distR exists, whatever its value, including 0.
		public virtual bool isSetDistR()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				bool result = get_store().find_attribute_user(distRQName) != null;
				return result;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Finds or adds distR, then stores l. For example, setDistR(3) then setDistR(4) leaves one
		// attribute, and getDistR returns 4.
		public virtual void setDistR(long l)
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(distRQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(distRQName);
				}
				simpleValue.setLongValue(l);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[NameSig("xsetDistR", "(Lorg.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance;)V")]
		public virtual void xsetDistR(object stwd)
		{
			ByteCodeHelper.DynamicCast(stwd, typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(distRQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(distRQName), typeof(global::org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.impl.CTInlineImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance");
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Removes distR. getDistR then returns 0 and isSetDistR returns false.
		public virtual void unsetDistR()
		{
			object obj = monitor();
			Monitor.Enter(obj);
			try
			{
				check_orphaned();
				get_store().remove_attribute(distRQName);
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		// Runs once, before the type is first used. It calls the base __Init first, then builds
		// all nine QName keys. Every accessor depends on these fields being assigned, because they
		// are the store's lookup keys.
		static CTInlineImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
			extentQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "extent");
			effectExtentQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "effectExtent");
			docPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "docPr");
			cNvGraphicFramePrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/wordprocessingDrawing", "cNvGraphicFramePr");
			// graphic is the only element key built with this namespace argument. The other four
			// element keys share one namespace.
			graphicQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "graphic");
			// The four attribute keys all share one namespace argument, which differs from that of
			// every element key.
			distTQName = new global::javax.xml.@namespace.QName("", "distT");
			distBQName = new global::javax.xml.@namespace.QName("", "distB");
			distLQName = new global::javax.xml.@namespace.QName("", "distL");
			distRQName = new global::javax.xml.@namespace.QName("", "distR");
		}

		// Serialization constructor for the [Serializable] class. It forwards SerializationInfo
		// and StreamingContext to the base and restores nothing itself, since the class has no
		// instance fields.
		[HideFromJava]
		protected CTInlineImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}

		// Has an empty body, but calling it still makes the static constructor run first, so the
		// QName fields are assigned. The new modifier hides the base __Init rather than overriding
		// it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static new void __Init()
		{
		}
	}
}
