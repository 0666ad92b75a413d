/*
 * Gives typed access to three attributes of a phonetic-properties element held in an XmlBeans
 * store: fontId, read and written as a long, plus type and alignment, read and written as enums.
 * Every accessor locks monitor(), calls check_orphaned, works on the store by attribute name and
 * releases the lock in finally. The getters differ when an attribute is absent. fontId yields 0,
 * while type and alignment fall back to get_default_attribute_value and yield null only when there
 * is no default either. Setters create an attribute only when it is missing. The static
 * constructor builds the three unqualified attribute names before any accessor can use them.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	#pragma warning disable 1591
	
	
	/// <summary>
	/// Holds no fields besides the static attribute names; all values are read from and written to
	/// the store returned by get_store().
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public class CTPhoneticPrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPhoneticPr
	{
		
		// Name of the fontId attribute, with an empty namespace; assigned in the static
		// constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName fontIdQName;
		
		// Name of the type attribute; its getters also use it to look up a schema default.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName typeQName;
		
		// Name of the alignment attribute; like typeQName, it is also used for default lookups.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName alignmentQName;
		
		// Passes the schema type to the base class and creates no attributes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPhoneticPrImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getFontId()
		{
			global::System.Object obj;
			// The lock object is kept in obj so that the finally block releases the same monitor
			// that was entered.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				// Called first in each accessor, before any store access.
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTPhoneticPrImpl.fontIdQName);
				if ((target == null))
				{
					// An absent fontId reads as 0, which this getter cannot tell apart from a
					// stored 0. No isSetFontId is provided; xgetFontId returns null in the absent
					// case and can make the distinction.
					return default(long);
				}
				// Reads the stored attribute as a long through getLongValue.
				return target.getLongValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId xgetFontId()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId target = null;
				// Returns the raw typed attribute node, or null when absent; no default is
				// applied.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId) this.get_store().find_attribute_user(CTPhoneticPrImpl.fontIdQName);
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFontId(long l)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add: a single fontId attribute is reused, and one is added only when
				// missing.
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTPhoneticPrImpl.fontIdQName);
				if ((target == null))
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(CTPhoneticPrImpl.fontIdQName);
				}
				// Writes the long value; for example, setFontId(3) followed by getFontId() returns
				// 3.
				target.setLongValue(l);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFontId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId stfi)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId target = null;
				// Same find-or-add as setFontId, then stores the typed value stfi through set.
				target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId) this.get_store().find_attribute_user(CTPhoneticPrImpl.fontIdQName);
				if ((target == null))
				{
					target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId) this.get_store().add_attribute_user(CTPhoneticPrImpl.fontIdQName);
				}
				target.set(stfi);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPhoneticTypeEnum getType()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// First tries the attribute actually stored on this element.
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTPhoneticPrImpl.typeQName);
				if ((target == null))
				{
					// When the attribute is absent, the getter falls back to the default the
					// schema supplies for it. A missing type can therefore still return a value
					// while isSetType is false.
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_default_attribute_value(CTPhoneticPrImpl.typeQName);
				}
				if ((target == null))
				{
					// Null is returned only when the attribute is neither stored nor given a
					// default.
					return null;
				}
				// getEnumValue returns a general enum, which is cast through object to
				// STPhoneticTypeEnum.
				return (STPhoneticTypeEnum) (global::System.Object) target.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetType", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType;")]
		public virtual global::System.Object xgetType()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::System.Object target = null;
				// Casts the stored node to the type named in the string and returns it as object,
				// so callers must cast the result themselves.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTPhoneticPrImpl.typeQName), typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType");
				if ((target == null))
				{
					// Applies the same default fallback as getType, so this can return the default
					// node even when nothing is stored.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_default_attribute_value(CTPhoneticPrImpl.typeQName), typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType");
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetType()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Checks only the stored attribute and ignores defaults, so it can be false while
				// getType returns a value.
				return (this.get_store().find_attribute_user(CTPhoneticPrImpl.typeQName) != null);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setType(STPhoneticTypeEnum stpte)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Reuses an existing type attribute and adds one only when absent.
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTPhoneticPrImpl.typeQName);
				if ((target == null))
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(CTPhoneticPrImpl.typeQName);
				}
				// Stores the enum through setEnumValue; afterwards isSetType is true even if the
				// value equals the default.
				target.setEnumValue(stpte);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetType", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType;)V")]
		public virtual void xsetType(global::System.Object stpt)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stpt, typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType");
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTPhoneticPrImpl.typeQName), typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType");
				if ((target == null))
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(CTPhoneticPrImpl.typeQName), typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticType");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// After removal, getType reports the schema default again if one exists, otherwise
				// null.
				this.get_store().remove_attribute(CTPhoneticPrImpl.typeQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPhoneticAlignmentEnum getAlignment()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Looks for a stored alignment first; the default lookup below handles the absent
				// case.
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTPhoneticPrImpl.alignmentQName);
				if ((target == null))
				{
					// Falls back to the schema default for alignment, so the result can be
					// non-null while isSetAlignment is false.
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_default_attribute_value(CTPhoneticPrImpl.alignmentQName);
				}
				if ((target == null))
				{
					// Null only when there is neither a stored alignment nor a default.
					return null;
				}
				// Converts the general enum value to STPhoneticAlignmentEnum with a cast through
				// object.
				return (STPhoneticAlignmentEnum) (global::System.Object) target.getEnumValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetAlignment", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment;")]
		public virtual global::System.Object xgetAlignment()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::System.Object target = null;
				// Returns the stored alignment node, cast to the named type, as object.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTPhoneticPrImpl.alignmentQName), typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment");
				if ((target == null))
				{
					// Uses the default node when nothing is stored, mirroring getAlignment.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_default_attribute_value(CTPhoneticPrImpl.alignmentQName), typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment");
				}
				return target;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAlignment()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// True only when an alignment attribute is actually stored; defaults do not count.
				return (this.get_store().find_attribute_user(CTPhoneticPrImpl.alignmentQName) != null);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlignment(STPhoneticAlignmentEnum stpae)
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add, so repeated calls keep a single alignment attribute.
				target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(CTPhoneticPrImpl.alignmentQName);
				if ((target == null))
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(CTPhoneticPrImpl.alignmentQName);
				}
				// Writes the enum value through setEnumValue.
				target.setEnumValue(stpae);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetAlignment", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment;)V")]
		public virtual void xsetAlignment(global::System.Object stpa)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stpa, typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment");
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::System.Object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTPhoneticPrImpl.alignmentQName), typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment");
				if ((target == null))
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(CTPhoneticPrImpl.alignmentQName), typeof(CTPhoneticPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.STPhoneticAlignment");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAlignment()
		{
			global::System.Object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// Removes the stored alignment, after which getAlignment falls back to the default
				// or to null.
				this.get_store().remove_attribute(CTPhoneticPrImpl.alignmentQName);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		static CTPhoneticPrImpl()
		{
			// The base class initialisation runs before the attribute names are built.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
			{
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
				{
					// All three attribute names use an empty namespace URI, so they match
					// unprefixed attributes.
					CTPhoneticPrImpl.fontIdQName = new global::javax.xml.@namespace.QName("", "fontId");
				}
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
				{
					CTPhoneticPrImpl.typeQName = new global::javax.xml.@namespace.QName("", "type");
				}
				global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
				{
					CTPhoneticPrImpl.alignmentQName = new global::javax.xml.@namespace.QName("", "alignment");
				}
			}
		}
		
		// Deserialization constructor required by the Serializable attribute; it forwards the
		// serialized data to the base class.
		[global::IKVM.Attributes.HideFromJava()]
		protected CTPhoneticPrImpl(global::System.Runtime.Serialization.SerializationInfo A_0, global::System.Runtime.Serialization.StreamingContext A_1) : 
				base(A_0, A_1)
		{
		}
	}
}
