/*
 * Reads and writes the unqualified size attribute of a CTVectorImpl element through the XmlBeans
 * store, in two ways: getSize and setSize work with a plain long, while xgetSize and xsetSize work
 * with the XmlUnsignedInt object the store holds. Each accessor locks on monitor(), calls
 * check_orphaned, then looks the attribute up by sizeQName with find_attribute_user. The two
 * setters add the attribute with add_attribute_user when that lookup finds none. The static
 * constructor assigns every QName field, sizeQName included, before any accessor can run, so the
 * lookups never see an unassigned name.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl
{
	public partial class CTVectorImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector
	{
		/// <summary>
		/// Returns the size attribute as a long, or 0 when the attribute is absent, so a missing
		/// attribute and an explicit size of 0 give the same result; xgetSize is the accessor that
		/// tells them apart. The lock on monitor() covers check_orphaned and the lookup, and the
		/// finally block releases it on the early return, the normal return and any exception
		/// alike.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getSize()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				// The store result is cast before the null test; casting a null reference yields
				// null, so an absent attribute reaches the check below as null.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.sizeQName);
				if (simpleValue == null)
				{
					return 0L;
				}
				// A long is returned because an unsigned int attribute can hold values up to
				// 4294967295, which is above the range of int.
				return simpleValue.getLongValue();
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Returns the stored XmlUnsignedInt object itself, or null when the attribute is absent;
		/// unlike getSize it does not substitute 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetSize()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.sizeQName);
				// Only the lookup runs under the lock; the caller works with the returned object
				// after finally has released monitor().
				return xmlUnsignedInt;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}

		/// <summary>
		/// Sets the size attribute to l, creating the attribute first when find_attribute_user
		/// returns null, so calling it on a vector with no size attribute adds one. For example,
		/// setSize(4) on such a vector takes the add_attribute_user branch and then calls
		/// setLongValue(4) on the newly added attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSize(long l)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// flag records that the lock was already released inside try; finally calls Exit only
			// while flag is still false, which happens when an exception escapes before the
			// explicit Exit, so the monitor is exited once on each path.
			bool flag = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.sizeQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.sizeQName);
				}
				simpleValue.setLongValue(l);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		/// <summary>
		/// Follows the same find-or-add sequence and the same flag pattern as setSize, but the new
		/// value comes from another XmlUnsignedInt: xui is passed to set on the attribute object
		/// the store holds, rather than being placed in the store itself.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetSize(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.sizeQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.sizeQName);
				}
				xmlUnsignedInt.set(xui);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// The names of the child elements and attributes, assigned below.
		private static global::javax.xml.@namespace.QName variantQName, i1QName, i2QName, i4QName, i8QName, ui1QName, ui2QName, ui4QName, ui8QName, r4QName, r8QName, lpstrQName, lpwstrQName, bstrQName, dateQName, filetimeQName, boolQName, cyQName, errorQName, clsidQName, cfQName, baseTypeQName, sizeQName;

		/// <summary>
		/// Passes sType straight to XmlComplexContentImpl; this constructor adds no state of its
		/// own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTVectorImpl(global::org.apache.xmlbeans.SchemaType sType) : base(sType)
		{
		}

		/// <summary>
		/// Runs before any static member of the class is used, so sizeQName holds the size name before
		/// the first attribute lookup. Each name must be assigned here because the accessors never
		/// build one.
		/// </summary>
		static CTVectorImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__Init();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The element names from variant through cf all use the docPropsVTypes namespace URI;
			// only baseType and size, at the end, use an empty URI, so those two are looked up as
			// unqualified attributes.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.variantQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "variant");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.i1QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "i1");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.i2QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "i2");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.i4QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "i4");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.i8QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "i8");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.ui1QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ui1");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.ui2QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ui2");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.ui4QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ui4");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.ui8QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "ui8");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.r4QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "r4");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.r8QName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "r8");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.lpstrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "lpstr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.lpwstrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "lpwstr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.bstrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "bstr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.dateQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "date");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.filetimeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "filetime");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.boolQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "bool");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.cyQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "cy");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.errorQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "error");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.clsidQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "clsid");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.cfQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes", "cf");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.baseTypeQName = new global::javax.xml.@namespace.QName("", "baseType");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// sizeQName is the key that all four size accessors pass to find_attribute_user and
			// add_attribute_user; changing its local name or its namespace changes which attribute
			// every one of them reads and writes.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl.sizeQName = new global::javax.xml.@namespace.QName("", "size");
		}

		/// <summary>
		/// Deserialization constructor: it passes info and context unchanged to the base class and
		/// adds nothing of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected CTVectorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
