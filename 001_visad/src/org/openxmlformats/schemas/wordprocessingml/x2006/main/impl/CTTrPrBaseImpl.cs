/*
 * Gives typed, index-based access to twelve kinds of child element of an XML complex type, each
 * named by a QName in the WordprocessingML main namespace and each handled as a repeatable
 * sequence in the underlying XmlBeans store. For each name the accessors follow one pattern: count
 * the elements, read one by index or all into a typed array, overwrite one in place, replace the
 * whole sequence, insert or append an empty element, or remove one. The QName fields are built
 * once in the static constructor and are the only key the methods pass to get_store(), so a wrong
 * name there would address a different set of elements without any type error. Every accessor
 * takes monitor() and calls check_orphaned() before touching the store, so its lookup and its
 * write happen under one lock and an object detached from its document fails before any lookup.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
    /// <summary>
    /// Builds on XmlComplexContentImpl, which supplies get_store(), monitor(), check_orphaned() and
    /// arraySetterHelper(); this class declares no instance fields of its own, so all element data
    /// lives in the store and the class only routes calls to it by name.
    /// </summary>
    [Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrPrBase" })]
    public class CTTrPrBaseImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTTrPrBase {
        // Key for cnfStyle children; like the other eleven QName fields it is assigned exactly
        // once, in the static constructor, and every cnfStyle accessor passes it to the store as
        // the lookup name.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CnfStyleQName;
        // Key for divId children, whose accessors read and write them as CTDecimalNumber.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName DivIdQName;
        // Key for gridBefore children; divId, gridBefore and gridAfter all use CTDecimalNumber, so
        // only these names keep the three sequences apart and a mix-up would not be caught by any
        // cast.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName GridBeforeQName;
        // Key for gridAfter children, handled as CTDecimalNumber like gridBefore.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName GridAfterQName;
        // Key for wBefore children, whose accessors cast store results to CTTblWidth.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName WBeforeQName;
        // Key for wAfter children, also handled as CTTblWidth.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName WAfterQName;
        // Key for cantSplit children; cantSplit, tblHeader and hidden all use CTOnOff, so swapping
        // any two of these names would still compile and pass every cast.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName CantSplitQName;
        // Key for trHeight children, handled as CTHeight.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TrHeightQName;
        // Key for tblHeader children, handled as CTOnOff.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TblHeaderQName;
        // Key for tblCellSpacing children, the third name whose accessors use CTTblWidth.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName TblCellSpacingQName;
        // Key for jc children, handled as CTJc.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName JcQName;
        // Key for hidden children, handled as CTOnOff.
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName HiddenQName;
        // Passes the schema type to the base class and sets up no element data; the static QNames
        // are already assigned by then, because a static constructor runs before the first
        // instance is created.
        public CTTrPrBaseImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {
        }
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCnf;>;")]
        public virtual global::java.util.List getCnfStyleList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1CnfStyleList");
            }
        }
        [global::IKVM.Attributes.NameSig("getCnfStyleArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
        public virtual object getCnfStyleArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(CnfStyleQName, (global::java.util.List) arraylist);
            ((global::java.util.List) arraylist).size();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
            }
        }
        // Returns the i-th cnfStyle child, counted from zero in document order, as a plain object
        // with no cast, unlike the typed getters for the other names.
        [global::IKVM.Attributes.NameSig("getCnfStyleArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
        public virtual object getCnfStyleArray(int i) {
            lock(monitor()) {
            check_orphaned();
            object ctcnf = get_store().find_element_user(CnfStyleQName, i);

            // The store yields null when fewer than i + 1 cnfStyle children exist, so an index
            // equal to sizeOfCnfStyleArray() or larger becomes IndexOutOfBoundsException; with two
            // children, index 1 returns the second and index 2 throws.
            if (ctcnf == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctcnf;
            }
            }
        }
        // Counts cnfStyle children at call time; nothing is cached, so the result reflects every
        // earlier insert or remove and is the exclusive upper bound for the index-taking cnfStyle
        // methods.
        public virtual int sizeOfCnfStyleArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(CnfStyleQName);
            }
        }
        // Replaces the whole cnfStyle sequence with the given array; the parameter is typed
        // object, so its element type is checked here at run time instead of by the compiler.
        [global::IKVM.Attributes.NameSig("setCnfStyleArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
        public virtual void setCnfStyleArray(object ctcarr) {
            lock(monitor()) {
            check_orphaned();
            // The as cast yields null both for a null argument and for an object that is not an
            // XmlObject array; the next test tells those two cases apart.
            org.apache.xmlbeans.XmlObject[] xmlobjects = ctcarr as org.apache.xmlbeans.XmlObject[];
            // Only a non-null argument of the wrong type is rejected: passing a string, for
            // example, throws IncompatibleClassChangeError, while null goes on to
            // arraySetterHelper unchanged.
            if (xmlobjects == null && ctcarr != null) {
                throw new global::java.lang.IncompatibleClassChangeError();
            }
            // arraySetterHelper makes the cnfStyle children match the array one entry per element,
            // keyed only by CnfStyleQName, so children of the other eleven names are not part of
            // the replacement.
            arraySetterHelper(xmlobjects, CnfStyleQName);
            }
        }
        [global::IKVM.Attributes.NameSig("setCnfStyleArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
        public virtual void setCnfStyleArray(int i, object ctc) {
            lock(monitor()) {
            check_orphaned();
            object ctcnf = get_store().find_element_user(CnfStyleQName, i);

            if (ctcnf == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
            }
            }
        }
        // Creates an empty cnfStyle child at position i among the existing cnfStyle children and
        // returns it for the caller to fill; the child formerly at i moves to i + 1, so indexes
        // held from before the call are off by one for it and those after it.
        [global::IKVM.Attributes.NameSig("insertNewCnfStyle", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
        public virtual object insertNewCnfStyle(int i) {
            lock(monitor()) {
            check_orphaned();
            return (object) get_store().insert_element_user(CnfStyleQName, i);
            }
        }
        // Appends an empty cnfStyle child after the existing ones and returns it; afterwards
        // sizeOfCnfStyleArray() is one larger and the new element sits at the last index.
        [global::IKVM.Attributes.NameSig("addNewCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
        public virtual object addNewCnfStyle() {
            lock(monitor()) {
            check_orphaned();
            return (object) get_store().add_element_user(CnfStyleQName);
            }
        }
        // Removes the i-th cnfStyle child; children after it move down one index, so removing
        // several by index in a loop has to go from the highest index down or it will skip
        // elements.
        public virtual void removeCnfStyle(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(CnfStyleQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTDecimalNumber;>;")]
        public virtual global::java.util.List getDivIdList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1DivIdList");
            }
        }
        // Collects all divId children into a new CTDecimalNumber array in document order; with no
        // divId children the result is a zero-length array, not null.
        public virtual CTDecimalNumber[] getDivIdArray() {
            lock(monitor()) {
            check_orphaned();
            // The list is local to this call and only serves to learn the count and to feed
            // toArray, so nothing from it outlives the method.
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(DivIdQName, (global::java.util.List) arraylist);
            // Sizing the typed array to the list count lets toArray fill that same array instead
            // of allocating another; for three divId children the array has length 3 and index 0
            // holds the first in the document.
            CTDecimalNumber[] ctdecimalnumbers = new CTDecimalNumber[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) ctdecimalnumbers);
            return ctdecimalnumbers;
            }
        }
        // Reads one divId child by zero-based index and casts it to CTDecimalNumber; the store
        // must hold at least i + 1 divId children.
        public virtual CTDecimalNumber getDivIdArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTDecimalNumber ctdecimalnumber = (CTDecimalNumber) get_store().find_element_user(DivIdQName, i);

            // A null from the store means the index is past the last divId child; it is turned
            // into IndexOutOfBoundsException so callers never get null from this getter.
            if (ctdecimalnumber == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctdecimalnumber;
            }
            }
        }
        // Returns how many divId children exist now; valid indexes for the indexed getter, setter
        // and remover run from 0 to this value minus one.
        public virtual int sizeOfDivIdArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(DivIdQName);
            }
        }
        // Replaces every divId child with the entries of ctdnarr; the cast to XmlObject[] is an
        // array reference conversion, so no new array is built here.
        public virtual void setDivIdArray(CTDecimalNumber[] ctdnarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctdnarr, DivIdQName);
            }
        }
        // Overwrites an existing divId child in place; unlike addNewDivId it never grows the
        // sequence, so i must already be a valid index.
        public virtual void setDivIdArray(int i, CTDecimalNumber ctdn) {
            lock(monitor()) {
            check_orphaned();
            CTDecimalNumber ctdecimalnumber = (CTDecimalNumber) get_store().find_element_user(DivIdQName, i);

            // With one divId child, i = 1 finds nothing and throws before anything is written,
            // leaving the document unchanged.
            if (ctdecimalnumber == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                // set copies the content of ctdn into the element already in the document, so that
                // element keeps its position among its siblings and ctdn itself is not placed in
                // the document.
                ctdecimalnumber.set((global::org.apache.xmlbeans.XmlObject) ctdn);
            }
            }
        }
        // Inserts a new, empty divId child at index i and returns it cast to CTDecimalNumber; the
        // element is already part of the document when this returns, so an unfilled one stays in
        // the output if the caller stops here.
        public virtual CTDecimalNumber insertNewDivId(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTDecimalNumber) get_store().insert_element_user(DivIdQName, i);
            }
        }
        // Appends an empty divId child and returns it; this and insertNewDivId are the only divId
        // methods that add single elements.
        public virtual CTDecimalNumber addNewDivId() {
            lock(monitor()) {
            check_orphaned();
            return (CTDecimalNumber) get_store().add_element_user(DivIdQName);
            }
        }
        // Deletes the divId child at index i; a count taken from sizeOfDivIdArray() before the
        // call is one too high afterwards.
        public virtual void removeDivId(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(DivIdQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTDecimalNumber;>;")]
        public virtual global::java.util.List getGridBeforeList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1GridBeforeList");
            }
        }
        // Takes a snapshot of the gridBefore children as a CTDecimalNumber array; later inserts or
        // removes do not change its length, so read it again after editing the sequence.
        public virtual CTDecimalNumber[] getGridBeforeArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(GridBeforeQName, (global::java.util.List) arraylist);
            CTDecimalNumber[] ctdecimalnumbers = new CTDecimalNumber[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) ctdecimalnumbers);
            return ctdecimalnumbers;
            }
        }
        // Indexed read of gridBefore; for children [a, b, c], i = 2 returns c and i = 3 throws
        // IndexOutOfBoundsException.
        public virtual CTDecimalNumber getGridBeforeArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTDecimalNumber ctdecimalnumber = (CTDecimalNumber) get_store().find_element_user(GridBeforeQName, i);

            if (ctdecimalnumber == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctdecimalnumber;
            }
            }
        }
        // Live count of gridBefore children, computed by the store on each call.
        public virtual int sizeOfGridBeforeArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(GridBeforeQName);
            }
        }
        // Sets the gridBefore sequence to match ctdnarr; divId and gridAfter children share the
        // CTDecimalNumber type but are keyed by other names, so they are outside this replacement.
        public virtual void setGridBeforeArray(CTDecimalNumber[] ctdnarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctdnarr, GridBeforeQName);
            }
        }
        // Replaces the content of the gridBefore child at i with that of ctdn; lookup and write
        // run under one lock, so another thread using the same monitor cannot remove that child
        // between them.
        public virtual void setGridBeforeArray(int i, CTDecimalNumber ctdn) {
            lock(monitor()) {
            check_orphaned();
            CTDecimalNumber ctdecimalnumber = (CTDecimalNumber) get_store().find_element_user(GridBeforeQName, i);

            if (ctdecimalnumber == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctdecimalnumber.set((global::org.apache.xmlbeans.XmlObject) ctdn);
            }
            }
        }
        // Inserts an empty gridBefore child at index i; with children [a, b], i = 1 gives [a, new,
        // b].
        public virtual CTDecimalNumber insertNewGridBefore(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTDecimalNumber) get_store().insert_element_user(GridBeforeQName, i);
            }
        }
        // Appends an empty gridBefore child and returns the new element for the caller to set.
        public virtual CTDecimalNumber addNewGridBefore() {
            lock(monitor()) {
            check_orphaned();
            return (CTDecimalNumber) get_store().add_element_user(GridBeforeQName);
            }
        }
        // Removes the gridBefore child at index i; with children [a, b, c], removing 0 leaves [b,
        // c] at indexes 0 and 1.
        public virtual void removeGridBefore(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(GridBeforeQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTDecimalNumber;>;")]
        public virtual global::java.util.List getGridAfterList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1GridAfterList");
            }
        }
        // Builds a fresh CTDecimalNumber array of all gridAfter children under the lock, so the
        // count used to size it and the elements placed in it come from the same state of the
        // store.
        public virtual CTDecimalNumber[] getGridAfterArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(GridAfterQName, (global::java.util.List) arraylist);
            CTDecimalNumber[] ctdecimalnumbers = new CTDecimalNumber[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) ctdecimalnumbers);
            return ctdecimalnumbers;
            }
        }
        // Returns gridAfter child i cast to CTDecimalNumber, or throws IndexOutOfBoundsException
        // when the store has no child at that index.
        public virtual CTDecimalNumber getGridAfterArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTDecimalNumber ctdecimalnumber = (CTDecimalNumber) get_store().find_element_user(GridAfterQName, i);

            if (ctdecimalnumber == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctdecimalnumber;
            }
            }
        }
        // Number of gridAfter children currently in the store.
        public virtual int sizeOfGridAfterArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(GridAfterQName);
            }
        }
        // Replaces the whole gridAfter sequence with one element per entry of ctdnarr.
        public virtual void setGridAfterArray(CTDecimalNumber[] ctdnarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctdnarr, GridAfterQName);
            }
        }
        // In-place overwrite of gridAfter child i; the element is looked up first, so an
        // out-of-range i fails before ctdn is read at all.
        public virtual void setGridAfterArray(int i, CTDecimalNumber ctdn) {
            lock(monitor()) {
            check_orphaned();
            CTDecimalNumber ctdecimalnumber = (CTDecimalNumber) get_store().find_element_user(GridAfterQName, i);

            if (ctdecimalnumber == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctdecimalnumber.set((global::org.apache.xmlbeans.XmlObject) ctdn);
            }
            }
        }
        // Inserts an empty gridAfter child at index i, where i counts gridAfter children only;
        // children of the other names do not count toward it.
        public virtual CTDecimalNumber insertNewGridAfter(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTDecimalNumber) get_store().insert_element_user(GridAfterQName, i);
            }
        }
        // Appends a new gridAfter child, so sizeOfGridAfterArray() grows by one.
        public virtual CTDecimalNumber addNewGridAfter() {
            lock(monitor()) {
            check_orphaned();
            return (CTDecimalNumber) get_store().add_element_user(GridAfterQName);
            }
        }
        // Removes gridAfter child i; later gridAfter children shift down by one index.
        public virtual void removeGridAfter(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(GridAfterQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblWidth;>;")]
        public virtual global::java.util.List getWBeforeList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1WBeforeList");
            }
        }
        // Returns every wBefore child as a CTTblWidth array in document order, sized from the same
        // list that fills it.
        public virtual CTTblWidth[] getWBeforeArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(WBeforeQName, (global::java.util.List) arraylist);
            CTTblWidth[] cttblwidths = new CTTblWidth[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) cttblwidths);
            return cttblwidths;
            }
        }
        // Gets wBefore child i as CTTblWidth; the cast comes before the null test, and a null
        // reference passes a reference cast, so a missing index still reaches the throw below.
        public virtual CTTblWidth getWBeforeArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTTblWidth ctttblwidth = (CTTblWidth) get_store().find_element_user(WBeforeQName, i);

            if (ctttblwidth == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctttblwidth;
            }
            }
        }
        // Counts wBefore children; zero means getWBeforeArray() returns an empty array and any
        // indexed wBefore call throws.
        public virtual int sizeOfWBeforeArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(WBeforeQName);
            }
        }
        // Sets all wBefore children from cttwarr in one call under a single lock, so other threads
        // on the same monitor never see a half-replaced sequence.
        public virtual void setWBeforeArray(CTTblWidth[] cttwarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) cttwarr, WBeforeQName);
            }
        }
        // Overwrites wBefore child i with the content of cttw; the element at that position is
        // updated through set rather than swapped for a new one.
        public virtual void setWBeforeArray(int i, CTTblWidth cttw) {
            lock(monitor()) {
            check_orphaned();
            CTTblWidth ctttblwidth = (CTTblWidth) get_store().find_element_user(WBeforeQName, i);

            if (ctttblwidth == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctttblwidth.set((global::org.apache.xmlbeans.XmlObject) cttw);
            }
            }
        }
        // Inserts an empty wBefore child at index i and returns it as CTTblWidth.
        public virtual CTTblWidth insertNewWBefore(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTTblWidth) get_store().insert_element_user(WBeforeQName, i);
            }
        }
        // Appends an empty wBefore child; the caller fills in its value after the call.
        public virtual CTTblWidth addNewWBefore() {
            lock(monitor()) {
            check_orphaned();
            return (CTTblWidth) get_store().add_element_user(WBeforeQName);
            }
        }
        // Removes wBefore child i; the store does the removal, and the following wBefore children
        // move down one place.
        public virtual void removeWBefore(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(WBeforeQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblWidth;>;")]
        public virtual global::java.util.List getWAfterList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1WAfterList");
            }
        }
        // Gathers the wAfter children into a new CTTblWidth array; with one wAfter child the
        // result has length 1, with none it has length 0.
        public virtual CTTblWidth[] getWAfterArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(WAfterQName, (global::java.util.List) arraylist);
            CTTblWidth[] cttblwidths = new CTTblWidth[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) cttblwidths);
            return cttblwidths;
            }
        }
        // Reads wAfter child i, turning the store's null for a missing index into
        // IndexOutOfBoundsException.
        public virtual CTTblWidth getWAfterArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTTblWidth ctttblwidth = (CTTblWidth) get_store().find_element_user(WAfterQName, i);

            if (ctttblwidth == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctttblwidth;
            }
            }
        }
        // Current wAfter count, the exclusive upper bound for the indexed wAfter calls.
        public virtual int sizeOfWAfterArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(WAfterQName);
            }
        }
        // Makes the wAfter children match cttwarr entry for entry.
        public virtual void setWAfterArray(CTTblWidth[] cttwarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) cttwarr, WAfterQName);
            }
        }
        // Changes an existing wAfter child only; to add one, use insertNewWAfter or addNewWAfter
        // instead.
        public virtual void setWAfterArray(int i, CTTblWidth cttw) {
            lock(monitor()) {
            check_orphaned();
            CTTblWidth ctttblwidth = (CTTblWidth) get_store().find_element_user(WAfterQName, i);

            if (ctttblwidth == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctttblwidth.set((global::org.apache.xmlbeans.XmlObject) cttw);
            }
            }
        }
        // Creates an empty wAfter child at index i; with two wAfter children, i = 1 places it
        // between them.
        public virtual CTTblWidth insertNewWAfter(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTTblWidth) get_store().insert_element_user(WAfterQName, i);
            }
        }
        // Appends an empty wAfter child at the end of the wAfter sequence and returns it.
        public virtual CTTblWidth addNewWAfter() {
            lock(monitor()) {
            check_orphaned();
            return (CTTblWidth) get_store().add_element_user(WAfterQName);
            }
        }
        // Removes wAfter child i; indexes above i drop by one.
        public virtual void removeWAfter(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(WAfterQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTOnOff;>;")]
        public virtual global::java.util.List getCantSplitList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1CantSplitList");
            }
        }
        // Returns all cantSplit children as CTOnOff in document order; the array is new, so
        // replacing its entries does not change the document, though the entries are the objects
        // the store returned.
        public virtual CTOnOff[] getCantSplitArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(CantSplitQName, (global::java.util.List) arraylist);
            CTOnOff[] ctoffs = new CTOnOff[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) ctoffs);
            return ctoffs;
            }
        }
        // Fetches cantSplit child i; tblHeader and hidden use the same CTOnOff type, and only
        // CantSplitQName decides which of the three sequences is read.
        public virtual CTOnOff getCantSplitArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTOnOff ctoff = (CTOnOff) get_store().find_element_user(CantSplitQName, i);

            if (ctoff == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctoff;
            }
            }
        }
        // Counts cantSplit children at call time.
        public virtual int sizeOfCantSplitArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(CantSplitQName);
            }
        }
        // Replaces the cantSplit sequence; an array with two entries leaves two cantSplit
        // children.
        public virtual void setCantSplitArray(CTOnOff[] ctooarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctooarr, CantSplitQName);
            }
        }
        // Copies the content of ctoo into cantSplit child i after confirming through the lookup
        // that the child exists.
        public virtual void setCantSplitArray(int i, CTOnOff ctoo) {
            lock(monitor()) {
            check_orphaned();
            CTOnOff ctoff = (CTOnOff) get_store().find_element_user(CantSplitQName, i);

            if (ctoff == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctoff.set((global::org.apache.xmlbeans.XmlObject) ctoo);
            }
            }
        }
        // Inserts an empty cantSplit child at index i and returns it for the caller to set.
        public virtual CTOnOff insertNewCantSplit(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTOnOff) get_store().insert_element_user(CantSplitQName, i);
            }
        }
        // Appends an empty cantSplit child and returns it.
        public virtual CTOnOff addNewCantSplit() {
            lock(monitor()) {
            check_orphaned();
            return (CTOnOff) get_store().add_element_user(CantSplitQName);
            }
        }
        // Removes cantSplit child i, shifting later cantSplit children down.
        public virtual void removeCantSplit(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(CantSplitQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTHeight;>;")]
        public virtual global::java.util.List getTrHeightList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1TrHeightList");
            }
        }
        // Lists all trHeight children as CTHeight; the array is sized from the same list it is
        // filled from, so length and content cannot disagree.
        public virtual CTHeight[] getTrHeightArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(TrHeightQName, (global::java.util.List) arraylist);
            CTHeight[] ctheights = new CTHeight[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) ctheights);
            return ctheights;
            }
        }
        // Returns trHeight child i; for a document with one trHeight child only i = 0 succeeds.
        public virtual CTHeight getTrHeightArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTHeight ctheight = (CTHeight) get_store().find_element_user(TrHeightQName, i);

            if (ctheight == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctheight;
            }
            }
        }
        // Current number of trHeight children, queried fresh from the store.
        public virtual int sizeOfTrHeightArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(TrHeightQName);
            }
        }
        // Replaces every trHeight child with the entries of ctharr in order.
        public virtual void setTrHeightArray(CTHeight[] ctharr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctharr, TrHeightQName);
            }
        }
        // Overwrites the content of trHeight child i with that of cth; the sequence length stays
        // the same.
        public virtual void setTrHeightArray(int i, CTHeight cth) {
            lock(monitor()) {
            check_orphaned();
            CTHeight ctheight = (CTHeight) get_store().find_element_user(TrHeightQName, i);

            if (ctheight == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctheight.set((global::org.apache.xmlbeans.XmlObject) cth);
            }
            }
        }
        // Inserts an empty trHeight child at index i, moving the former child at i to i + 1.
        public virtual CTHeight insertNewTrHeight(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTHeight) get_store().insert_element_user(TrHeightQName, i);
            }
        }
        // Appends an empty trHeight child and returns it.
        public virtual CTHeight addNewTrHeight() {
            lock(monitor()) {
            check_orphaned();
            return (CTHeight) get_store().add_element_user(TrHeightQName);
            }
        }
        // Removes trHeight child i.
        public virtual void removeTrHeight(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(TrHeightQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTOnOff;>;")]
        public virtual global::java.util.List getTblHeaderList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1TblHeaderList");
            }
        }
        // Returns all tblHeader children as a new CTOnOff array, zero-length when there are none.
        public virtual CTOnOff[] getTblHeaderArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(TblHeaderQName, (global::java.util.List) arraylist);
            CTOnOff[] ctoffs = new CTOnOff[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) ctoffs);
            return ctoffs;
            }
        }
        // Reads tblHeader child i, throwing IndexOutOfBoundsException instead of returning null
        // when it is missing.
        public virtual CTOnOff getTblHeaderArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTOnOff ctoff = (CTOnOff) get_store().find_element_user(TblHeaderQName, i);

            if (ctoff == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctoff;
            }
            }
        }
        // Counts tblHeader children.
        public virtual int sizeOfTblHeaderArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(TblHeaderQName);
            }
        }
        // Sets the tblHeader sequence to match ctooarr; cantSplit and hidden children, though also
        // CTOnOff, are keyed by other names.
        public virtual void setTblHeaderArray(CTOnOff[] ctooarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctooarr, TblHeaderQName);
            }
        }
        // Overwrites existing tblHeader child i with the content of ctoo.
        public virtual void setTblHeaderArray(int i, CTOnOff ctoo) {
            lock(monitor()) {
            check_orphaned();
            CTOnOff ctoff = (CTOnOff) get_store().find_element_user(TblHeaderQName, i);

            if (ctoff == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctoff.set((global::org.apache.xmlbeans.XmlObject) ctoo);
            }
            }
        }
        // Inserts an empty tblHeader child at index i.
        public virtual CTOnOff insertNewTblHeader(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTOnOff) get_store().insert_element_user(TblHeaderQName, i);
            }
        }
        // Appends an empty tblHeader child and returns it.
        public virtual CTOnOff addNewTblHeader() {
            lock(monitor()) {
            check_orphaned();
            return (CTOnOff) get_store().add_element_user(TblHeaderQName);
            }
        }
        // Removes tblHeader child i.
        public virtual void removeTblHeader(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(TblHeaderQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTblWidth;>;")]
        public virtual global::java.util.List getTblCellSpacingList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1TblCellSpacingList");
            }
        }
        // Returns all tblCellSpacing children as CTTblWidth in document order, the third
        // CTTblWidth sequence next to wBefore and wAfter.
        public virtual CTTblWidth[] getTblCellSpacingArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(TblCellSpacingQName, (global::java.util.List) arraylist);
            CTTblWidth[] cttblwidths = new CTTblWidth[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) cttblwidths);
            return cttblwidths;
            }
        }
        // Gets tblCellSpacing child i or throws IndexOutOfBoundsException.
        public virtual CTTblWidth getTblCellSpacingArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTTblWidth ctttblwidth = (CTTblWidth) get_store().find_element_user(TblCellSpacingQName, i);

            if (ctttblwidth == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctttblwidth;
            }
            }
        }
        // Counts tblCellSpacing children.
        public virtual int sizeOfTblCellSpacingArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(TblCellSpacingQName);
            }
        }
        // Replaces the tblCellSpacing sequence with the entries of cttwarr.
        public virtual void setTblCellSpacingArray(CTTblWidth[] cttwarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) cttwarr, TblCellSpacingQName);
            }
        }
        // Copies the content of cttw into existing tblCellSpacing child i.
        public virtual void setTblCellSpacingArray(int i, CTTblWidth cttw) {
            lock(monitor()) {
            check_orphaned();
            CTTblWidth ctttblwidth = (CTTblWidth) get_store().find_element_user(TblCellSpacingQName, i);

            if (ctttblwidth == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctttblwidth.set((global::org.apache.xmlbeans.XmlObject) cttw);
            }
            }
        }
        // Inserts an empty tblCellSpacing child at index i.
        public virtual CTTblWidth insertNewTblCellSpacing(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTTblWidth) get_store().insert_element_user(TblCellSpacingQName, i);
            }
        }
        // Appends an empty tblCellSpacing child and returns it.
        public virtual CTTblWidth addNewTblCellSpacing() {
            lock(monitor()) {
            check_orphaned();
            return (CTTblWidth) get_store().add_element_user(TblCellSpacingQName);
            }
        }
        // Removes tblCellSpacing child i.
        public virtual void removeTblCellSpacing(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(TblCellSpacingQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTJc;>;")]
        public virtual global::java.util.List getJcList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1JcList");
            }
        }
        // Returns all jc children as a new CTJc array in document order.
        public virtual CTJc[] getJcArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(JcQName, (global::java.util.List) arraylist);
            CTJc[] ctjcs = new CTJc[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) ctjcs);
            return ctjcs;
            }
        }
        // Reads jc child i as CTJc; an index at or past sizeOfJcArray() throws.
        public virtual CTJc getJcArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTJc ctjc = (CTJc) get_store().find_element_user(JcQName, i);

            if (ctjc == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctjc;
            }
            }
        }
        // Counts jc children.
        public virtual int sizeOfJcArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(JcQName);
            }
        }
        // Replaces the jc sequence with the entries of ctjarr.
        public virtual void setJcArray(CTJc[] ctjarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctjarr, JcQName);
            }
        }
        // Overwrites existing jc child i with the content of ctj.
        public virtual void setJcArray(int i, CTJc ctj) {
            lock(monitor()) {
            check_orphaned();
            CTJc ctjc = (CTJc) get_store().find_element_user(JcQName, i);

            if (ctjc == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctjc.set((global::org.apache.xmlbeans.XmlObject) ctj);
            }
            }
        }
        // Inserts an empty jc child at index i.
        public virtual CTJc insertNewJc(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTJc) get_store().insert_element_user(JcQName, i);
            }
        }
        // Appends an empty jc child and returns it.
        public virtual CTJc addNewJc() {
            lock(monitor()) {
            check_orphaned();
            return (CTJc) get_store().add_element_user(JcQName);
            }
        }
        // Removes jc child i.
        public virtual void removeJc(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(JcQName, i);
            }
        }

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTOnOff;>;")]
        public virtual global::java.util.List getHiddenList() {
            lock(monitor()) {
            check_orphaned();
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrPrBaseImpl$1HiddenList");
            }
        }
        // Returns all hidden children as a new CTOnOff array in document order.
        public virtual CTOnOff[] getHiddenArray() {
            lock(monitor()) {
            check_orphaned();
            global::java.util.ArrayList arraylist = new global::java.util.ArrayList();
            get_store().find_all_element_users(HiddenQName, (global::java.util.List) arraylist);
            CTOnOff[] ctoffs = new CTOnOff[((global::java.util.List) arraylist).size()];
            ((global::java.util.List) arraylist).toArray((object[]) ctoffs);
            return ctoffs;
            }
        }
        // Reads hidden child i, or throws IndexOutOfBoundsException when fewer than i + 1 exist.
        public virtual CTOnOff getHiddenArray(int i) {
            lock(monitor()) {
            check_orphaned();
            CTOnOff ctoff = (CTOnOff) get_store().find_element_user(HiddenQName, i);

            if (ctoff == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                return ctoff;
            }
            }
        }
        // Counts hidden children.
        public virtual int sizeOfHiddenArray() {
            lock(monitor()) {
            check_orphaned();
            return get_store().count_elements(HiddenQName);
            }
        }
        // Replaces the hidden sequence with the entries of ctooarr.
        public virtual void setHiddenArray(CTOnOff[] ctooarr) {
            lock(monitor()) {
            check_orphaned();
            arraySetterHelper((org.apache.xmlbeans.XmlObject[]) ctooarr, HiddenQName);
            }
        }
        // Copies the content of ctoo into existing hidden child i.
        public virtual void setHiddenArray(int i, CTOnOff ctoo) {
            lock(monitor()) {
            check_orphaned();
            CTOnOff ctoff = (CTOnOff) get_store().find_element_user(HiddenQName, i);

            if (ctoff == null) {
                throw new global::java.lang.IndexOutOfBoundsException();
            } else {
                ctoff.set((global::org.apache.xmlbeans.XmlObject) ctoo);
            }
            }
        }
        // Inserts an empty hidden child at index i.
        public virtual CTOnOff insertNewHidden(int i) {
            lock(monitor()) {
            check_orphaned();
            return (CTOnOff) get_store().insert_element_user(HiddenQName, i);
            }
        }
        // Appends an empty hidden child and returns it.
        public virtual CTOnOff addNewHidden() {
            lock(monitor()) {
            check_orphaned();
            return (CTOnOff) get_store().add_element_user(HiddenQName);
            }
        }
        // Removes hidden child i.
        public virtual void removeHidden(int i) {
            lock(monitor()) {
            check_orphaned();
            get_store().remove_element(HiddenQName, i);
            }
        }

        // Creates the twelve element names, all in the same namespace and differing only in local
        // part; this runs once, before the first instance is created or any static member is used,
        // so no accessor can see a null name.
        static CTTrPrBaseImpl() {
            CnfStyleQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cnfStyle");
            DivIdQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "divId");
            GridBeforeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "gridBefore");
            GridAfterQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "gridAfter");
            WBeforeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "wBefore");
            WAfterQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "wAfter");
            CantSplitQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cantSplit");
            TrHeightQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "trHeight");
            TblHeaderQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tblHeader");
            TblCellSpacingQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tblCellSpacing");
            JcQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "jc");
            HiddenQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hidden");
        }

        // Serialization constructor used when a serialized instance is rebuilt; it hands the
        // stored data to the base class and, like the public constructor, sets up no element data
        // itself.
        [global::IKVM.Attributes.HideFromJava]
        protected CTTrPrBaseImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) {}
    }
}
