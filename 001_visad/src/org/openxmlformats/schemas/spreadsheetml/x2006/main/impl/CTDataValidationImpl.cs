/*
 * Exposes one spreadsheet data-validation XML element as typed get, set and unset calls over an
 * XmlBeans backing store. Two child elements, formula1 and formula2, and thirteen attributes are
 * each identified by a QName that the static constructor builds once. The accessors take the
 * object's monitor lock, call check_orphaned() and then reach the node through get_store(). Plain
 * getters turn the stored SimpleValue into a string, bool, enum or list, while x-prefixed getters
 * return the stored schema-typed node itself. Setters reuse an existing node and add one only when
 * it is missing, and enum and boolean reads fall back to the schema default when the attribute is
 * absent.
 */
using System;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /*
   * XML Type:  CT_DataValidation
   * Namespace: http://schemas.openxmlformats.org/spreadsheetml/2006/main
   * Java type: org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation
   */
    [Serializable]
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
    "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataValidation"})
    ]
    public class CTDataValidationImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTDataValidation
    {

        /**
* An XML formula1(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName Formula1QName;
        /**
* An XML formula2(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName Formula2QName;
        /**
* An XML type(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName TypeQName;
        /**
* An XML errorStyle(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ErrorStyleQName;
        /**
* An XML imeMode(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ImeModeQName;
        /**
* An XML operator(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName OperatorQName;
        /**
* An XML allowBlank(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName AllowBlankQName;
        /**
* An XML showDropDown(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ShowDropDownQName;
        /**
* An XML showInputMessage(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ShowInputMessageQName;
        /**
* An XML showErrorMessage(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ShowErrorMessageQName;
        /**
* An XML errorTitle(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ErrorTitleQName;
        /**
* An XML error(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName ErrorQName;
        /**
* An XML promptTitle(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName PromptTitleQName;
        /**
* An XML prompt(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName PromptQName;
        /**
* An XML sqref(@).
*/
        [IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName SqrefQName;

        // Builds the fifteen QName keys once, before any instance accessor runs. Every find, add,
        // count and remove call below looks nodes up by these keys, so a wrong local name or
        // namespace here makes the matching accessors miss the node entirely.
        static CTDataValidationImpl()
        {
            // The child elements are qualified with the spreadsheetml namespace. A lookup under
            // any other namespace would find no formula element and would add a new one in the
            // wrong namespace.
            Formula1QName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "formula1");
            // This key follows the same rule as formula1: same namespace, different local name, so
            // the two formulas are stored and found independently.
            Formula2QName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "formula2");
            // The attribute keys use the empty namespace because unqualified XML attributes belong
            // to no namespace. This one and the twelve after it all follow that rule.
            TypeQName = new javax.xml.@namespace.QName("", "type");
            ErrorStyleQName = new javax.xml.@namespace.QName("", "errorStyle");
            ImeModeQName = new javax.xml.@namespace.QName("", "imeMode");
            OperatorQName = new javax.xml.@namespace.QName("", "operator");
            // The four boolean flags start here. Their getters turn a missing value into false
            // unless the schema type supplies a default.
            AllowBlankQName = new javax.xml.@namespace.QName("", "allowBlank");
            ShowDropDownQName = new javax.xml.@namespace.QName("", "showDropDown");
            ShowInputMessageQName = new javax.xml.@namespace.QName("", "showInputMessage");
            ShowErrorMessageQName = new javax.xml.@namespace.QName("", "showErrorMessage");
            // The four text attributes start here. Unlike the enum and boolean attributes, their
            // getters never consult a schema default.
            ErrorTitleQName = new javax.xml.@namespace.QName("", "errorTitle");
            ErrorQName = new javax.xml.@namespace.QName("", "error");
            PromptTitleQName = new javax.xml.@namespace.QName("", "promptTitle");
            PromptQName = new javax.xml.@namespace.QName("", "prompt");
            // sqref is the only list-valued attribute. Its getter and setter work on a
            // java.util.List rather than a single value.
            SqrefQName = new javax.xml.@namespace.QName("", "sqref");
        }

        // Serialization constructor that only forwards to the base class. No QName state is per
        // instance, so there is nothing else to restore.
        [IKVM.Attributes.HideFromJava]
        protected CTDataValidationImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
        {
        }

        // The schema type passed to the base class decides which default attribute values
        // get_default_attribute_value can return later in the enum and boolean getters.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTDataValidationImpl(org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        /**
