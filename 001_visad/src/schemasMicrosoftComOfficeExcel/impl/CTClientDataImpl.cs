/*
 * Reads and writes the repeated child elements of one complex XML element in the
 * urn:schemas-microsoft-com:office:excel namespace, keeping the values in the XMLBeans store
 * rather than in fields. Each accessor locks the object's monitor, calls check_orphaned, and then
 * works on the store through get_store(), choosing the children by one of the static QNames. The
 * indexed getters and setters turn a null from find_element_user into IndexOutOfBoundsException.
 * The whole-array setters go through arraySetterHelper, and the insert and add methods create an
 * element before giving it a value. The x-prefixed variants return or take typed element objects
 * such as XmlString and STTrueFalseBlank, while the plain variants take and return string or enum
 * values.
 */
namespace schemasMicrosoftComOfficeExcel.impl{/// <summary>An XML ClientData(@urn:schemas-microsoft-com:office:excel).
///
/// This is a complex type.
/// </summary>
public partial class CTClientDataImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, schemasMicrosoftComOfficeExcel.CTClientData {
    // The names of the child elements the accessors in the four parts of this class read and write.
    private static global::javax.xml.@namespace.QName autoPictQName, fmlaMacroQName, textHAlignQName, textVAlignQName, justLastXQName, secretEditQName, defaultQName, helpQName, accelQName, accel2QName, rowQName, columnQName, visibleQName, rowHiddenQName;

