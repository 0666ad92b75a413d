using java.lang;
using java.math;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;


namespace schemasMicrosoftComOfficeExcel.impl
{
  public partial class CTClientDataImpl : XmlComplexContentImpl, CTClientData
  {

    /// <summary>
    /// Gets ith "AccelArray" element
    /// </summary>
    public virtual BigInteger getAccelArray(int i)
    {
      // Every accessor takes the store's monitor first, so reads and writes on one document are
      // serialized and a caller never sees a half-applied array replacement.
      lock (monitor())
      {
        // Runs inside the lock so the check and the store lookup see the same state; a detached
        // object fails here before the store is touched.
        check_orphaned();
        // The store returns null rather than throwing when fewer than i+1 elements exist, so that
        // case is turned into an index exception below.
        SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(CTClientDataImpl.accelQName, i);
        if (simpleValue == null)
        {
          throw new IndexOutOfBoundsException();
        }
        // Gives the element's value as an arbitrary-precision integer, so large values are not
        // truncated to int or long.
        return simpleValue.getBigIntegerValue();
      }
    }

    /// <summary>
    /// Gets (as xml) a List of "AccelArray" elements
    /// </summary>
    public virtual List xgetAccelList()
    {
      lock (monitor())
      {
        check_orphaned();
        throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2AccelList");
      }
    }

