/*
 * Reads and writes one WordprocessingML element through a node store: a repeated child element
 * named lsdException and six optional attributes (defLockedState, defUIPriority, defSemiHidden,
 * defUnhideWhenUsed, defQFormat and count). The class keeps no values of its own, and every
 * accessor works on the store returned by get_store(), locating nodes by the static QName fields
 * that the static constructor fills in. Each accessor takes the lock from monitor() and calls
 * check_orphaned() before it touches the store. Each attribute has a plain getter and setter, a
 * typed xget/xset pair, an isSet test and an unset that removes it, and the child element has
 * indexed get, set, insert, add, remove and count methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security.Permissions;
using ikvm.@internal;
using ikvm.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Every element and attribute lookup below goes through get_store() by QName, so a change made
    /// through one accessor is seen by every other accessor on the same store.
    /// </summary>
    [Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles" })]
    [SourceFile(null)]
    [Serializable]
    public class CTLatentStylesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTLatentStyles
    {
        // QName of the repeated lsdException child element, shared by all the element-collection
        // methods; assigned once in the static constructor.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName LsdExceptionQName;

        // QName of the defLockedState attribute, read and written as an on/off enum value.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName DefLockedStateQName;

        // QName of the defUIPriority attribute, read and written as a BigInteger or as a
        // decimal-number node.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName DefUIPriorityQName;

        // QName of the defSemiHidden attribute, handled the same way as defLockedState.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName DefSemiHiddenQName;

        // QName of the defUnhideWhenUsed attribute, another on/off enum attribute.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName DefUnhideWhenUsedQName;

        // QName of the defQFormat attribute, the last of the four on/off enum attributes.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName DefQFormatQName;

        // QName of the count attribute; it is stored separately from the lsdException children and
        // no method here keeps the two in step.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName CountQName;

        // Passes the schema type to the base class; this class adds no instance state, so nothing
        // else needs setting up.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTLatentStylesImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTLsdException;>;")]
        public virtual java.util.List getLsdExceptionList()
        {
            // The lock is taken before any store access so that reads and writes through this
            // object run one at a time under the shared monitor.
            lock (monitor())
            {
                // Verifies that this object is still attached to a document before the store is
                // used.
                check_orphaned();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTLatentStylesImpl$1LsdExceptionList");
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getLsdExceptionArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;")]
        public virtual object getLsdExceptionArray()
        {
            // Takes the same lock and orphan check as every other accessor before reading the
            // children.
            lock (monitor())
            {
                check_orphaned();
                java.util.ArrayList target = new java.util.ArrayList();
                // find_all_element_users fills target with every lsdException child, in document
                // order; when there are none, the list stays empty.
                get_store().find_all_element_users(LsdExceptionQName, (java.util.List)target);
                ((java.util.List)target).size();
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException");
            }
        }

        // Returns the lsdException child at zero-based position i. With three children, i = 2
        // returns the last one, and i = 3 finds nothing and ends in IndexOutOfBoundsException.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getLsdExceptionArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;")]
        public virtual object getLsdExceptionArray(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // DynamicCast checks that the node found is a CTLsdException; a null result passes
                // through unchanged and is handled on the next line.
                object obj2 = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(LsdExceptionQName, i), typeof(CTLatentStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException");
                // find_element_user gives null for a position with no child, so a null here means
                // i is out of range.
                if (obj2 == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return obj2;
            }
        }

        // Counts the lsdException children directly in the store; the result is 0 when there are
        // none and is independent of the count attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLsdExceptionArray()
        {
            lock (monitor())
            {
                // Same orphan check as the other accessors, so the count is never read from a
                // detached object.
                check_orphaned();
                return get_store().count_elements(LsdExceptionQName);
            }
        }

        // Makes the set of lsdException children match the given array.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setLsdExceptionArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;)V")]
        public virtual void setLsdExceptionArray(object ctlearr)
        {
            // Checks the argument's type before the lock is taken; a null argument passes this
            // cast.
            ByteCodeHelper.DynamicCast(ctlearr, typeof(CTLatentStylesImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;");
            lock (monitor())
            {
                check_orphaned();
                // Lets only null or an XmlObject array through to arraySetterHelper; any other
                // object raises IncompatibleClassChangeError.
                if (!(ctlearr is org.apache.xmlbeans.XmlObject[]) && ctlearr != null)
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                // arraySetterHelper adjusts the children named by LsdExceptionQName so that they
                // match the array's entries.
                arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctlearr, LsdExceptionQName);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setLsdExceptionArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;)V")]
        public virtual void setLsdExceptionArray(int i, object ctle)
        {
            // Checks the type of the new value before the lock is taken, in the same way as the
            // array setter.
            ByteCodeHelper.DynamicCast(ctle, typeof(CTLatentStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException");
            lock (monitor())
            {
                check_orphaned();
                // Checks that a child already exists at position i; if none exists, the call fails
                // with IndexOutOfBoundsException before anything else happens.
                if (ByteCodeHelper.DynamicCast((object)get_store().find_element_user(LsdExceptionQName, i), typeof(CTLatentStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException") == null)
                {
                    throw new java.lang.IndexOutOfBoundsException();
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException");
            }
        }

        // Creates a new empty lsdException at position i and returns it. With children [A, B],
        // calling with i = 1 gives [A, new, B], and the child returned is the one now at index 1.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("insertNewLsdException", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;")]
        public virtual object insertNewLsdException(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                // insert_element_user creates the node at the given position, and the cast checks
                // its type before it is returned.
                return ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(LsdExceptionQName, i), typeof(CTLatentStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException");
            }
        }

        // Appends a new empty lsdException after all existing ones. Its index equals the value
        // sizeOfLsdExceptionArray returned before the call, for example 2 when there were two
        // children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewLsdException", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException;")]
        public virtual object addNewLsdException()
        {
            lock (monitor())
            {
                check_orphaned();
                // add_element_user always places the new node last, unlike insert_element_user,
                // which takes a position.
                return ByteCodeHelper.DynamicCast((object)get_store().add_element_user(LsdExceptionQName), typeof(CTLatentStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLsdException");
            }
        }

        // Removes the lsdException at position i; later children move down by one, so with [A, B,
        // C], removing 0 leaves B at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeLsdException(int i)
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(LsdExceptionQName, i);
            }
        }

        // Returns the defLockedState value as an enum, or null when the attribute is absent, so
        // null is how callers tell "not present" apart from an explicit value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STOnOff.Enum getDefLockedState()
        {
            lock (monitor())
            {
                check_orphaned();
                // find_attribute_user returns null when the attribute is missing; that null is
                // returned as-is rather than replaced by a default.
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefLockedStateQName);
                if (simpleValue == null)
                {
                    return null;
                }
                // getEnumValue turns the attribute's text into the matching STOnOff.Enum constant.
                return (STOnOff.Enum)(object)simpleValue.getEnumValue();
            }
        }

        // Returns the store's attribute node itself rather than a value, or null when the
        // attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STOnOff xgetDefLockedState()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STOnOff)(object)get_store().find_attribute_user(DefLockedStateQName);
            }
        }

        // Same lookup as the getter, reduced to a presence test; true even if the attribute is
        // present with any value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDefLockedState()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DefLockedStateQName) != null;
            }
        }

        // Writes defLockedState, creating the attribute if it is missing and otherwise updating
        // the existing one, so repeated calls never produce a second attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefLockedState(STOnOff.Enum stooe)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefLockedStateQName);
                if (simpleValue == null)
                {
                    // Runs only on the first write; add_attribute_user creates the attribute node
                    // that later calls will find.
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(DefLockedStateQName);
                }
                simpleValue.setEnumValue(stooe);
            }
        }

        // Sets defLockedState from a typed node, creating the attribute first if needed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDefLockedState(STOnOff stoo)
        {
            lock (monitor())
            {
                check_orphaned();
                STOnOff sTOnOff = (STOnOff)(object)get_store().find_attribute_user(DefLockedStateQName);
                if (sTOnOff == null)
                {
                    sTOnOff = (STOnOff)(object)get_store().add_attribute_user(DefLockedStateQName);
                }
                ((org.apache.xmlbeans.XmlObject)(object)sTOnOff).set(stoo);
            }
        }

        // Removes the attribute; afterwards getDefLockedState and xgetDefLockedState return null
        // and isSetDefLockedState is false.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDefLockedState()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DefLockedStateQName);
            }
        }

        // Returns defUIPriority as a BigInteger, or null when the attribute is absent; a
        // BigInteger result has no size limit.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getDefUIPriority()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefUIPriorityQName);
                if (simpleValue == null)
                {
                    return null;
                }
                // getBigIntegerValue reads the attribute text as an integer, so "99" comes back as
                // the BigInteger 99.
                return simpleValue.getBigIntegerValue();
            }
        }

        // Returns the attribute as the store's STDecimalNumber node, or null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STDecimalNumber xgetDefUIPriority()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STDecimalNumber)(object)get_store().find_attribute_user(DefUIPriorityQName);
            }
        }

        // Presence test for defUIPriority using the same lookup as its getter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDefUIPriority()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DefUIPriorityQName) != null;
            }
        }

        // Writes defUIPriority from a BigInteger, reusing the existing attribute or adding one on
        // first use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefUIPriority(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefUIPriorityQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(DefUIPriorityQName);
                }
                // setBigIntegerValue writes the integer as the attribute's value.
                simpleValue.setBigIntegerValue(bi);
            }
        }

        // Sets defUIPriority from a typed STDecimalNumber node, following the same find-or-create
        // pattern as the plain setter.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDefUIPriority(STDecimalNumber stdn)
        {
            lock (monitor())
            {
                check_orphaned();
                STDecimalNumber sTDecimalNumber = (STDecimalNumber)(object)get_store().find_attribute_user(DefUIPriorityQName);
                if (sTDecimalNumber == null)
                {
                    sTDecimalNumber = (STDecimalNumber)(object)get_store().add_attribute_user(DefUIPriorityQName);
                }
                ((org.apache.xmlbeans.XmlObject)(object)sTDecimalNumber).set(stdn);
            }
        }

        // Removes defUIPriority, after which the getter returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDefUIPriority()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DefUIPriorityQName);
            }
        }

        // Reads defSemiHidden as an on/off enum; it returns null when the attribute is missing, in
        // the same way as getDefLockedState.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STOnOff.Enum getDefSemiHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefSemiHiddenQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return (STOnOff.Enum)(object)simpleValue.getEnumValue();
            }
        }

        // Returns the store's defSemiHidden node, or null if it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STOnOff xgetDefSemiHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STOnOff)(object)get_store().find_attribute_user(DefSemiHiddenQName);
            }
        }

        // True only while the defSemiHidden attribute is present in the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDefSemiHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DefSemiHiddenQName) != null;
            }
        }

        // Find-or-create write of defSemiHidden, so the attribute exists once after any number of
        // calls.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefSemiHidden(STOnOff.Enum stooe)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefSemiHiddenQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(DefSemiHiddenQName);
                }
                simpleValue.setEnumValue(stooe);
            }
        }

        // Typed-node setter for defSemiHidden; the attribute is added first when it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDefSemiHidden(STOnOff stoo)
        {
            lock (monitor())
            {
                check_orphaned();
                STOnOff sTOnOff = (STOnOff)(object)get_store().find_attribute_user(DefSemiHiddenQName);
                if (sTOnOff == null)
                {
                    sTOnOff = (STOnOff)(object)get_store().add_attribute_user(DefSemiHiddenQName);
                }
                ((org.apache.xmlbeans.XmlObject)(object)sTOnOff).set(stoo);
            }
        }

        // Removes defSemiHidden; isSetDefSemiHidden is false afterwards.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDefSemiHidden()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DefSemiHiddenQName);
            }
        }

        // Reads defUnhideWhenUsed as an on/off enum, or returns null when it is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STOnOff.Enum getDefUnhideWhenUsed()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefUnhideWhenUsedQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return (STOnOff.Enum)(object)simpleValue.getEnumValue();
            }
        }

        // Returns the defUnhideWhenUsed node from the store, or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STOnOff xgetDefUnhideWhenUsed()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STOnOff)(object)get_store().find_attribute_user(DefUnhideWhenUsedQName);
            }
        }

        // Presence test for defUnhideWhenUsed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDefUnhideWhenUsed()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DefUnhideWhenUsedQName) != null;
            }
        }

        // Writes defUnhideWhenUsed, adding the attribute only if the lookup found none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefUnhideWhenUsed(STOnOff.Enum stooe)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefUnhideWhenUsedQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(DefUnhideWhenUsedQName);
                }
                simpleValue.setEnumValue(stooe);
            }
        }

        // Typed-node setter for defUnhideWhenUsed with the same find-or-create steps.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDefUnhideWhenUsed(STOnOff stoo)
        {
            lock (monitor())
            {
                check_orphaned();
                STOnOff sTOnOff = (STOnOff)(object)get_store().find_attribute_user(DefUnhideWhenUsedQName);
                if (sTOnOff == null)
                {
                    sTOnOff = (STOnOff)(object)get_store().add_attribute_user(DefUnhideWhenUsedQName);
                }
                ((org.apache.xmlbeans.XmlObject)(object)sTOnOff).set(stoo);
            }
        }

        // Removes defUnhideWhenUsed from the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDefUnhideWhenUsed()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DefUnhideWhenUsedQName);
            }
        }

        // Reads defQFormat as an on/off enum, or returns null when it is not present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STOnOff.Enum getDefQFormat()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefQFormatQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return (STOnOff.Enum)(object)simpleValue.getEnumValue();
            }
        }

        // Returns the defQFormat node, or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STOnOff xgetDefQFormat()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STOnOff)(object)get_store().find_attribute_user(DefQFormatQName);
            }
        }

        // Presence test for defQFormat.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDefQFormat()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(DefQFormatQName) != null;
            }
        }

        // Writes defQFormat, reusing the existing attribute or creating it on first use.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDefQFormat(STOnOff.Enum stooe)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(DefQFormatQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(DefQFormatQName);
                }
                simpleValue.setEnumValue(stooe);
            }
        }

        // Typed-node setter for defQFormat.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetDefQFormat(STOnOff stoo)
        {
            lock (monitor())
            {
                check_orphaned();
                STOnOff sTOnOff = (STOnOff)(object)get_store().find_attribute_user(DefQFormatQName);
                if (sTOnOff == null)
                {
                    sTOnOff = (STOnOff)(object)get_store().add_attribute_user(DefQFormatQName);
                }
                ((org.apache.xmlbeans.XmlObject)(object)sTOnOff).set(stoo);
            }
        }

        // Removes defQFormat; the getter then returns null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDefQFormat()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(DefQFormatQName);
            }
        }

        // Reads the count attribute as a BigInteger, or returns null when it is absent; this is a
        // stored value, not the number of lsdException children, which sizeOfLsdExceptionArray
        // counts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.math.BigInteger getCount()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(CountQName);
                if (simpleValue == null)
                {
                    return null;
                }
                return simpleValue.getBigIntegerValue();
            }
        }

        // Returns the count attribute node as an STDecimalNumber, or null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual STDecimalNumber xgetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                return (STDecimalNumber)(object)get_store().find_attribute_user(CountQName);
            }
        }

        // True only when a count attribute is present, whatever the number of lsdException
        // children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().find_attribute_user(CountQName) != null;
            }
        }

        // Writes count from a BigInteger with the usual find-or-create step; the lsdException
        // children are left untouched.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCount(global::java.math.BigInteger bi)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(CountQName);
                if (simpleValue == null)
                {
                    simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(CountQName);
                }
                simpleValue.setBigIntegerValue(bi);
            }
        }

        // Sets count from a typed STDecimalNumber node, creating the attribute if it is missing.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetCount(STDecimalNumber stdn)
        {
            lock (monitor())
            {
                check_orphaned();
                STDecimalNumber sTDecimalNumber = (STDecimalNumber)(object)get_store().find_attribute_user(CountQName);
                if (sTDecimalNumber == null)
                {
                    sTDecimalNumber = (STDecimalNumber)(object)get_store().add_attribute_user(CountQName);
                }
                ((org.apache.xmlbeans.XmlObject)(object)sTDecimalNumber).set(stdn);
            }
        }

        // Removes the count attribute without changing any lsdException child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCount()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_attribute(CountQName);
            }
        }

        // Fills in every QName once, before any instance is used; all seven names share the same
        // WordprocessingML main namespace URI.
        static CTLatentStylesImpl()
        {
            // Element name used by all the lsdException collection methods.
            LsdExceptionQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "lsdException");
            DefLockedStateQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "defLockedState");
            DefUIPriorityQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "defUIPriority");
            DefSemiHiddenQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "defSemiHidden");
            DefUnhideWhenUsedQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "defUnhideWhenUsed");
            DefQFormatQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "defQFormat");
            // The count attribute is also given the namespace URI here, so lookups match only an
            // attribute stored under that qualified name.
            CountQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "count");
        }

        // Rebuilds an instance during .NET deserialization by passing the serialization data to
        // the base class; no fields of this class need restoring.
        [HideFromJava]
        protected CTLatentStylesImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