    /// <summary>
    /// Builds each QName once for the type, all in the same namespace; each name selects one run of
    /// repeated children, so an accessor given the wrong name would read or change a different run.
    /// </summary>
    static CTClientDataImpl()
    {
        autoPictQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "AutoPict");
        fmlaMacroQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "FmlaMacro");
        textHAlignQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "TextHAlign");
        textVAlignQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "TextVAlign");
        justLastXQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "JustLastX");
        secretEditQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "SecretEdit");
        defaultQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Default");
        helpQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Help");
        accelQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Accel");
        accel2QName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Accel2");
        rowQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Row");
        columnQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Column");
        visibleQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "Visible");
        rowHiddenQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "RowHidden");
    }

    /// <summary>
    /// Passes the schema type describing this element to the base class unchanged; the child data
    /// read and written by the accessors comes from the store reached through get_store().
    /// </summary>
    public CTClientDataImpl(org.apache.xmlbeans.SchemaType sType) : base(sType)
    {
    }

    /// <summary>
    /// Replaces the whole run of AutoPict children with the typed values in sttfbarr, in array
    /// order; arraySetterHelper does this under the lock taken here, so other accessors never see a
    /// half-replaced run.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetAutoPictArray(schemasMicrosoftComOfficeExcel.STTrueFalseBlank[] sttfbarr)
    {
        // Each accessor takes the same monitor before touching the store, so an add on one thread
        // and a remove on another cannot interleave on the same child list.
        lock (this.monitor())
        {
            // check_orphaned runs before get_store(), so an object that is no longer attached to
            // its document fails here instead of reaching the store.
            check_orphaned();
            arraySetterHelper(sttfbarr, autoPictQName);
        }
    }
    
    /// <summary>
    /// Overwrites one existing AutoPict child and never creates one, so i must lie between 0 and
    /// the number of AutoPict children minus one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetAutoPictArray(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank sttfb)
    {
        lock (this.monitor())
        {
            check_orphaned();
            // The index selects the i-th element named by autoPictQName in document order; for negative or
            // too-large values find_element_user yields null, not an exception.
            schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)this.get_store().find_element_user(autoPictQName, i);
            if (target == (org.apache.xmlbeans.XmlObject)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // target is the node held in the store, so the value taken from sttfb lands in the
            // document at position i.
            target.set(sttfb);
        }
    }
    
    /// <summary>
    /// Creates a new AutoPict child at position i among the AutoPict children and then gives it the
    /// enum value; with two existing children, insertAutoPict(0, v) puts v first, and the former
    /// first and second children move to indexes 1 and 2.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void insertAutoPict(int i, schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
    {
        lock (this.monitor())
        {
            check_orphaned();
            // The element is created before its value is set; both steps run under one lock, so no
            // other accessor sees it without a value.
            org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(autoPictQName, i);
            target.setEnumValue(sttfbe);
        }
    }
    
    /// <summary>
    /// Appends an AutoPict child holding the enum value, so its index equals the number of AutoPict
    /// children before the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void addAutoPict(schemasMicrosoftComOfficeExcel.STTrueFalseBlank.Enum sttfbe)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(autoPictQName);
            target.setEnumValue(sttfbe);
        }
    }
    
    /// <summary>
    /// Works like insertAutoPict but returns the new element without a value so the caller can fill
    /// it; the returned object is the store's node, so later writes to it change the document.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank insertNewAutoPict(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
            target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)this.get_store().insert_element_user(autoPictQName, i);
            return target;
        }
    }
    
    /// <summary>
    /// Appending counterpart of insertNewAutoPict: the returned element comes last among the
    /// AutoPict children and holds no value until the caller sets one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual schemasMicrosoftComOfficeExcel.STTrueFalseBlank addNewAutoPict()
    {
        lock (this.monitor())
        {
            check_orphaned();
            schemasMicrosoftComOfficeExcel.STTrueFalseBlank target = null;
            target = (schemasMicrosoftComOfficeExcel.STTrueFalseBlank)this.get_store().add_element_user(autoPictQName);
            return target;
        }
    }
    
    /// <summary>
    /// Deletes the i-th AutoPict child, and later children move down by one; with children a, b, c,
    /// calling remove(1) and then remove(2) leaves a and c after the first call, so index 2 no
    /// longer exists, while going from 2 down to 1 removes c and then b as intended.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeAutoPict(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            this.get_store().remove_element(autoPictQName, i);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
    public virtual global::java.util.List getFmlaMacroList()
    {
        lock (this.monitor())
        {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1FmlaMacroList");
        }
    }
    
    /// <summary>
    /// Collects every FmlaMacro child in document order and returns their text; with no such
    /// children it returns an empty array, not null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string[] getFmlaMacroArray()
    {
        lock (this.monitor())
        {
            check_orphaned();
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            this.get_store().find_all_element_users(fmlaMacroQName, targetList);
            // result is sized after the store has filled targetList, so its length always matches
            // the number of FmlaMacro children found.
            string[] result = new string[targetList.size()];
            for (int i = 0, len = targetList.size(); i < len; i++)
                result[i] = ((org.apache.xmlbeans.SimpleValue)targetList.get(i)).getStringValue();
            return result;
        }
    }
    
    /// <summary>
    /// Reads the text of one FmlaMacro child; valid values of i run from 0 to
    /// sizeOfFmlaMacroArray() minus one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getFmlaMacroArray(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.SimpleValue target = null;
            // The index counts only elements named by fmlaMacroQName; a missing element comes back as null
            // and is turned into IndexOutOfBoundsException below.
            target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(fmlaMacroQName, i);
            if (target == (org.apache.xmlbeans.SimpleValue)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            // The text comes back as a string, so changing it later does not affect the document;
            // xgetFmlaMacroArray(int) returns the element itself instead.
            return target.getStringValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
    public virtual global::java.util.List xgetFmlaMacroList()
    {
        lock (this.monitor())
        {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2FmlaMacroList");
        }
    }
    
    /// <summary>
    /// Runs the same search as getFmlaMacroArray but keeps the typed XmlString elements, which are
    /// the store's own nodes, instead of their text.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString[] xgetFmlaMacroArray()
    {
        lock (this.monitor())
        {
            check_orphaned();
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            this.get_store().find_all_element_users(fmlaMacroQName, targetList);
            org.apache.xmlbeans.XmlString[] result = new org.apache.xmlbeans.XmlString[targetList.size()];
            // result already has exactly size() slots, so toArray fills it in list order and the
            // same array is returned.
            targetList.toArray(result);
            return result;
        }
    }
    
    /// <summary>
    /// Returns the typed i-th FmlaMacro element rather than its text, so a caller can change it
    /// directly and the change shows in the document.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetFmlaMacroArray(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.XmlString target = null;
            target = (org.apache.xmlbeans.XmlString)this.get_store().find_element_user(fmlaMacroQName, i);
            if (target == (org.apache.xmlbeans.XmlString)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfFmlaMacroArray()
    {
        lock (this.monitor())
        {
            check_orphaned();
            // The count covers only elements named by fmlaMacroQName, so it is the valid upper bound,
            // exclusive, for the indexed macro accessors.
            return this.get_store().count_elements(fmlaMacroQName);
        }
    }
    
    /// <summary>
    /// Replaces all FmlaMacro children with one child per string in strarr, in order; going from
    /// three children to a two-element array leaves exactly two children, holding strarr[0] and
    /// strarr[1].
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setFmlaMacroArray(string[] strarr)
    {
        lock (this.monitor())
        {
            check_orphaned();
            arraySetterHelper(strarr, fmlaMacroQName);
        }
    }
    
    /// <summary>
    /// Changes the text of an existing FmlaMacro child only, so an index equal to the count fails
    /// here; use addFmlaMacro or insertFmlaMacro to grow the run.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setFmlaMacroArray(int i, string str)
    {
        lock (this.monitor())
        {
            check_orphaned();
            // target is looked up by the same fmlaMacroQName as sizeOfFmlaMacroArray, so the
            // bounds a caller checks with that count match the ones enforced below.
            org.apache.xmlbeans.SimpleValue target = null;
            target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(fmlaMacroQName, i);
            if (target == (org.apache.xmlbeans.SimpleValue)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            target.setStringValue(str);
        }
    }
    
    /// <summary>
    /// Typed form of setFmlaMacroArray: it replaces all FmlaMacro children in the same way but
    /// takes XmlString values.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetFmlaMacroArray(org.apache.xmlbeans.XmlString[] xsarr)
    {
        lock (this.monitor())
        {
            check_orphaned();
            arraySetterHelper(xsarr, fmlaMacroQName);
        }
    }
    
    /// <summary>
    /// Writes xs into the existing i-th FmlaMacro child through set, with the same index bounds as
    /// setFmlaMacroArray(int, string).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetFmlaMacroArray(int i, org.apache.xmlbeans.XmlString xs)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.XmlString target = null;
            target = (org.apache.xmlbeans.XmlString)this.get_store().find_element_user(fmlaMacroQName, i);
            if (target == (org.apache.xmlbeans.XmlString)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            target.set(xs);
        }
    }
    
    /// <summary>
    /// Inserts a new FmlaMacro child holding str at position i; the children from i onward shift up
    /// by one, so the element that was at index 2 before insertFmlaMacro(1, s) is at index 3
    /// afterwards.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void insertFmlaMacro(int i, string str)
    {
        lock (this.monitor())
        {
            check_orphaned();
            // The element is created first and only then given its text; a failure in
            // insert_element_user means setStringValue is never reached.
            org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(fmlaMacroQName, i);
            target.setStringValue(str);
        }
    }
    
    /// <summary>
    /// Appends a FmlaMacro child holding str, so sizeOfFmlaMacroArray() grows by one and the new
    /// text sits at the last index.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void addFmlaMacro(string str)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(fmlaMacroQName);
            target.setStringValue(str);
        }
    }
    
    /// <summary>
    /// Returns a new FmlaMacro element with no value, placed at i, for callers that want to set
    /// typed content themselves; later children shift up by one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString insertNewFmlaMacro(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.XmlString target = null;
            target = (org.apache.xmlbeans.XmlString)this.get_store().insert_element_user(fmlaMacroQName, i);
            return target;
        }
    }
    
    /// <summary>
    /// Returns a new FmlaMacro element with no value, placed after the last FmlaMacro child; its
    /// index is the count before the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString addNewFmlaMacro()
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.XmlString target = null;
            target = (org.apache.xmlbeans.XmlString)this.get_store().add_element_user(fmlaMacroQName);
            return target;
        }
    }
    
    /// <summary>
    /// Deletes the i-th FmlaMacro child; the remaining children close the gap, so
    /// sizeOfFmlaMacroArray() drops by one and indexes above i each fall by one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeFmlaMacro(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            this.get_store().remove_element(fmlaMacroQName, i);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
    public virtual global::java.util.List getTextHAlignList()
    {
        lock (this.monitor())
        {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1TextHAlignList");
        }
    }
    
    /// <summary>
    /// Returns the text of each TextHAlign child in document order, or an empty array when there is
    /// none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string[] getTextHAlignArray()
    {
        lock (this.monitor())
        {
            check_orphaned();
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            // The horizontal alignment entries use textHAlignQName; the get, set, insert and remove methods
            // for them must all use the same name so that their indexes agree.
            this.get_store().find_all_element_users(textHAlignQName, targetList);
            string[] result = new string[targetList.size()];
            for (int i = 0, len = targetList.size(); i < len; i++)
                result[i] = ((org.apache.xmlbeans.SimpleValue)targetList.get(i)).getStringValue();
            return result;
        }
    }
    
    /// <summary>
    /// Reads the text of one TextHAlign child; it throws IndexOutOfBoundsException when i lies
    /// outside 0 to sizeOfTextHAlignArray() minus one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getTextHAlignArray(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.SimpleValue target = null;
            target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(textHAlignQName, i);
            if (target == (org.apache.xmlbeans.SimpleValue)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target.getStringValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
    public virtual global::java.util.List xgetTextHAlignList()
    {
        lock (this.monitor())
        {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2TextHAlignList");
        }
    }
    
    /// <summary>
    /// Typed counterpart of getTextHAlignArray, returning the store's XmlString elements themselves
    /// rather than their text.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString[] xgetTextHAlignArray()
    {
        lock (this.monitor())
        {
            check_orphaned();
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            this.get_store().find_all_element_users(textHAlignQName, targetList);
            org.apache.xmlbeans.XmlString[] result = new org.apache.xmlbeans.XmlString[targetList.size()];
            targetList.toArray(result);
            return result;
        }
    }
    
    /// <summary>
    /// Returns the i-th TextHAlign element itself, so edits made to it reach the document.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString xgetTextHAlignArray(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.XmlString target = null;
            target = (org.apache.xmlbeans.XmlString)this.get_store().find_element_user(textHAlignQName, i);
            if (target == (org.apache.xmlbeans.XmlString)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target;
        }
    }
    
    /// <summary>
    /// Counts TextHAlign children only; this is the exclusive upper bound for the indexed
    /// TextHAlign accessors and also the index that an appended TextHAlign child receives.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual int sizeOfTextHAlignArray()
    {
        lock (this.monitor())
        {
            check_orphaned();
            return this.get_store().count_elements(textHAlignQName);
        }
    }
    
    /// <summary>
    /// Replaces every TextHAlign child with one child per string, in array order; an empty array
    /// leaves no TextHAlign children.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setTextHAlignArray(string[] strarr)
    {
        lock (this.monitor())
        {
            check_orphaned();
            arraySetterHelper(strarr, textHAlignQName);
        }
    }
    
    /// <summary>
    /// Changes the text of an existing TextHAlign child and never creates one, so i must be below
    /// sizeOfTextHAlignArray().
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setTextHAlignArray(int i, string str)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.SimpleValue target = null;
            target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(textHAlignQName, i);
            if (target == (org.apache.xmlbeans.SimpleValue)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            target.setStringValue(str);
        }
    }
    
    /// <summary>
    /// Typed form of setTextHAlignArray: it replaces the whole TextHAlign run with the given
    /// XmlString values, in order.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetTextHAlignArray(org.apache.xmlbeans.XmlString[] xsarr)
    {
        lock (this.monitor())
        {
            check_orphaned();
            arraySetterHelper(xsarr, textHAlignQName);
        }
    }
    
    /// <summary>
    /// Writes xs into the existing i-th TextHAlign child, with the same bounds as
    /// setTextHAlignArray(int, string).
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void xsetTextHAlignArray(int i, org.apache.xmlbeans.XmlString xs)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.XmlString target = null;
            target = (org.apache.xmlbeans.XmlString)this.get_store().find_element_user(textHAlignQName, i);
            if (target == (org.apache.xmlbeans.XmlString)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            target.set(xs);
        }
    }
    
    /// <summary>
    /// Inserts a TextHAlign child holding str at position i; the TextHAlign children from i onward
    /// move up by one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void insertTextHAlign(int i, string str)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().insert_element_user(textHAlignQName, i);
            target.setStringValue(str);
        }
    }
    
    /// <summary>
    /// Appends a TextHAlign child holding str after the last one, so its index equals the count
    /// before the call.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void addTextHAlign(string str)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.SimpleValue target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_element_user(textHAlignQName);
            target.setStringValue(str);
        }
    }
    
    /// <summary>
    /// Returns a new TextHAlign element with no value, placed at i, which the caller fills in
    /// through the returned store node.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString insertNewTextHAlign(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.XmlString target = null;
            target = (org.apache.xmlbeans.XmlString)this.get_store().insert_element_user(textHAlignQName, i);
            return target;
        }
    }
    
    /// <summary>
    /// Returns a new TextHAlign element with no value, appended after the last TextHAlign child.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual org.apache.xmlbeans.XmlString addNewTextHAlign()
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.XmlString target = null;
            target = (org.apache.xmlbeans.XmlString)this.get_store().add_element_user(textHAlignQName);
            return target;
        }
    }
    
    /// <summary>
    /// Deletes the i-th TextHAlign child; later ones move down by one, so several removals by index
    /// are made from the highest index downward.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void removeTextHAlign(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            this.get_store().remove_element(textHAlignQName, i);
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
    public virtual global::java.util.List getTextVAlignList()
    {
        lock (this.monitor())
        {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1TextVAlignList");
        }
    }
    
    /// <summary>
    /// Returns the text of each TextVAlign child in document order, or an empty array when there is
    /// none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string[] getTextVAlignArray()
    {
        lock (this.monitor())
        {
            check_orphaned();
            global::java.util.ArrayList targetList = new global::java.util.ArrayList();
            // The vertical alignment entries use textVAlignQName, so indexes here are separate from those of
            // the horizontal run.
            this.get_store().find_all_element_users(textVAlignQName, targetList);
            string[] result = new string[targetList.size()];
            for (int i = 0, len = targetList.size(); i < len; i++)
                result[i] = ((org.apache.xmlbeans.SimpleValue)targetList.get(i)).getStringValue();
            return result;
        }
    }
    
    /// <summary>
    /// Reads the text of one TextVAlign child; the index counts only TextVAlign children, and a
    /// missing one raises IndexOutOfBoundsException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual string getTextVAlignArray(int i)
    {
        lock (this.monitor())
        {
            check_orphaned();
            org.apache.xmlbeans.SimpleValue target = null;
            target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_element_user(textVAlignQName, i);
            if (target == (org.apache.xmlbeans.SimpleValue)null)
            {
                throw new global::java.lang.IndexOutOfBoundsException();
            }
            return target.getStringValue();
        }
    }
    
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
    public virtual global::java.util.List xgetTextVAlignList()
    {
        lock (this.monitor())
        {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2TextVAlignList");
        }
    }
}

}
