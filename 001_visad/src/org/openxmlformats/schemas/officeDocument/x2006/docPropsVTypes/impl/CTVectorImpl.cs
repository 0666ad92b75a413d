/*
 * Gives indexed, typed access to the child elements of a vector value, which are kept as
 * separately named sequences: doubles under r8QName and strings under lpstrQName, lpwstrQName and
 * bstrQName. The accessors follow one shape. Each takes the object returned by monitor(), enters
 * it, calls check_orphaned, and then reads or changes the element store from get_store(), keyed by
 * that sequence's QName. All sequences of one instance therefore share one lock. Indexes count
 * only the elements of the named sequence. Bulk getters copy into a fresh array while holding the
 * lock, and single-index getters and setters turn a missing element into
 * IndexOutOfBoundsException.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;

namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl
{
    public partial class CTVectorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTVector
    {
        /// <summary>
        /// Appends one r8 element and writes d into it while holding the lock. With r8 children 1.5
        /// and 2.0, addR8(3.0) leaves three r8 children, with 3.0 last. Nothing is returned, so a
        /// caller that needs the new element should use addNewR8 and set its value there.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addR8(double d)
        {
            // monitor() supplies the lock object. Every accessor in this class enters that same
            // object, so two accessors on one instance run one at a time.
            object obj = monitor();
            // The flag records whether this thread holds the lock. It starts false so that, if
            // Monitor.Enter itself throws, the finally block does not release a lock that was
            // never taken.
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                // check_orphaned runs after the lock is taken and before the store is touched, so
                // the check and the store access happen under the same lock.
                check_orphaned();
                // The new element is cast to SimpleValue so the double can be written through
                // setDoubleValue. Creating and filling happen in one locked step, so another
                // accessor in this class that takes the lock never sees the element before its
                // value is set.
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTVectorImpl.r8QName);
                simpleValue.setDoubleValue(d);
                // On the normal path the lock is released here and the flag is cleared, so the
                // finally block does nothing. If any earlier step throws, the flag is still true
                // and the finally block releases the lock.
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                // Only the exceptional path reaches this point with the flag set, so each
                // successful Monitor.Enter is matched by exactly one Monitor.Exit.
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Creates an empty r8 element at position i among the r8 children and returns it for the
        /// caller to fill. Unlike addR8, it sets no value. With r8 children 1.0 and 2.0,
        /// insertNewR8(1) places the new element between them. This method does no range check of
        /// its own on i.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlDouble insertNewR8(int i)
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlDouble result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().insert_element_user(CTVectorImpl.r8QName, i);
                Monitor.Exit(obj);
                flag = false;
                // The result is stored only after the lock is released. It is returned after the
                // finally block, so the caller receives the element once the lock is free.
                result = xmlDouble;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends an empty r8 element after the existing ones and returns it. This is the
        /// counterpart of addR8 for callers that set the value, or other content, through the
        /// returned XmlDouble.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlDouble addNewR8()
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlDouble result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlDouble xmlDouble = (global::org.apache.xmlbeans.XmlDouble)get_store().add_element_user(CTVectorImpl.r8QName);
                Monitor.Exit(obj);
                flag = false;
                result = xmlDouble;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Deletes the r8 element at index i, and later r8 elements move down by one. Removing
        /// index 0 from 1.0, 2.0, 3.0 leaves 2.0 at index 0 and 3.0 at index 1. Children in the
        /// string sequences keep their indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeR8(int i)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                get_store().remove_element(CTVectorImpl.r8QName, i);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getLpstrList()
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1LpstrList");
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Copies the text of every lpstr child into a new array, in the order the store lists
        /// them. With no lpstr children the result is an empty array, not null. The array is built
        /// here, so editing it does not change the document.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string[] getLpstrArray()
        {
            object obj = monitor();
            bool flag = false;
            string[] result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                // This temporary list is filled by find_all_element_users, and its size fixes the
                // length of the result array.
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTVectorImpl.lpstrQName, arrayList);
                string[] array = new string[arrayList.size()];
                // Each element is cast to SimpleValue only to read its text. For lpstr children
                // "a", "b" and "c", the loop runs with i equal to 0, 1 and 2 and yields {"a", "b",
                // "c"}.
                for (int i = 0; i < arrayList.size(); i++)
                {
                    array[i] = ((global::org.apache.xmlbeans.SimpleValue)arrayList.get(i)).getStringValue();
                }
                Monitor.Exit(obj);
                flag = false;
                result = array;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the text of the single lpstr child at index i. find_element_user yields null when
        /// there is no such child, for example i = 2 with only two children, and the code turns
        /// that null into IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLpstrArray(int i)
        {
            object obj = monitor();
            bool flag = false;
            string result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.lpstrQName, i);
                if (simpleValue == null)
                {
                    // The exception is thrown while the lock is held. Because the flag is still
                    // true, the finally block releases the lock before the exception reaches the
                    // caller.
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                string stringValue = simpleValue.getStringValue();
                Monitor.Exit(obj);
                flag = false;
                result = stringValue;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
        public virtual global::java.util.List xgetLpstrList()
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2LpstrList");
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Returns the lpstr child elements themselves as XmlString objects rather than their text.
        /// The array is new, but its entries are the element objects the store holds, so changing
        /// one through its own methods acts on that element.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString[] xgetLpstrArray()
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString[] result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTVectorImpl.lpstrQName, arrayList);
                // Because the array is sized to match the list exactly, toArray fills this same
                // array in place. The array is then used directly and the return value of toArray
                // is ignored.
                global::org.apache.xmlbeans.XmlString[] array = new global::org.apache.xmlbeans.XmlString[arrayList.size()];
                arrayList.toArray(array);
                Monitor.Exit(obj);
                flag = false;
                result = array;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Same null-to-exception rule as the string overload, but returns the XmlString element so
        /// the caller can read or change it as a typed value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetLpstrArray(int i)
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(CTVectorImpl.lpstrQName, i);
                if (xmlString == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.apache.xmlbeans.XmlString xmlString2 = xmlString;
                Monitor.Exit(obj);
                flag = false;
                result = xmlString2;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Counts only lpstr children, so r8, lpwstr and bstr children of the same vector add
        /// nothing. A vector holding two lpstr and three bstr children returns 2. The single-index
        /// lpstr getters and setters accept indexes from 0 to this count minus 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLpstrArray()
        {
            object obj = monitor();
            bool flag = false;
            int result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                int num = get_store().count_elements(CTVectorImpl.lpstrQName);
                Monitor.Exit(obj);
                flag = false;
                result = num;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Passes the whole strarr, together with lpstrQName, to arraySetterHelper inside one
        /// locked section. How the existing lpstr children are matched to the array entries is
        /// decided by that helper. The single-index overload changes one element instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLpstrArray(string[] strarr)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                arraySetterHelper(strarr, CTVectorImpl.lpstrQName);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Overwrites the text of an existing lpstr child and never creates one. With three
        /// children at indexes 0 to 2, setting index 3 throws IndexOutOfBoundsException instead of
        /// appending. Use addLpstr or insertLpstr to grow the sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLpstrArray(int i, string str)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.lpstrQName, i);
                if (simpleValue == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setStringValue(str);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// The XmlString-array form of the bulk setter. It uses the same helper and the same lpstr
        /// name, so only the element type handed over differs from setLpstrArray(string[]).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetLpstrArray(global::org.apache.xmlbeans.XmlString[] xsarr)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                arraySetterHelper(xsarr, CTVectorImpl.lpstrQName);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Copies xs into the existing lpstr element at index i through set. The element found by
        /// the store stays in its position and receives the new content. A missing index throws, as
        /// in setLpstrArray(int, string).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetLpstrArray(int i, global::org.apache.xmlbeans.XmlString xs)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(CTVectorImpl.lpstrQName, i);
                if (xmlString == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                xmlString.set(xs);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Creates an lpstr element at position i and writes str into it in one locked step. With
        /// children "a" and "b", insertLpstr(1, "x") gives "a", "x", "b".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertLpstr(int i, string str)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTVectorImpl.lpstrQName, i);
                simpleValue.setStringValue(str);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Appends an lpstr element after the existing ones and writes str into it. With children
        /// "a" and "b", addLpstr("x") gives "a", "b", "x".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addLpstr(string str)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTVectorImpl.lpstrQName);
                simpleValue.setStringValue(str);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Inserts an empty lpstr element at position i and returns it as XmlString, with no text
        /// set. Filling it afterwards happens outside this method's lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString insertNewLpstr(int i)
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().insert_element_user(CTVectorImpl.lpstrQName, i);
                Monitor.Exit(obj);
                flag = false;
                result = xmlString;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends an empty lpstr element and returns it as XmlString for the caller to fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString addNewLpstr()
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(CTVectorImpl.lpstrQName);
                Monitor.Exit(obj);
                flag = false;
                result = xmlString;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Removes the lpstr child at index i, and later lpstr children move down one place. With
        /// "a", "b", "c", removeLpstr(1) leaves "a", "c". The r8, lpwstr and bstr sequences keep
        /// their indexes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeLpstr(int i)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                get_store().remove_element(CTVectorImpl.lpstrQName, i);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getLpwstrList()
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1LpwstrList");
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Copies the text of every lpwstr child, as getLpstrArray does for lpstr. The sequences
        /// are counted apart, so a vector with two lpstr children and one lpwstr child returns a
        /// one-element array here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string[] getLpwstrArray()
        {
            object obj = monitor();
            bool flag = false;
            string[] result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTVectorImpl.lpwstrQName, arrayList);
                string[] array = new string[arrayList.size()];
                for (int i = 0; i < arrayList.size(); i++)
                {
                    array[i] = ((global::org.apache.xmlbeans.SimpleValue)arrayList.get(i)).getStringValue();
                }
                Monitor.Exit(obj);
                flag = false;
                result = array;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Reads one lpwstr child's text. When there is no child at i, the null from
        /// find_element_user becomes IndexOutOfBoundsException while the lock is held, and the
        /// finally block then releases the lock.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getLpwstrArray(int i)
        {
            object obj = monitor();
            bool flag = false;
            string result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.lpwstrQName, i);
                if (simpleValue == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                string stringValue = simpleValue.getStringValue();
                Monitor.Exit(obj);
                flag = false;
                result = stringValue;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
        public virtual global::java.util.List xgetLpwstrList()
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2LpwstrList");
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Returns the lpwstr elements as XmlString objects. The new array is sized to the list so
        /// that toArray fills it in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString[] xgetLpwstrArray()
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString[] result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTVectorImpl.lpwstrQName, arrayList);
                global::org.apache.xmlbeans.XmlString[] array = new global::org.apache.xmlbeans.XmlString[arrayList.size()];
                arrayList.toArray(array);
                Monitor.Exit(obj);
                flag = false;
                result = array;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the lpwstr element at index i itself, or throws IndexOutOfBoundsException when
        /// the index lies beyond the lpwstr children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetLpwstrArray(int i)
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(CTVectorImpl.lpwstrQName, i);
                if (xmlString == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.apache.xmlbeans.XmlString xmlString2 = xmlString;
                Monitor.Exit(obj);
                flag = false;
                result = xmlString2;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Counts only lpwstr children, giving the exclusive upper bound for getLpwstrArray(int),
        /// setLpwstrArray(int, string) and their XmlString forms.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfLpwstrArray()
        {
            object obj = monitor();
            bool flag = false;
            int result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                int num = get_store().count_elements(CTVectorImpl.lpwstrQName);
                Monitor.Exit(obj);
                flag = false;
                result = num;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Hands strarr to arraySetterHelper under lpwstrQName within one locked section. It has no
        /// effect on the lpstr or bstr sequences, since the helper receives only this name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLpwstrArray(string[] strarr)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                arraySetterHelper(strarr, CTVectorImpl.lpwstrQName);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Writes str into an existing lpwstr child. An index with no child throws rather than
        /// adding one, so a sequence can only grow through insertLpwstr or addLpwstr.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setLpwstrArray(int i, string str)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.lpwstrQName, i);
                if (simpleValue == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                simpleValue.setStringValue(str);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// XmlString-array form of the lpwstr bulk setter, using the same helper and name as
        /// setLpwstrArray(string[]).
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetLpwstrArray(global::org.apache.xmlbeans.XmlString[] xsarr)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                arraySetterHelper(xsarr, CTVectorImpl.lpwstrQName);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Copies xs into the lpwstr element found at index i. A missing element throws
        /// IndexOutOfBoundsException before set is called, so nothing is changed in that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetLpwstrArray(int i, global::org.apache.xmlbeans.XmlString xs)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(CTVectorImpl.lpwstrQName, i);
                if (xmlString == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                xmlString.set(xs);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Inserts an lpwstr element at position i and sets its text in the same locked step. With
        /// "p" and "q", insertLpwstr(0, "n") gives "n", "p", "q".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void insertLpwstr(int i, string str)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().insert_element_user(CTVectorImpl.lpwstrQName, i);
                simpleValue.setStringValue(str);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Appends an lpwstr element at the end of the lpwstr sequence and sets its text to str.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void addLpwstr(string str)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CTVectorImpl.lpwstrQName);
                simpleValue.setStringValue(str);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Inserts an empty lpwstr element at position i and returns it unfilled.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString insertNewLpwstr(int i)
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().insert_element_user(CTVectorImpl.lpwstrQName, i);
                Monitor.Exit(obj);
                flag = false;
                result = xmlString;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Appends an empty lpwstr element and returns it for the caller to set.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString addNewLpwstr()
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(CTVectorImpl.lpwstrQName);
                Monitor.Exit(obj);
                flag = false;
                result = xmlString;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Removes the lpwstr child at index i, which shifts the later lpwstr indexes down by one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void removeLpwstr(int i)
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                get_store().remove_element(CTVectorImpl.lpwstrQName, i);
                Monitor.Exit(obj);
                flag = false;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
        public virtual global::java.util.List getBstrList()
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$1BstrList");
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Collects the text of each bstr child into a new array sized by the list. For bstr
        /// children "x" and "y" the result is {"x", "y"}, and with none it is an empty array.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string[] getBstrArray()
        {
            object obj = monitor();
            bool flag = false;
            string[] result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTVectorImpl.bstrQName, arrayList);
                string[] array = new string[arrayList.size()];
                for (int i = 0; i < arrayList.size(); i++)
                {
                    array[i] = ((global::org.apache.xmlbeans.SimpleValue)arrayList.get(i)).getStringValue();
                }
                Monitor.Exit(obj);
                flag = false;
                result = array;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the text of the bstr child at index i. A null from the store, meaning no such
        /// child, is reported as IndexOutOfBoundsException.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getBstrArray(int i)
        {
            object obj = monitor();
            bool flag = false;
            string result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CTVectorImpl.bstrQName, i);
                if (simpleValue == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                string stringValue = simpleValue.getStringValue();
                Monitor.Exit(obj);
                flag = false;
                result = stringValue;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/apache/xmlbeans/XmlString;>;")]
        public virtual global::java.util.List xgetBstrList()
        {
            object obj = monitor();
            bool flag = false;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl.CTVectorImpl$2BstrList");
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
        }

        /// <summary>
        /// Returns the bstr child elements as XmlString objects in a new array. The entries are the
        /// store's element objects, not copies of their text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString[] xgetBstrArray()
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString[] result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
                get_store().find_all_element_users(CTVectorImpl.bstrQName, arrayList);
                global::org.apache.xmlbeans.XmlString[] array = new global::org.apache.xmlbeans.XmlString[arrayList.size()];
                arrayList.toArray(array);
                Monitor.Exit(obj);
                flag = false;
                result = array;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the single bstr element at index i, throwing IndexOutOfBoundsException when i
        /// lies past the last bstr child.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.apache.xmlbeans.XmlString xgetBstrArray(int i)
        {
            object obj = monitor();
            bool flag = false;
            global::org.apache.xmlbeans.XmlString result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(CTVectorImpl.bstrQName, i);
                if (xmlString == null)
                {
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                global::org.apache.xmlbeans.XmlString xmlString2 = xmlString;
                Monitor.Exit(obj);
                flag = false;
                result = xmlString2;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }

        /// <summary>
        /// Counts the bstr children only. With two bstr children the result is 2, so valid indexes
        /// for the bstr getters are 0 and 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int sizeOfBstrArray()
        {
            object obj = monitor();
            bool flag = false;
            int result;
            try
            {
                Monitor.Enter(obj);
                flag = true;
                check_orphaned();
                int num = get_store().count_elements(CTVectorImpl.bstrQName);
                Monitor.Exit(obj);
                flag = false;
                result = num;
            }
            finally
            {
                if (flag)
                {
                    Monitor.Exit(obj);
                }
            }
            return result;
        }
    }
}
