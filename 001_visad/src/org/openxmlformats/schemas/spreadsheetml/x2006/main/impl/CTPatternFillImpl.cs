/*
 * Gives typed read and write access to a pattern fill held in an XmlBeans store: two optional
 * child color elements, fgColor and bgColor, and an optional patternType attribute. Each accessor
 * takes the lock returned by monitor() and calls check_orphaned before it touches the store. It
 * then reads or edits the store by qualified name and releases the lock in a finally block, so an
 * exception from the store never leaves the lock held. Color elements are always addressed at
 * index 0, so only the first one of each name is read, replaced or removed. The static constructor
 * builds the three name keys that every accessor relies on.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	#pragma warning disable 1591
	
	
	/// <summary>
	/// Keeps no instance data of its own: every value lives in the store returned by get_store(),
	/// and the methods only translate between that store and typed values.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTPatternFillImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPatternFill
	{
		
		// Key for the foreground color child element in the spreadsheetml namespace; assigned once
		// in the static constructor and used by all five fgColor accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName fgColorQName;
		
		// Key for the background color child element, built the same way as fgColorQName and used
		// only by the bgColor accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName bgColorQName;
		
		// Key for the patternType attribute; it has an empty namespace, unlike the two element
		// keys.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName patternTypeQName;
		
		// Passes the schema type to the base class; no element or attribute is created here, so a
		// new instance starts with whatever the store holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPatternFillImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getFgColor()
		{
			global::System.Object obj;
			// The monitor object is kept in obj so that the finally block exits exactly the lock
			// that was entered, even if monitor() would return something else later.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				// Runs before any store access in every accessor, so a detached object is checked
				// before it is read from or written to.
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor);
				// find_element_user with index 0 returns the first fgColor child, or null when
				// there is none; callers get null for an absent color, and isSetFgColor answers
				// the same question without fetching the element.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor) this.get_store().find_element_user(CTPatternFillImpl.fgColorQName, 0);
				if ((target == default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)))
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFgColor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Counts matching children rather than fetching one, so the result is true for one
				// fgColor element or for several.
				return (this.get_store().count_elements(CTPatternFillImpl.fgColorQName) != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFgColor(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor);
				// Find-or-add: an existing first fgColor element is reused and a new one is
				// appended only when none exists, so repeated calls keep the element count at one
				// instead of growing it.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor) this.get_store().find_element_user(CTPatternFillImpl.fgColorQName, 0);
				if ((target == default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)))
				{
					target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor) this.get_store().add_element_user(CTPatternFillImpl.fgColorQName);
				}
				// Calls set on the found or newly added element, passing ctc as the new value.
				target.set(ctc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewFgColor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor);
				// Appends unconditionally, unlike setFgColor. Calling it while an fgColor already
				// exists leaves two, and getFgColor, setFgColor and unsetFgColor then act only on
				// the first.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor) this.get_store().add_element_user(CTPatternFillImpl.fgColorQName);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFgColor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Removes only the element at index 0. If addNewFgColor had produced two, one
				// unset leaves one behind and isSetFgColor still returns true.
				this.get_store().remove_element(CTPatternFillImpl.fgColorQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getBgColor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor);
				// Same lookup as getFgColor but keyed on bgColorQName; an absent background color
				// gives null.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor) this.get_store().find_element_user(CTPatternFillImpl.bgColorQName, 0);
				if ((target == default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)))
				{
					return null;
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBgColor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// True when at least one bgColor child exists, counted the same way as for
				// fgColor.
				return (this.get_store().count_elements(CTPatternFillImpl.bgColorQName) != 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBgColor(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor);
				// Find-or-add as in setFgColor: the first bgColor element is reused, and one is
				// appended only when missing.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor) this.get_store().find_element_user(CTPatternFillImpl.bgColorQName, 0);
				if ((target == default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)))
				{
					target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor) this.get_store().add_element_user(CTPatternFillImpl.bgColorQName);
				}
				target.set(ctc);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor addNewBgColor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor target = default(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor);
				// Always appends a new bgColor, so calling it twice produces two elements.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor) this.get_store().add_element_user(CTPatternFillImpl.bgColorQName);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBgColor()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Removes the first bgColor only; any later duplicates stay.
				this.get_store().remove_element(CTPatternFillImpl.bgColorQName, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType.Enum getPatternType()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Looks only at the stored attribute. When patternType is absent it returns null
				// and does not consult a schema default, unlike the type and alignment getters in
				// CTPhoneticPrImpl.
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTPatternFillImpl.patternTypeQName);
				if ((target == null))
				{
					return null;
				}
				// Converts the stored attribute value to the pattern enum through getEnumValue.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType.Enum) target.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType xgetPatternType()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType target = null;
				// Returns the typed attribute node itself, or null when the attribute is absent,
				// without converting it to an enum.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType) this.get_store().find_attribute_user(CTPatternFillImpl.patternTypeQName);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPatternType()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Presence test only: true exactly when the attribute exists in the store,
				// whatever its value.
				return (this.get_store().find_attribute_user(CTPatternFillImpl.patternTypeQName) != null);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPatternType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType.Enum stpte)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// The attribute is created only when it is missing, so repeated calls overwrite
				// one attribute rather than adding more.
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTPatternFillImpl.patternTypeQName);
				if ((target == null))
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(CTPatternFillImpl.patternTypeQName);
				}
				// Stores the enum through setEnumValue on the found or created attribute.
				target.setEnumValue(stpte);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPatternType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType stpt)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType target = null;
				// Same find-or-add as setPatternType, but it then passes the whole typed value
				// stpt to set instead of an enum.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType) this.get_store().find_attribute_user(CTPatternFillImpl.patternTypeQName);
				if ((target == null))
				{
					target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPatternType) this.get_store().add_attribute_user(CTPatternFillImpl.patternTypeQName);
				}
				target.set(stpt);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPatternType()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// After removal, getPatternType and xgetPatternType return null and
				// isSetPatternType returns false.
				this.get_store().remove_attribute(CTPatternFillImpl.patternTypeQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// The base class initialisation runs first, then the three keys are built. No accessor
		// should run before this, because every one dereferences these static keys.
		static CTPatternFillImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
				{
					CTPatternFillImpl.fgColorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "fgColor")
									;
				}
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
				{
					CTPatternFillImpl.bgColorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "bgColor")
									;
				}
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
				{
					// Empty namespace URI, so patternType matches an unprefixed attribute, while
					// the two color elements above carry the spreadsheetml namespace.
					CTPatternFillImpl.patternTypeQName = new global::javax.xml.@namespace.QName("", "patternType");
				}
			}
		}
		
		// Deserialization constructor required by the Serializable attribute; it hands the
		// serialized data to the base class and adds nothing.
		[global::IKVM.Attributes.HideFromJava()]
		protected CTPatternFillImpl(global::System.Runtime.Serialization.SerializationInfo A_0, global::System.Runtime.Serialization.StreamingContext A_1) : 
				base(A_0, A_1)
		{
		}
	}
}
