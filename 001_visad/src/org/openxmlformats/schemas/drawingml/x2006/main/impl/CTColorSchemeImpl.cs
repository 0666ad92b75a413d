/*
 * Maps one XML element that holds a named colour scheme onto typed get, set and add-new accessors,
 * using the Apache XMLBeans store that the base class keeps. Twelve colour slots (dk1, lt1, dk2,
 * lt2, accent1 to accent6, hlink, folHlink) share one pattern: find the first child element with
 * the slot's qualified name, create it when a setter needs it, and otherwise hand back what the
 * store holds. An optional extension-list child and a "name" attribute follow the same
 * find-or-create flow, with extra presence and removal calls. Every accessor takes the same
 * monitor lock and checks that the object is still attached before it touches the store. All
 * qualified names are built once in the static constructor, which must finish before any accessor
 * runs.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Holds no colour data in its own fields; every read and write goes through get_store(), so
	/// two wrappers over the same store see the same children, and the static QName fields are the
	/// only keys used to find them.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme" })]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTColorSchemeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTColorScheme
	{
		// Key for the first colour slot; the get, set and add-new methods for dk1 pass it to the
		// store, so a different namespace or local part here would make them find and create a
		// different element.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName dk1QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lt1QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName dk2QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName lt2QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName accent1QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName accent2QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName accent3QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName accent4QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName accent5QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName accent6QName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName hlinkQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName folHlinkQName;
		// Key for the optional extension-list child; unlike the colour slots it also has presence
		// and removal methods.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstQName;
		// Key for the "name" attribute, which is looked up with the attribute calls of the store,
		// not the element calls.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nameQName;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static new void __Init()
		{
		}

		// The schema type passed on to the base class describes this element's content model,
		// which the store relies on when it creates or finds children for the keys below.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTColorSchemeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		// Returns the first dk1 child, or null when the element has no dk1 child; it never creates
		// one, so reading has no side effect on the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getDk1()
		{
			// All reads and writes of this object lock the same monitor object, so a get cannot
			// see a half-done find-then-add from a setter on another thread.
			lock (monitor())
			{
				// Runs before the store is touched, so a call on a wrapper whose node has been
				// removed from its document fails here instead of reading detached data.
				check_orphaned();
				// Index 0 picks the first match; if the document holds two dk1 children, for
				// example after two calls to addNewDk1, only the first is seen here.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(dk1QName, 0);
				// A missing child comes back from the store as null, and that null is passed
				// straight to the caller.
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Find-or-create: when dk1 exists its content is overwritten, when it does not a new child
		// is added first, so after any call there is at least one dk1 child and the first one
		// holds ctc's value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDk1(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up index 0 so that repeated calls keep writing to the same child rather
				// than adding one per call.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(dk1QName, 0);
				// Only this branch grows the document; a second setDk1 call finds the child made
				// by the first and skips it.
				if (ctColor == null)
				{
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(dk1QName);
				}
				// The value goes into the child the store owns; ctc itself is only the argument of
				// set, so later changes to the returned getter result affect the document, not
				// ctc.
				ctColor.set(ctc);
			}
		}

		// Unlike setDk1 this never looks for an existing dk1 child, so calling it when one is
		// present leaves two, and getDk1 keeps returning the older one at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewDk1()
		{
			lock (monitor())
			{
				check_orphaned();
				// The new empty child is returned so the caller can fill it in place; nothing is
				// written into it here.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(dk1QName);
				return result;
			}
		}

		// Same lookup as getDk1 but keyed by lt1QName; a null result means no lt1 child is
		// present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getLt1()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 again: with children dk1, lt1, lt1 in the store this returns the first
				// lt1.
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(lt1QName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Writes ctc into the first lt1 child, adding the child only when the lookup finds none,
		// so one call on an empty scheme adds exactly one element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLt1(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(lt1QName, 0);
				if (ctColor == null)
				{
					// Reached only when no lt1 child exists; the new child is then filled by the
					// set call below.
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(lt1QName);
				}
				ctColor.set(ctc);
			}
		}

		// Adds a fresh lt1 child on every call; two calls on an empty scheme give two lt1
		// children.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewLt1()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(lt1QName);
				return result;
			}
		}

		// Returns the first dk2 child or null; the lock and orphan check come before the lookup as
		// in every other accessor here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getDk2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(dk2QName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Same find-or-create order as setDk1, keyed by dk2QName; swapping the find and add steps
		// would add a duplicate child on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDk2(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(dk2QName, 0);
				if (ctColor == null)
				{
					// The store picks where the new dk2 child goes; this code only passes the key.
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(dk2QName);
				}
				ctColor.set(ctc);
			}
		}

		// Appends a new empty dk2 child with no check for an existing one, and returns it for the
		// caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewDk2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(dk2QName);
				return result;
			}
		}

		// Returns the first lt2 child, or null when none is present; callers must test for null
		// before use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getLt2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(lt2QName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Overwrites the first lt2 child with ctc, creating it on demand, so the number of lt2
		// children never grows past one through this method alone.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLt2(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(lt2QName, 0);
				if (ctColor == null)
				{
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(lt2QName);
				}
				ctColor.set(ctc);
			}
		}

		// Adds another lt2 child each call; the getter at index 0 does not see any after the
		// first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewLt2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(lt2QName);
				return result;
			}
		}

		// First of six accent slots, all handled alike; returns the first accent1 child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getAccent1()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent1QName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Find-or-create on accent1QName, then set; on a scheme that already has accent1 no
		// element is added and only its content changes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent1(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent1QName, 0);
				if (ctColor == null)
				{
					// Runs only when the lookup above came back null.
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(accent1QName);
				}
				ctColor.set(ctc);
			}
		}

		// Returns a new accent1 child even if one exists; with two present, setAccent1 and
		// getAccent1 both act on the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewAccent1()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(accent1QName);
				return result;
			}
		}

		// Returns the first accent2 child or null, never adding one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getAccent2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent2QName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Writes ctc into accent2, adding the child first only when the lookup at index 0 finds
		// nothing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent2(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent2QName, 0);
				if (ctColor == null)
				{
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(accent2QName);
				}
				ctColor.set(ctc);
			}
		}

		// Adds a new empty accent2 child and returns it; no lookup is made.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewAccent2()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(accent2QName);
				return result;
			}
		}

		// Returns the first accent3 child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getAccent3()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent3QName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Find-or-create on accent3QName; a second call with another colour replaces the content
		// written by the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent3(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent3QName, 0);
				if (ctColor == null)
				{
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(accent3QName);
				}
				ctColor.set(ctc);
			}
		}

		// Appends a new accent3 child regardless of existing ones.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewAccent3()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(accent3QName);
				return result;
			}
		}

		// Returns the first accent4 child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getAccent4()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent4QName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Writes into the first accent4 child, creating it when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent4(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent4QName, 0);
				if (ctColor == null)
				{
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(accent4QName);
				}
				ctColor.set(ctc);
			}
		}

		// Adds and returns a fresh accent4 child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewAccent4()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(accent4QName);
				return result;
			}
		}

		// Returns the first accent5 child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getAccent5()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent5QName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Find-or-create on accent5QName, then set; all of it runs under the lock, so two threads
		// cannot both take the add branch for the same object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent5(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent5QName, 0);
				if (ctColor == null)
				{
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(accent5QName);
				}
				ctColor.set(ctc);
			}
		}

		// Adds and returns a fresh accent5 child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewAccent5()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(accent5QName);
				return result;
			}
		}

		// Returns the first accent6 child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getAccent6()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent6QName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Writes ctc into the first accent6 child, adding it first when none is found.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAccent6(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(accent6QName, 0);
				if (ctColor == null)
				{
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(accent6QName);
				}
				ctColor.set(ctc);
			}
		}

		// Adds and returns a fresh accent6 child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewAccent6()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(accent6QName);
				return result;
			}
		}

		// Returns the first hlink child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getHlink()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(hlinkQName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Find-or-create on hlinkQName, then set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHlink(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(hlinkQName, 0);
				if (ctColor == null)
				{
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(hlinkQName);
				}
				ctColor.set(ctc);
			}
		}

		// Adds and returns a fresh hlink child without checking for an existing one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewHlink()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(hlinkQName);
				return result;
			}
		}

		// Returns the first folHlink child or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor getFolHlink()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(folHlinkQName, 0);
				if (ctColor == null)
				{
					return null;
				}
				return ctColor;
			}
		}

		// Writes ctc into the first folHlink child, creating it when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFolHlink(global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctc)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					find_element_user(folHlinkQName, 0);
				if (ctColor == null)
				{
					ctColor = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().add_element_user(folHlinkQName);
				}
				ctColor.set(ctc);
			}
		}

		// Adds and returns a fresh folHlink child; this is the last colour slot before the
		// extension list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor addNewFolHlink()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor result = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTColor)get_store().
					add_element_user(folHlinkQName);
				return result;
			}
		}

		// Returns the first extension-list child typed as object, or null when absent; callers
		// cast it to the extension-list type named in the attribute above.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store result goes through a runtime cast to the extension-list type, so a
				// child of another type fails at this point instead of at the caller; a null
				// result passes the cast unchanged.
				object ctOfficeArtExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().
					find_element_user(extLstQName, 0), typeof(CTColorSchemeImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (ctOfficeArtExtensionList == null)
				{
					return null;
				}
				return ctOfficeArtExtensionList;
			}
		}

		// Presence test for the optional extension list, so callers can check before getExtLst or
		// unsetExtLst.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts all extLst children; one or more gives true, zero gives false, so with
				// two present the answer is still true.
				return get_store().count_elements(extLstQName) != 0;
			}
		}

		// Same find-or-create flow as the colour setters, but typed as object, so the argument is
		// checked against the extension-list type at run time.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		public virtual void setExtLst(object ctoael)
		{
			// Casts the argument and drops the result, so an argument of the wrong type fails
			// before the lock is taken and before the store changes; a null argument passes this
			// cast.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoael, typeof(CTColorSchemeImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			lock (monitor())
			{
				check_orphaned();
				// Looks up the first existing extension list so a second call overwrites it
				// instead of adding another.
				object ctOfficeArtExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(
					get_store().find_element_user(
					extLstQName, 0), typeof(CTColorSchemeImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				// When none exists a new child is added and cast the same way, then filled by the
				// set call that follows.
				if (ctOfficeArtExtensionList == null)
				{
					ctOfficeArtExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().
						add_element_user(
						extLstQName), typeof(CTColorSchemeImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				}
				((global::org.apache.xmlbeans.XmlObject)ctOfficeArtExtensionList).set((global::org.apache.xmlbeans.XmlObject)ctoael);
			}
		}

		// Always adds a new extension-list child, even if one exists, and returns it as object
		// after the same runtime cast.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().
					add_element_user(
					extLstQName), typeof(CTColorSchemeImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				return result;
			}
		}

		// Removes the first extLst child; with two present one remains, and isSetExtLst still
		// returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removal is by index 0, matching the index every lookup here uses.
				get_store().remove_element(extLstQName, 0);
			}
		}

		// Returns the name attribute as a plain string, or null when the attribute is absent; a
		// present attribute with no text returns its string value rather than null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getName()
		{
			lock (monitor())
			{
				check_orphaned();
				// Attributes use find_attribute_user, which takes no index, since an element
				// carries at most one attribute of a given name.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().
					find_attribute_user(nameQName);
				// Absence is reported as null, so a null from this method does not tell whether
				// the document had the attribute at all.
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		// Returns the attribute's typed XmlString or null when absent; changes made to that object
		// go into the stored attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetName()
		{
			lock (monitor())
			{
				check_orphaned();
				// No null check is needed here because the store's null is returned unchanged.
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().
					find_attribute_user(nameQName);
				return xmlString;
			}
		}

		// Find-or-create for the attribute: the first call on an element without the attribute
		// adds it, later calls only replace its text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setName(string str)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looked up first so that the text write below goes to the existing attribute
				// rather than adding a second.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().
					find_attribute_user(nameQName);
				// Only reached when the attribute is absent; the new attribute is empty until the
				// setStringValue call below.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(nameQName);
				}
				// Applies the new text through the simple-value interface, the same path that
				// getName reads back.
				simpleValue.setStringValue(str);
			}
		}

		// Typed counterpart of setName: takes an XmlString and writes it with set, after the same
		// find-or-create step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().
					find_attribute_user(nameQName);
				// Adds the attribute only when it is missing, so the count of name attributes
				// stays at one.
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(nameQName);
				}
				// Writes the typed value into the attribute the store owns; xs is only the
				// argument.
				xmlString.set(xs);
			}
		}

		// Runs once before any static field or accessor is used, so every key is built before the
		// first store lookup needs it.
		static CTColorSchemeImpl()
		{
			// Base-class setup is called first, before any key is built.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Every element key shares the same namespace, so only the local part, here dk1, tells
			// the slots apart.
			dk1QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "dk1");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			lt1QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lt1");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			dk2QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "dk2");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			lt2QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lt2");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			accent1QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "accent1");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			accent2QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "accent2");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			accent3QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "accent3");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			accent4QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "accent4");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			accent5QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "accent5");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			accent6QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "accent6");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			hlinkQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hlink");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			folHlinkQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "folHlink");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			extLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Built last; the attribute key uses the namespace string shown here with local name
			// "name", and getName and setName depend on it matching the document's attribute.
			nameQName = new global::javax.xml.@namespace.QName("", "name");
		}

		// Serialization constructor: passes the stored data to the base class and adds nothing;
		// the static keys above are not part of the serialized data.
		[global::IKVM.Attributes.HideFromJava]
		protected CTColorSchemeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