* Gets the "formula1" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getFormula1() {
            // Holds the monitor for the whole lookup and read, so the node cannot be removed or
            // replaced between find_element_user and getStringValue.
            lock (monitor())
            {
                // Checked before any store access, so a disconnected object fails here rather than
                // reading through a store it no longer belongs to.
                check_orphaned();
                // Index 0 selects the first formula1 child. Only that first occurrence is read,
                // even if the store holds more than one.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Formula1QName, 0);
                if (target == null)
                {
                    // Returns null rather than an empty string, so callers can tell an absent
                    // formula from an element that is present but empty.
                    return null;
                }
                // The element text is returned as stored, without parsing it as a formula.
                return target.getStringValue();
            }
        }

        /**
* Gets (as xml) the "formula1" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STFormula xgetFormula1()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the stored STFormula node or null when the element is absent. No default
                // applies to child elements, so null is the only fallback.
                return (STFormula)get_store().find_element_user(Formula1QName, 0);
            }
        }

        /**
* True if has "formula1" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFormula1()
        {
            lock (monitor())
            {
                check_orphaned();
                // Tests presence by counting matches instead of looking one up. Any count above
                // zero, including more than one element, reports true.
                return get_store().count_elements(Formula1QName) != 0;
            }
        }

        /**
* Sets the "formula1" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFormula1(string str) {
            lock (monitor())
            {
                check_orphaned();
                // Looks the element up first so that repeated calls overwrite one node. For
                // example, setFormula1("10") followed by setFormula1("20") leaves a single
                // formula1 element with text 20.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Formula1QName, 0);
                if (target == null)
                {
                    // Runs only when no formula1 child exists yet, and creates the element that
                    // setStringValue then fills.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Formula1QName);
                }
                // Writes the text into whichever node the lookup found or the add call created.
                target.setStringValue(str);
            }
        }

        /**
* Sets (as xml) the "formula1" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFormula1(STFormula stf)
        {
            lock (monitor())
            {
                check_orphaned();
                // The same find-or-add order as setFormula1, but the value comes from a
                // schema-typed node instead of a plain string.
                STFormula target = (STFormula)get_store().find_element_user(Formula1QName, 0);
                if (target == null)
                {
                    // The cast to STFormula relies on the store creating nodes of the element's
                    // schema type for this QName.
                    target = (STFormula)get_store().add_element_user(Formula1QName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stf);
            }
        }

        /**
* Unsets the "formula1" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFormula1()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes only the first formula1 child, matching index 0 used by the getters.
                // After removal getFormula1 returns null unless another formula1 child remained.
                get_store().remove_element(Formula1QName, 0);
            }
        }

        /**
* Gets the "formula2" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getFormula2() {
            // Mirrors getFormula1 under the formula2 key. The lock again covers both the lookup
            // and the read.
            lock (monitor())
            {
                check_orphaned();
                // Reads only the first formula2 child, so formula1 and formula2 never interfere
                // with each other.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Formula2QName, 0);
                if (target == null)
                {
                    // An absent formula2 yields null, the same convention as formula1.
                    return null;
                }
                return target.getStringValue();
            }
        }

        /**
* Gets (as xml) the "formula2" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STFormula xgetFormula2()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns null when formula2 is absent, with no default fallback.
                return (STFormula)get_store().find_element_user(Formula2QName, 0);
            }
        }

        /**
* True if has "formula2" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFormula2()
        {
            lock (monitor())
            {
                check_orphaned();
                // A count above zero means present. The count ignores whether the text is empty.
                return get_store().count_elements(Formula2QName) != 0;
            }
        }

        /**
* Sets the "formula2" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFormula2(string str) {
            lock (monitor())
            {
                check_orphaned();
                // Find-or-add keeps at most one formula2 node created through this setter,
                // whatever the call count.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Formula2QName, 0);
                if (target == null)
                {
                    // Appends a new formula2 child only when the lookup above found none.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Formula2QName);
                }
                // For a null argument, the behavior is whatever SimpleValue.setStringValue does
                // with null.
                target.setStringValue(str);
            }
        }

        /**
* Sets (as xml) the "formula2" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetFormula2(STFormula stf)
        {
            lock (monitor())
            {
                check_orphaned();
                // The typed variant of setFormula2. It locates or creates the node under the same
                // key before assigning.
                STFormula target = (STFormula)get_store().find_element_user(Formula2QName, 0);
                if (target == null)
                {
                    // The new node is created under the formula2 key, so a later xgetFormula2
                    // finds it.
                    target = (STFormula)get_store().add_element_user(Formula2QName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stf);
            }
        }

        /**
* Unsets the "formula2" element
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFormula2()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the first formula2 child. After that isSetFormula2 is false unless a
                // further formula2 child remained.
                get_store().remove_element(Formula2QName, 0);
            }
        }

        /**
* Gets the "type" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STDataValidationType.Enum getType() {
            // Resolves the type enum in three steps: explicit attribute, then schema default, then
            // null.
            lock (monitor())
            {
                check_orphaned();
                // An explicit attribute on the element takes priority over any schema default.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TypeQName);
                if (target == null)
                {
                    // Falls back to the default declared by the schema type. For example, if the
                    // attribute is absent and the schema declares a default, this returns that
                    // default while isSetType still reports false.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(TypeQName);
                }
                if (target == null)
                {
                    // Null comes back only when the attribute is absent and the schema type has no
                    // default for it.
                    return null;
                }
                // The cast assumes that the store's enum value for this attribute is an
                // STDataValidationType.Enum.
                return (STDataValidationType.Enum)target.getEnumValue();
            }
        }

        /**
* Gets (as xml) the "type" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STDataValidationType xgetType()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the node itself. When the attribute is absent, this is the schema's
                // default node rather than an attribute on this element.
                STDataValidationType target = (STDataValidationType)get_store().find_attribute_user(TypeQName);
                if (target == null)
                {
                    // A node returned from this fallback is not part of the element, so writing
                    // through it is not the same as calling xsetType.
                    target = (STDataValidationType)get_default_attribute_value(TypeQName);
                }
                // Null here means neither an explicit attribute nor a default exists.
                return target;
            }
        }

        /**
* True if has "type" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetType()
        {
            lock (monitor())
            {
                check_orphaned();
                // Checks explicit presence only and ignores schema defaults. isSetType can
                // therefore be false while getType returns a non-null default.
                return get_store().find_attribute_user(TypeQName) != null;
            }
        }

        /**
* Sets the "type" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setType(STDataValidationType.Enum stdvte) {
            lock (monitor())
            {
                check_orphaned();
                // Reuses the existing attribute node when there is one, so the element never gets
                // a duplicate type attribute.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(TypeQName);
                if (target == null)
                {
                    // Creates the attribute only on first set. The new node then receives the enum
                    // value below.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(TypeQName);
                }
                // Stores the enum value on the node found or created above.
                target.setEnumValue(stdvte);
            }
        }

        /**
* Sets (as xml) the "type" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetType(STDataValidationType stdvt)
        {
            lock (monitor())
            {
                check_orphaned();
                // The typed setter uses the same find-or-add order as setType.
                STDataValidationType target = (STDataValidationType)get_store().find_attribute_user(TypeQName);
                if (target == null)
                {
                    // The node created here carries the STDataValidationType schema type, so the
                    // cast succeeds.
                    target = (STDataValidationType)get_store().add_attribute_user(TypeQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stdvt);
            }
        }

        /**
* Unsets the "type" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetType()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getType reverts to the schema default if one exists, otherwise to
                // null.
                get_store().remove_attribute(TypeQName);
            }
        }

        /**
* Gets the "errorStyle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STDataValidationErrorStyle.Enum getErrorStyle() {
            // Same three-step resolution as getType: explicit value, then schema default, then
            // null.
            lock (monitor())
            {
                check_orphaned();
                // An explicit errorStyle attribute wins over the default.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ErrorStyleQName);
                if (target == null)
                {
                    // The default is read from the schema type given to the constructor.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ErrorStyleQName);
                }
                if (target == null)
                {
                    // Reached only when the attribute is absent and no default is declared.
                    return null;
                }
                // Casts the stored enum value to the errorStyle enum type.
                return (STDataValidationErrorStyle.Enum)target.getEnumValue();
            }
        }

        /**
* Gets (as xml) the "errorStyle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STDataValidationErrorStyle xgetErrorStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                STDataValidationErrorStyle target = (STDataValidationErrorStyle)get_store().find_attribute_user(ErrorStyleQName);
                if (target == null)
                {
                    // When the attribute is absent, the default node comes back. The caller cannot
                    // tell it from an explicit value without isSetErrorStyle.
                    target = (STDataValidationErrorStyle)get_default_attribute_value(ErrorStyleQName);
                }
                return target;
            }
        }

        /**
* True if has "errorStyle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetErrorStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only an explicit attribute counts, whatever the schema default is.
                return get_store().find_attribute_user(ErrorStyleQName) != null;
            }
        }

        /**
* Sets the "errorStyle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setErrorStyle(STDataValidationErrorStyle.Enum stdvese) {
            lock (monitor())
            {
                check_orphaned();
                // Find first, so a second call replaces the value instead of adding a second
                // attribute.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ErrorStyleQName);
                if (target == null)
                {
                    // Runs only when errorStyle is not yet present on the element.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ErrorStyleQName);
                }
                // Sets the enum value on the node found or created above.
                target.setEnumValue(stdvese);
            }
        }

        /**
* Sets (as xml) the "errorStyle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetErrorStyle(STDataValidationErrorStyle stdves)
        {
            lock (monitor())
            {
                check_orphaned();
                STDataValidationErrorStyle target = (STDataValidationErrorStyle)get_store().find_attribute_user(ErrorStyleQName);
                if (target == null)
                {
                    // Creates the attribute with its schema type so that the assignment below can
                    // target it.
                    target = (STDataValidationErrorStyle)get_store().add_attribute_user(ErrorStyleQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stdves);
            }
        }

        /**
* Unsets the "errorStyle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetErrorStyle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Once removed, getErrorStyle falls back to the default again.
                get_store().remove_attribute(ErrorStyleQName);
            }
        }

        /**
* Gets the "imeMode" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STDataValidationImeModeEnum getImeMode() {
            // Follows the explicit-then-default-then-null order used for the other enum
            // attributes.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ImeModeQName);
                if (target == null)
                {
                    // Falls back to the schema default when imeMode is not written on the element.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ImeModeQName);
                }
                if (target == null)
                {
                    // Null is returned only when there is neither an explicit value nor a default.
                    return null;
                }
                // The return type is STDataValidationImeModeEnum rather than a nested Enum type,
                // so the value goes through object before the cast.
                return (STDataValidationImeModeEnum)(object)target.getEnumValue();
            }
        }

        /**
* Gets (as xml) the "imeMode" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xgetImeMode", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode;")]
        public virtual object xgetImeMode()
        {
            lock (monitor())
            {
                check_orphaned();
                // Casts the stored node to the type named in the string, checked at run time. A
                // null lookup result passes through as null.
                object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ImeModeQName), typeof(CTDataValidationImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode");
                if (target == null)
                {
                    // Applies the same run-time cast to the schema default when no explicit
                    // attribute exists.
                    target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_default_attribute_value(ImeModeQName), typeof(CTDataValidationImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode");
                }
                // Returned as object, so callers must cast to the imeMode type themselves.
                return target;
            }
        }

        /**
* True if has "imeMode" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetImeMode()
        {
            lock (monitor())
            {
                check_orphaned();
                // Reports only an explicitly written imeMode attribute.
                return get_store().find_attribute_user(ImeModeQName) != null;
            }
        }

        /**
* Sets the "imeMode" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setImeMode(STDataValidationImeModeEnum stdvime) {
            lock (monitor())
            {
                check_orphaned();
                // Looks up the existing node so that setImeMode updates it in place.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ImeModeQName);
                if (target == null)
                {
                    // Adds the attribute only when it is missing.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ImeModeQName);
                }
                // Stores the given value as the attribute's enum value.
                target.setEnumValue(stdvime);
            }
        }

        /**
* Sets (as xml) the "imeMode" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [IKVM.Attributes.NameSigAttribute("xsetImeMode", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode;)V")]
        public virtual void xsetImeMode(object stdvim)
        {
            // The argument's type is checked before the lock is taken, so an argument of the wrong
            // type fails without touching the store.
            IKVM.Runtime.ByteCodeHelper.DynamicCast(stdvim, typeof(CTDataValidationImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode");
            lock (monitor())
            {
                check_orphaned();
                object target = IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(ImeModeQName), typeof(CTDataValidationImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode");
                if (target == null)
                {
                    IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(ImeModeQName), typeof(CTDataValidationImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode");
                }
                throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.STDataValidationImeMode");
            }
        }

        /**
* Unsets the "imeMode" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetImeMode()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the explicit attribute. getImeMode then returns the default, if any.
                get_store().remove_attribute(ImeModeQName);
            }
        }

        /**
* Gets the "operator" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STDataValidationOperator.Enum getOperator() {
            // Resolves operator from the explicit attribute, then the schema default, then null.
            lock (monitor())
            {
                check_orphaned();
                // An explicit operator attribute takes priority.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OperatorQName);
                if (target == null)
                {
                    // The schema default applies when the element omits operator.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(OperatorQName);
                }
                if (target == null)
                {
                    // Null means there is neither an explicit operator nor a default.
                    return null;
                }
                // Casts to the operator enum type.
                return (STDataValidationOperator.Enum)target.getEnumValue();
            }
        }

        /**
* Gets (as xml) the "operator" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STDataValidationOperator xgetOperator()
        {
            lock (monitor())
            {
                check_orphaned();
                STDataValidationOperator target = (STDataValidationOperator)get_store().find_attribute_user(OperatorQName);
                if (target == null)
                {
                    // When operator is absent, the default node is returned rather than null.
                    target = (STDataValidationOperator)get_default_attribute_value(OperatorQName);
                }
                return target;
            }
        }

        /**
* True if has "operator" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetOperator()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only for an operator attribute written on the element.
                return get_store().find_attribute_user(OperatorQName) != null;
            }
        }

        /**
* Sets the "operator" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setOperator(STDataValidationOperator.Enum stdvoe) {
            lock (monitor())
            {
                check_orphaned();
                // The lookup keeps a single operator attribute across repeated sets.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(OperatorQName);
                if (target == null)
                {
                    // Adds the operator attribute on the first set only.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(OperatorQName);
                }
                // Writes the operator enum value into the node.
                target.setEnumValue(stdvoe);
            }
        }

        /**
* Sets (as xml) the "operator" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetOperator(STDataValidationOperator stdvo)
        {
            lock (monitor())
            {
                check_orphaned();
                STDataValidationOperator target = (STDataValidationOperator)get_store().find_attribute_user(OperatorQName);
                if (target == null)
                {
                    // Creates the typed node when operator is absent.
                    target = (STDataValidationOperator)get_store().add_attribute_user(OperatorQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stdvo);
            }
        }

        /**
* Unsets the "operator" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetOperator()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, reads fall back to the default operator.
                get_store().remove_attribute(OperatorQName);
            }
        }

        /**
* Gets the "allowBlank" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getAllowBlank() {
            // Resolves the flag from the explicit attribute, then the schema default, then false.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AllowBlankQName);
                if (target == null)
                {
                    // The schema default decides the result when allowBlank is not written on the
                    // element.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(AllowBlankQName);
                }
                if (target == null)
                {
                    // With no attribute and no default, the flag reads as false. This getter
                    // cannot tell an explicit false from an absent value, so use isSetAllowBlank
                    // for that.
                    return false;
                }
                // Converts the stored boolean text to a bool.
                return target.getBooleanValue();
            }
        }

        /**
* Gets (as xml) the "allowBlank" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetAllowBlank()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(AllowBlankQName);
                if (target == null)
                {
                    // Returns the default XmlBoolean node when the attribute is absent. Null comes
                    // back only when no default is declared.
                    target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(AllowBlankQName);
                }
                return target;
            }
        }

        /**
* True if has "allowBlank" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAllowBlank()
        {
            lock (monitor())
            {
                check_orphaned();
                // Explicit presence only. An explicit false and an absent attribute give different
                // answers here, but the same answer from getAllowBlank.
                return get_store().find_attribute_user(AllowBlankQName) != null;
            }
        }

        /**
* Sets the "allowBlank" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAllowBlank(bool b) {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(AllowBlankQName);
                if (target == null)
                {
                    // The attribute is added on first set, so setAllowBlank(false) still writes an
                    // explicit attribute.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(AllowBlankQName);
                }
                // Writes the bool into the found or created node.
                target.setBooleanValue(b);
            }
        }

        /**
* Sets (as xml) the "allowBlank" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAllowBlank(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(AllowBlankQName);
                if (target == null)
                {
                    // Creates the attribute node for the typed boolean setter.
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(AllowBlankQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }

        /**
* Unsets the "allowBlank" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAllowBlank()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getAllowBlank reverts to the default, or to false when none is
                // declared.
                get_store().remove_attribute(AllowBlankQName);
            }
        }

        /**
* Gets the "showDropDown" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowDropDown() {
            // Same order as getAllowBlank: explicit value, then default, then false.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShowDropDownQName);
                if (target == null)
                {
                    // Uses the schema default for showDropDown when it is not explicit.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ShowDropDownQName);
                }
                if (target == null)
                {
                    // False is the fallback when neither an explicit value nor a default exists.
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        /**
* Gets (as xml) the "showDropDown" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowDropDown()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowDropDownQName);
                if (target == null)
                {
                    // The default node stands in for a missing attribute.
                    target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(ShowDropDownQName);
                }
                return target;
            }
        }

        /**
* True if has "showDropDown" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowDropDown()
        {
            lock (monitor())
            {
                check_orphaned();
                // Ignores defaults and reports only a written attribute.
                return get_store().find_attribute_user(ShowDropDownQName) != null;
            }
        }

        /**
* Sets the "showDropDown" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowDropDown(bool b) {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShowDropDownQName);
                if (target == null)
                {
                    // Creates showDropDown on the first set.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ShowDropDownQName);
                }
                // Stores the given bool, so even false leaves the attribute present.
                target.setBooleanValue(b);
            }
        }

        /**
* Sets (as xml) the "showDropDown" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowDropDown(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowDropDownQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ShowDropDownQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }

        /**
* Unsets the "showDropDown" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowDropDown()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removing the attribute restores default-driven reads.
                get_store().remove_attribute(ShowDropDownQName);
            }
        }

        /**
* Gets the "showInputMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowInputMessage() {
            // Resolves showInputMessage as explicit value, then schema default, then false.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShowInputMessageQName);
                if (target == null)
                {
                    // Takes the schema default when the element omits the attribute.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ShowInputMessageQName);
                }
                if (target == null)
                {
                    // With nothing stored and no default, the flag reads false.
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        /**
* Gets (as xml) the "showInputMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowInputMessage()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowInputMessageQName);
                if (target == null)
                {
                    // Returns the default node when the attribute is not written.
                    target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(ShowInputMessageQName);
                }
                return target;
            }
        }

        /**
* True if has "showInputMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowInputMessage()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only for an explicit showInputMessage attribute.
                return get_store().find_attribute_user(ShowInputMessageQName) != null;
            }
        }

        /**
* Sets the "showInputMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowInputMessage(bool b) {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShowInputMessageQName);
                if (target == null)
                {
                    // Adds the attribute once. Later calls update it in place.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ShowInputMessageQName);
                }
                // Writes the bool value.
                target.setBooleanValue(b);
            }
        }

        /**
* Sets (as xml) the "showInputMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowInputMessage(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowInputMessageQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ShowInputMessageQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }

        /**
* Unsets the "showInputMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowInputMessage()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, reads use the default again.
                get_store().remove_attribute(ShowInputMessageQName);
            }
        }

        /**
* Gets the "showErrorMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getShowErrorMessage() {
            // Resolves showErrorMessage as explicit value, then schema default, then false.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShowErrorMessageQName);
                if (target == null)
                {
                    // Falls back to the schema default when the attribute is absent.
                    target = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ShowErrorMessageQName);
                }
                if (target == null)
                {
                    // False when there is neither a value nor a default.
                    return false;
                }
                return target.getBooleanValue();
            }
        }

        /**
* Gets (as xml) the "showErrorMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual org.apache.xmlbeans.XmlBoolean xgetShowErrorMessage()
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowErrorMessageQName);
                if (target == null)
                {
                    // Hands back the default node in place of a missing attribute.
                    target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(ShowErrorMessageQName);
                }
                return target;
            }
        }

        /**
* True if has "showErrorMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetShowErrorMessage()
        {
            lock (monitor())
            {
                check_orphaned();
                // Reports explicit presence only.
                return get_store().find_attribute_user(ShowErrorMessageQName) != null;
            }
        }

        /**
* Sets the "showErrorMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setShowErrorMessage(bool b) {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ShowErrorMessageQName);
                if (target == null)
                {
                    // Creates the attribute on the first set.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ShowErrorMessageQName);
                }
                // Stores the bool on the node.
                target.setBooleanValue(b);
            }
        }

        /**
* Sets (as xml) the "showErrorMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetShowErrorMessage(org.apache.xmlbeans.XmlBoolean xb)
        {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.XmlBoolean target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(ShowErrorMessageQName);
                if (target == null)
                {
                    target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(ShowErrorMessageQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(xb);
            }
        }

        /**
* Unsets the "showErrorMessage" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetShowErrorMessage()
        {
            lock (monitor())
            {
                check_orphaned();
                // Reads revert to the default after this removal.
                get_store().remove_attribute(ShowErrorMessageQName);
            }
        }

        /**
* Gets the "errorTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getErrorTitle() {
            // The text attributes skip the schema-default step: a missing errorTitle reads as
            // null.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ErrorTitleQName);
                if (target == null)
                {
                    // Null, not an empty string, marks an absent errorTitle.
                    return null;
                }
                // Returns the stored text unchanged.
                return target.getStringValue();
            }
        }

        /**
* Gets (as xml) the "errorTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetErrorTitle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the stored STXstring node, or null when the attribute is absent.
                return (STXstring)get_store().find_attribute_user(ErrorTitleQName);
            }
        }

        /**
* True if has "errorTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetErrorTitle()
        {
            lock (monitor())
            {
                check_orphaned();
                // For text attributes this presence test agrees with getErrorTitle being non-null.
                return get_store().find_attribute_user(ErrorTitleQName) != null;
            }
        }

        /**
* Sets the "errorTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setErrorTitle(string str) {
            lock (monitor())
            {
                check_orphaned();
                // Find-or-add keeps one errorTitle attribute.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ErrorTitleQName);
                if (target == null)
                {
                    // Adds errorTitle only when the element lacks it.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ErrorTitleQName);
                }
                // Writes the title text into the node.
                target.setStringValue(str);
            }
        }

        /**
* Sets (as xml) the "errorTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetErrorTitle(STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring target = (STXstring)get_store().find_attribute_user(ErrorTitleQName);
                if (target == null)
                {
                    // Creates the typed node when errorTitle is absent.
                    target = (STXstring)get_store().add_attribute_user(ErrorTitleQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stx);
            }
        }

        /**
* Unsets the "errorTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetErrorTitle()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getErrorTitle returns null.
                get_store().remove_attribute(ErrorTitleQName);
            }
        }

        /**
* Gets the "error" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getError() {
            // Reads the error text with no default fallback.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ErrorQName);
                if (target == null)
                {
                    // A missing error attribute yields null.
                    return null;
                }
                return target.getStringValue();
            }
        }

        /**
* Gets (as xml) the "error" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetError()
        {
            lock (monitor())
            {
                check_orphaned();
                // Null when error is not present.
                return (STXstring)get_store().find_attribute_user(ErrorQName);
            }
        }

        /**
* True if has "error" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetError()
        {
            lock (monitor())
            {
                check_orphaned();
                // Presence check on the explicit attribute.
                return get_store().find_attribute_user(ErrorQName) != null;
            }
        }

        /**
* Sets the "error" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setError(string str) {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ErrorQName);
                if (target == null)
                {
                    // Adds the error attribute on first use only.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ErrorQName);
                }
                // Stores the message text.
                target.setStringValue(str);
            }
        }

        /**
* Sets (as xml) the "error" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetError(STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring target = (STXstring)get_store().find_attribute_user(ErrorQName);
                if (target == null)
                {
                    // Creates the typed error node if needed.
                    target = (STXstring)get_store().add_attribute_user(ErrorQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stx);
            }
        }

        /**
* Unsets the "error" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetError()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes error, so getError returns null afterwards.
                get_store().remove_attribute(ErrorQName);
            }
        }

        /**
* Gets the "promptTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getPromptTitle() {
            // Reads promptTitle with no default fallback.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PromptTitleQName);
                if (target == null)
                {
                    // An absent promptTitle yields null.
                    return null;
                }
                return target.getStringValue();
            }
        }

        /**
* Gets (as xml) the "promptTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetPromptTitle()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the node or null.
                return (STXstring)get_store().find_attribute_user(PromptTitleQName);
            }
        }

        /**
* True if has "promptTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPromptTitle()
        {
            lock (monitor())
            {
                check_orphaned();
                // True only when promptTitle is written on the element.
                return get_store().find_attribute_user(PromptTitleQName) != null;
            }
        }

        /**
* Sets the "promptTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPromptTitle(string str) {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PromptTitleQName);
                if (target == null)
                {
                    // Adds promptTitle the first time only.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PromptTitleQName);
                }
                // Writes the title text.
                target.setStringValue(str);
            }
        }

        /**
* Sets (as xml) the "promptTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPromptTitle(STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring target = (STXstring)get_store().find_attribute_user(PromptTitleQName);
                if (target == null)
                {
                    // Creates the typed promptTitle node when it is missing.
                    target = (STXstring)get_store().add_attribute_user(PromptTitleQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stx);
            }
        }

        /**
* Unsets the "promptTitle" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPromptTitle()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getPromptTitle yields null.
                get_store().remove_attribute(PromptTitleQName);
            }
        }

        /**
* Gets the "prompt" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual string getPrompt() {
            // Reads prompt with no default fallback.
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PromptQName);
                if (target == null)
                {
                    // Null marks an absent prompt.
                    return null;
                }
                return target.getStringValue();
            }
        }

        /**
* Gets (as xml) the "prompt" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STXstring xgetPrompt()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the prompt node, or null when it is absent.
                return (STXstring)get_store().find_attribute_user(PromptQName);
            }
        }

        /**
* True if has "prompt" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPrompt()
        {
            lock (monitor())
            {
                check_orphaned();
                // Explicit presence of prompt.
                return get_store().find_attribute_user(PromptQName) != null;
            }
        }

        /**
* Sets the "prompt" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPrompt(string str) {
            lock (monitor())
            {
                check_orphaned();
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PromptQName);
                if (target == null)
                {
                    // Adds prompt on the first set.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PromptQName);
                }
                // Writes the prompt text.
                target.setStringValue(str);
            }
        }

        /**
* Sets (as xml) the "prompt" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetPrompt(STXstring stx)
        {
            lock (monitor())
            {
                check_orphaned();
                STXstring target = (STXstring)get_store().find_attribute_user(PromptQName);
                if (target == null)
                {
                    // Creates the typed prompt node when it is missing.
                    target = (STXstring)get_store().add_attribute_user(PromptQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(stx);
            }
        }

        /**
* Unsets the "prompt" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPrompt()
        {
            lock (monitor())
            {
                check_orphaned();
                // After removal, getPrompt returns null.
                get_store().remove_attribute(PromptQName);
            }
        }

        /**
* Gets the "sqref" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual java.util.List getSqref() {
            // Reads sqref as a list and does not consult a schema default.
            lock (monitor())
            {
                check_orphaned();
                // Looks up the single sqref attribute by its unqualified name.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SqrefQName);
                if (target == null)
                {
                    // Returns null rather than an empty list when sqref is absent.
                    return null;
                }
                // Splits the stored list value into items. Under XML Schema list rules, a value of
                // A1:B2 D4 yields two items, A1:B2 and D4.
                return target.getListValue();
            }
        }

        /**
* Gets (as xml) the "sqref" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STSqref xgetSqref()
        {
            lock (monitor())
            {
                check_orphaned();
                // Returns the typed STSqref node, or null when the attribute is absent.
                return (STSqref)get_store().find_attribute_user(SqrefQName);
            }
        }

        /**
* Sets the "sqref" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setSqref(java.util.List l) {
            lock (monitor())
            {
                check_orphaned();
                // Find-or-add keeps a single sqref attribute.
                org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(SqrefQName);
                if (target == null)
                {
                    // Adds sqref only when it is not already on the element.
                    target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(SqrefQName);
                }
                // Writes the list back as one attribute value. Under XML Schema list rules the
                // items are joined with single spaces, so A1:B2 and D4 become A1:B2 D4.
                target.setListValue(l);
            }
        }

        /**
* Sets (as xml) the "sqref" attribute
*/
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetSqref(STSqref sts)
        {
            lock (monitor())
            {
                check_orphaned();
                // The typed setter locates sqref under the same key as setSqref.
                STSqref target = (STSqref)get_store().find_attribute_user(SqrefQName);
                if (target == null)
                {
                    // Creates the STSqref node when the attribute is absent, ready for the
                    // assignment that follows.
                    target = (STSqref)get_store().add_attribute_user(SqrefQName);
                }
                ((org.apache.xmlbeans.XmlObject)target).set(sts);
            }
        }
    }
}