    /// <summary>
    /// Gets array of all "AccelArray" elements
    /// </summary>
    public virtual XmlInteger[] xgetAccelArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList arrayList = new ArrayList();
        // Fills the list with the live element objects in document order, so the returned array
        // holds references to the stored elements and not detached copies.
        get_store().find_all_element_users(CTClientDataImpl.accelQName, (List)arrayList);
        // Sized from the list so the array is never over-allocated; with no elements the result is
        // an empty array, not null.
        XmlInteger[] xmlIntegerArray = new XmlInteger[((List)arrayList).size()];
        ((List)arrayList).toArray((object[])xmlIntegerArray);
        return xmlIntegerArray;
      }
    }

    /// <summary>
    /// Gets ith "AccelArray" element
    /// </summary>
    public virtual XmlInteger xgetAccelArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        // The cast assumes every element stored under this name is typed as XmlInteger.
        XmlInteger xmlInteger = (XmlInteger)get_store().find_element_user(CTClientDataImpl.accelQName, i);
        if (xmlInteger == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return xmlInteger;
      }
    }

    /// <summary>
    /// Returns number of "AccelArray" element
    /// </summary>
    public virtual int sizeOfAccelArray()
    {
      lock (monitor())
      {
        check_orphaned();
        // Counts only elements under this one name; the Accel2 and Row values are counted
        // separately.
        return get_store().count_elements(CTClientDataImpl.accelQName);
      }
    }

    /// <summary>
    /// Sets array of all "AccelArray" element
    /// </summary>
    public virtual void setAccelArray(BigInteger[] biarr)
    {
      lock (monitor())
      {
        check_orphaned();
        // Replaces the whole sequence, so after the call the element count equals biarr.Length and
        // any extra old elements are gone.
        arraySetterHelper(biarr, CTClientDataImpl.accelQName);
      }
    }

    /// <summary>
    /// Sets ith "AccelArray" element
    /// </summary>
    public virtual void setAccelArray(int i, BigInteger bi)
    {
      lock (monitor())
      {
        check_orphaned();
        // The element must already exist; this setter never appends, so growing the sequence needs
        // insertAccel or addAccel.
        SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(CTClientDataImpl.accelQName, i);
        if (simpleValue == null)
        {
          throw new IndexOutOfBoundsException();
        }
        simpleValue.setBigIntegerValue(bi);
      }
    }

    /// <summary>
    /// Sets (as xml) array of all "AccelArray" element
    /// </summary>
    public virtual void xsetAccelArray(XmlInteger[] xiarr)
    {
      lock (monitor())
      {
        check_orphaned();
        // Works like the numeric array setter but copies whole XML values, keeping their XML form
        // rather than only the number.
        arraySetterHelper((XmlObject[])xiarr, CTClientDataImpl.accelQName);
      }
    }

    /// <summary>
    /// Sets (as xml) ith "AccelArray" element
    /// </summary>
    public virtual void xsetAccelArray(int i, XmlInteger xi)
    {
      lock (monitor())
      {
        check_orphaned();
        XmlInteger xmlInteger = (XmlInteger)get_store().find_element_user(CTClientDataImpl.accelQName, i);
        if (xmlInteger == null)
        {
          throw new IndexOutOfBoundsException();
        }
        // Copies xi's content into the stored element; the stored element keeps its identity, so
        // references returned earlier still see the new value.
        xmlInteger.set(xi);
      }
    }

    /// <summary>
    /// Inserts the value as the ith "AccelArray" element
    /// </summary>
    public virtual void insertAccel(int i, BigInteger bi)
    {
      lock (monitor())
      {
        check_orphaned();
        // Elements at i and after shift up by one. Unlike the lookups there is no null check here;
        // an out-of-range index is left to the store.
        SimpleValue simpleValue = (SimpleValue)get_store().insert_element_user(CTClientDataImpl.accelQName, i);
        // The element is created first and then given its value, so both steps must stay inside
        // one lock to keep other threads from seeing it empty.
        simpleValue.setBigIntegerValue(bi);
      }
    }

    /// <summary>
    /// Appends the value as the last "AccelArray" element
    /// </summary>
    public virtual void addAccel(BigInteger bi)
    {
      lock (monitor())
      {
        check_orphaned();
        // Always appends after the last element under this name, so it never fails on index.
        SimpleValue simpleValue = (SimpleValue)get_store().add_element_user(CTClientDataImpl.accelQName);
        simpleValue.setBigIntegerValue(bi);
      }
    }

    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith "AccelArray" element
    /// </summary>
    public virtual XmlInteger insertNewAccel(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        // The new element has no value until the caller sets one through the returned reference.
        XmlInteger xmlInteger = (XmlInteger)get_store().insert_element_user(CTClientDataImpl.accelQName, i);
        return xmlInteger;
      }
    }

    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last "AccelArray" element
    /// </summary>
    public virtual XmlInteger addNewAccel()
    {
      lock (monitor())
      {
        check_orphaned();
        XmlInteger xmlInteger = (XmlInteger)get_store().add_element_user(CTClientDataImpl.accelQName);
        return xmlInteger;
      }
    }

    /// <summary>
    /// Removes the ith "AccelArray" element
    /// </summary>
    public virtual void removeAccel(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        // Later elements shift down by one, so a loop removing several indices should go from
        // highest to lowest.
        get_store().remove_element(CTClientDataImpl.accelQName, i);
      }
    }

    /// <summary>
    /// Gets a List of "Accel2Array" elements
    /// </summary>
    public virtual List getAccel2List()
    {
      lock (monitor())
      {
        check_orphaned();
        throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1Accel2List");
      }
    }

    /// <summary>
    /// Gets array of all "Accel2Array" elements
    /// </summary>
    public virtual BigInteger[] getAccel2Array()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList arrayList = new ArrayList();
        // Collects the values stored under the Accel2 name, in document order.
        get_store().find_all_element_users(CTClientDataImpl.accel2QName, (List)arrayList);
        BigInteger[] bigIntegerArray = new BigInteger[((List)arrayList).size()];
        // Each value is read once into the array, so the result is a snapshot; later changes to
        // the document do not show in it.
        for (int i = 0; i < ((List)arrayList).size(); i++)
        {
          bigIntegerArray[i] = ((SimpleValue)((List)arrayList).get(i)).getBigIntegerValue();
        }
        return bigIntegerArray;
      }
    }

    /// <summary>
    /// Gets ith "Accel2Array" element
    /// </summary>
    public virtual BigInteger getAccel2Array(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        // Same pattern as the Accel lookups: a null from the store means i is past the end.
        SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(CTClientDataImpl.accel2QName, i);
        if (simpleValue == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return simpleValue.getBigIntegerValue();
      }
    }

    /// <summary>
    /// Gets (as xml) a List of "Accel2Array" elements
    /// </summary>
    public virtual List xgetAccel2List()
    {
      lock (monitor())
      {
        check_orphaned();
        throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2Accel2List");
      }
    }

    /// <summary>
    /// Gets (as xml) array of all "Accel2Array" elements
    /// </summary>
    public virtual XmlInteger[] xgetAccel2Array()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList arrayList = new ArrayList();
        get_store().find_all_element_users(CTClientDataImpl.accel2QName, (List)arrayList);
        XmlInteger[] xmlIntegerArray = new XmlInteger[((List)arrayList).size()];
        ((List)arrayList).toArray((object[])xmlIntegerArray);
        return xmlIntegerArray;
      }
    }

    /// <summary>
    /// Gets (as xml) ith "Accel2Array" element
    /// </summary>
    public virtual XmlInteger xgetAccel2Array(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        XmlInteger xmlInteger = (XmlInteger)get_store().find_element_user(CTClientDataImpl.accel2QName, i);
        if (xmlInteger == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return xmlInteger;
      }
    }

    /// <summary>
    /// Returns number of "Accel2Array" element
    /// </summary>
    public virtual int sizeOfAccel2Array()
    {
      lock (monitor())
      {
        check_orphaned();
        // Counts only Accel2 elements.
        return get_store().count_elements(CTClientDataImpl.accel2QName);
      }
    }

    /// <summary>
    /// Sets array of all "Accel2Array" element
    /// </summary>
    public virtual void setAccel2Array(BigInteger[] biarr)
    {
      lock (monitor())
      {
        check_orphaned();
        // Replaces all Accel2 elements with biarr in order.
        arraySetterHelper(biarr, CTClientDataImpl.accel2QName);
      }
    }

    /// <summary>
    /// Sets ith "Accel2Array" element
    /// </summary>
    public virtual void setAccel2Array(int i, BigInteger bi)
    {
      lock (monitor())
      {
        check_orphaned();
        // Only an existing Accel2 element can be set; a missing one gives an index exception.
        SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(CTClientDataImpl.accel2QName, i);
        if (simpleValue == null)
        {
          throw new IndexOutOfBoundsException();
        }
        simpleValue.setBigIntegerValue(bi);
      }
    }

    /// <summary>
    /// Sets (as xml) array of all "Accel2Array" element
    /// </summary>
    public virtual void xsetAccel2Array(XmlInteger[] xiarr)
    {
      lock (monitor())
      {
        check_orphaned();
        arraySetterHelper((XmlObject[])xiarr, CTClientDataImpl.accel2QName);
      }
    }

    /// <summary>
    /// Sets (as xml) ith "Accel2Array" element
    /// </summary>
    public virtual void xsetAccel2Array(int i, XmlInteger xi)
    {
      lock (monitor())
      {
        check_orphaned();
        // Updates the stored Accel2 element in place, so earlier references to it remain valid.
        XmlInteger xmlInteger = (XmlInteger)get_store().find_element_user(CTClientDataImpl.accel2QName, i);
        if (xmlInteger == null)
        {
          throw new IndexOutOfBoundsException();
        }
        xmlInteger.set(xi);
      }
    }

    /// <summary>
    /// Inserts the value as the ith "Accel2Array" element
    /// </summary>
    public virtual void insertAccel2(int i, BigInteger bi)
    {
      lock (monitor())
      {
        check_orphaned();
        // Inserted elements push later Accel2 elements up by one index.
        SimpleValue simpleValue = (SimpleValue)get_store().insert_element_user(CTClientDataImpl.accel2QName, i);
        simpleValue.setBigIntegerValue(bi);
      }
    }

    /// <summary>
    /// Appends the value as the last "Accel2Array" element
    /// </summary>
    public virtual void addAccel2(BigInteger bi)
    {
      lock (monitor())
      {
        check_orphaned();
        // Appends after the last Accel2 element.
        SimpleValue simpleValue = (SimpleValue)get_store().add_element_user(CTClientDataImpl.accel2QName);
        simpleValue.setBigIntegerValue(bi);
      }
    }

    /// <summary>
    /// Inserts and returns a new empty value (as xml) as the ith "Accel2Array" element
    /// </summary>
    public virtual XmlInteger insertNewAccel2(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        // Returns the empty element so the caller can fill it.
        XmlInteger xmlInteger = (XmlInteger)get_store().insert_element_user(CTClientDataImpl.accel2QName, i);
        return xmlInteger;
      }
    }

    /// <summary>
    /// Appends and returns a new empty value (as xml) as the last "Accel2Array" element
    /// </summary>
    public virtual XmlInteger addNewAccel2()
    {
      lock (monitor())
      {
        check_orphaned();
        // Returns the new last Accel2 element, still without a value.
        XmlInteger xmlInteger = (XmlInteger)get_store().add_element_user(CTClientDataImpl.accel2QName);
        return xmlInteger;
      }
    }

    /// <summary>
    /// Removes the ith "Accel2Array" element
    /// </summary>
    public virtual void removeAccel2(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        // Shifts later Accel2 elements down by one.
        get_store().remove_element(CTClientDataImpl.accel2QName, i);
      }
    }

    /// <summary>
    /// Gets a List of "RowArray" elements
    /// </summary>
    public virtual List getRowList()
    {
      lock (monitor())
      {
        check_orphaned();
        throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$1RowList");
      }
    }

    /// <summary>
    /// Gets array of all "RowArray" elements
    /// </summary>
    public virtual BigInteger[] getRowArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList arrayList = new ArrayList();
        // Reads the values stored under the Row name, in document order.
        get_store().find_all_element_users(CTClientDataImpl.rowQName, (List)arrayList);
        BigInteger[] bigIntegerArray = new BigInteger[((List)arrayList).size()];
        // An empty result gives a zero-length array rather than null.
        for (int i = 0; i < ((List)arrayList).size(); i++)
        {
          bigIntegerArray[i] = ((SimpleValue)((List)arrayList).get(i)).getBigIntegerValue();
        }
        return bigIntegerArray;
      }
    }

    /// <summary>
    /// Gets ith "RowArray" element
    /// </summary>
    public virtual BigInteger getRowArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        // A null here means there are fewer than i+1 Row elements.
        SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(CTClientDataImpl.rowQName, i);
        if (simpleValue == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return simpleValue.getBigIntegerValue();
      }
    }

    /// <summary>
    /// Gets (as xml) a List of "RowArray" elements
    /// </summary>
    public virtual List xgetRowList()
    {
      lock (monitor())
      {
        check_orphaned();
        throw new NoClassDefFoundError("schemasMicrosoftComOfficeExcel.impl.CTClientDataImpl$2RowList");
      }
    }

    /// <summary>
    /// Gets (as xml) array of all "RowArray" elements
    /// </summary>
    public virtual XmlInteger[] xgetRowArray()
    {
      lock (monitor())
      {
        check_orphaned();
        ArrayList arrayList = new ArrayList();
        // The returned array holds the live Row elements, so setting one changes the document.
        get_store().find_all_element_users(CTClientDataImpl.rowQName, (List)arrayList);
        XmlInteger[] xmlIntegerArray = new XmlInteger[((List)arrayList).size()];
        ((List)arrayList).toArray((object[])xmlIntegerArray);
        return xmlIntegerArray;
      }
    }

    /// <summary>
    /// Gets (as xml) ith "RowArray" element
    /// </summary>
    public virtual XmlInteger xgetRowArray(int i)
    {
      lock (monitor())
      {
        check_orphaned();
        XmlInteger xmlInteger = (XmlInteger)get_store().find_element_user(CTClientDataImpl.rowQName, i);
        if (xmlInteger == null)
        {
          throw new IndexOutOfBoundsException();
        }
        return xmlInteger;
      }
    }

    /// <summary>
    /// Returns number of "RowArray" element
    /// </summary>
    public virtual int sizeOfRowArray()
    {
      lock (monitor())
      {
        check_orphaned();
        // Counts only Row elements.
        return get_store().count_elements(CTClientDataImpl.rowQName);
      }
    }

    /// <summary>
    /// Sets array of all "RowArray" element
    /// </summary>
    public virtual void setRowArray(BigInteger[] biarr)
    {
      lock (monitor())
      {
        check_orphaned();
        // After this call the number of Row elements equals biarr.Length.
        arraySetterHelper(biarr, CTClientDataImpl.rowQName);
      }
    }

    /// <summary>
    /// Sets ith "RowArray" element
    /// </summary>
    public virtual void setRowArray(int i, BigInteger bi)
    {
      lock (monitor())
      {
        check_orphaned();
        // Setting needs an existing Row element; use insertRow to add one.
        SimpleValue simpleValue = (SimpleValue)get_store().find_element_user(CTClientDataImpl.rowQName, i);
        if (simpleValue == null)
        {
          throw new IndexOutOfBoundsException();
        }
        simpleValue.setBigIntegerValue(bi);
      }
    }

    /// <summary>
    /// Sets (as xml) array of all "RowArray" element
    /// </summary>
    public virtual void xsetRowArray(XmlInteger[] xiarr)
    {
      lock (monitor())
      {
        check_orphaned();
        // Replaces all Row elements with copies of the given XML values.
        arraySetterHelper((XmlObject[])xiarr, CTClientDataImpl.rowQName);
      }
    }

    /// <summary>
    /// Sets (as xml) ith "RowArray" element
    /// </summary>
    public virtual void xsetRowArray(int i, XmlInteger xi)
    {
      lock (monitor())
      {
        check_orphaned();
        XmlInteger xmlInteger = (XmlInteger)get_store().find_element_user(CTClientDataImpl.rowQName, i);
        if (xmlInteger == null)
        {
          throw new IndexOutOfBoundsException();
        }
        // Copies xi into the existing Row element and keeps that element's identity.
        xmlInteger.set(xi);
      }
    }

    /// <summary>
    /// Inserts the value as the ith "RowArray" element
    /// </summary>
    public virtual void insertRow(int i, BigInteger bi)
    {
      lock (monitor())
      {
        check_orphaned();
        // Row elements at i and after shift up by one, and the value is set while the lock is
        // still held.
        SimpleValue simpleValue = (SimpleValue)get_store().insert_element_user(CTClientDataImpl.rowQName, i);
        simpleValue.setBigIntegerValue(bi);
      }
    }
  }
}
