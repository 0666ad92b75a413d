/*
 * Declares the typed XMLBeans view of the CTSdtContentRun schema type, so that code can read and
 * edit the child elements of one such node without walking raw XML. For each allowed child element
 * kind the interface gives one family of accessors: a List view, an obsolete whole-array read, an
 * indexed read, a count, a whole-array replace, an indexed replace, insert-at, append and
 * remove-at. A static schema type is looked up once through the XMLBeans context type loader. The
 * nested Factory passes that same type to the loader for every create or parse call and casts the
 * result back to this interface. Some families are typed in their signatures, while others take
 * and return object, so callers must cast those.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    
    
    /// <summary>
    /// Implementations are XmlObject instances, per the Implements attribute and the base list.
    /// Each family addresses only children of its own kind. In the XMLBeans accessor convention,
    /// index i counts positions among that kind alone. A node holding three R children and two
    /// ProofErr children therefore has sizeOfRArray() equal to 3 and sizeOfProofErrArray() equal to
    /// 2, whatever order the children appear in.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTSdtContentRun : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
        
        // Returns a raw java.util.List. The Signature attribute records CTR as its element type,
        // so each item must be cast to CTR before use. The rest of the R family (array read,
        // count, set, insert, add, remove) is declared further down, after the Sdt family, and not
        // next to this getter.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTR;>;")]
        global::java.util.List getRList();
        
        // Starts the CustomXml family, whose element type CTCustomXmlRun appears only in
        // attributes. Every member here takes or returns object in C#, so callers cast to
        // CTCustomXmlRun themselves. Nothing in these signatures stops an object of another type
        // from being passed to the setters.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCust" +
            "omXmlRun;>;")]
        global::java.util.List getCustomXmlList();
        
        // Whole-array read for CustomXml children, marked Obsolete, so callers get a compiler
        // warning. The NameSig attribute records a CTCustomXmlRun array as the real return type
        // behind the object declared here. The List getter above is the non-obsolete way to read
        // every item.
        [global::IKVM.Attributes.NameSigAttribute("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        [global::System.Obsolete()]
        object getCustomXmlArray();
        
        // Indexed read. Under the shared index rule, i selects the i-th CustomXml child. The
        // object result is a CTCustomXmlRun per the NameSig attribute.
        [global::IKVM.Attributes.NameSigAttribute("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;" +
            "")]
        object getCustomXmlArray(int i);
        
        // Count of CustomXml children. It sets the upper bound (exclusive) for i in
        // getCustomXmlArray(i), setCustomXmlArray(i, …) and removeCustomXml(i), and the inclusive
        // bound for insertNewCustomXml(i).
        int sizeOfCustomXmlArray();
        
        // Replaces the whole set of CustomXml children with the given array. The parameter is
        // typed object, but the NameSig attribute records a CTCustomXmlRun array as the expected
        // argument.
        [global::IKVM.Attributes.NameSigAttribute("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V" +
            "")]
        void setCustomXmlArray(object ctcxrarr);
        
        // Replaces the single CustomXml child at i with ctcxr. The count stays the same, unlike
        // insertNewCustomXml, which grows it by one.
        [global::IKVM.Attributes.NameSigAttribute("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V" +
            "")]
        void setCustomXmlArray(int i, object ctcxr);
        
        // Creates a new empty CTCustomXmlRun at position i among CustomXml children and returns it
        // for the caller to fill in. Later children of the same kind move up by one, so an index
        // held from before the call now points at a different child.
        [global::IKVM.Attributes.NameSigAttribute("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;" +
            "")]
        object insertNewCustomXml(int i);
        
        // Appends a new empty CTCustomXmlRun after the existing CustomXml children and returns it.
        // This works like insertNewCustomXml(sizeOfCustomXmlArray()) but needs no count first.
        [global::IKVM.Attributes.NameSigAttribute("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
        object addNewCustomXml();
        
        // Removes the CustomXml child at i. Later ones shift down by one, so a loop that removes
        // several should run from the highest index down.
        void removeCustomXml(int i);
        
        // Starts the SmartTag family, typed as CTSmartTagRun throughout, so no casts are needed
        // except on the raw List items. The Signature attribute names CTSmartTagRun as their type.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSmar" +
            "tTagRun;>;")]
        global::java.util.List getSmartTagList();
        
        // Obsolete whole-array read for SmartTag children, typed as a CTSmartTagRun array. Each
        // call builds an array, so the List getter is the way to read the items without the
        // obsolete warning.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun[] getSmartTagArray();
        
        // Indexed read of one SmartTag child. The valid range of i comes from sizeOfSmartTagArray.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun getSmartTagArray(int i);
        
        int sizeOfSmartTagArray();
        
        // Replaces all SmartTag children with ctstrarr. The result holds only the given items, not
        // a mix with the old ones.
        void setSmartTagArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun[] ctstrarr);
        
        // Replaces the SmartTag child at i in place. Siblings of the same kind keep their indices.
        void setSmartTagArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun ctstr);
        
        // Inserts a fresh CTSmartTagRun at i and returns it. SmartTag children that were at i or
        // above move up one position.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun insertNewSmartTag(int i);
        
        // Appends a fresh CTSmartTagRun at the end of the SmartTag children and returns it so it
        // can be filled in.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun addNewSmartTag();
        
        // Removes the SmartTag child at i. Indices above it drop by one.
        void removeSmartTag(int i);
        
        // Starts the Sdt family, whose children are CTSdtRun. This node type can therefore hold
        // further nodes of the CTSdtRun kind among its own children.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtR" +
            "un;>;")]
        global::java.util.List getSdtList();
        
        // Obsolete whole-array read of Sdt children as a CTSdtRun array. Use getSdtList to avoid
        // the warning.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun[] getSdtArray();
        
        // Returns the i-th Sdt child. The valid range of i comes from sizeOfSdtArray.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun getSdtArray(int i);
        
        int sizeOfSdtArray();
        
        // Replaces every Sdt child with the contents of ctsrarr. Passing an empty array leaves
        // this family with no children.
        void setSdtArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun[] ctsrarr);
        
        void setSdtArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun ctsr);
        
        // Inserts a new CTSdtRun at i among Sdt children and returns it. Sdt children at i and
        // above shift up.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun insertNewSdt(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRun addNewSdt();
        
        // Removes the Sdt child at i. Any index into this family held from before the call that is
        // above i now refers to the next item.
        void removeSdt(int i);
        
        // Obsolete whole-array read of CTR children. It pairs with getRList near the top of the
        // interface.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR[] getRArray();
        
        // Returns the CTR child at i. For example, with sizeOfRArray() equal to 2, the valid
        // indices are 0 and 1.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR getRArray(int i);
        
        int sizeOfRArray();
        
        // Replaces the whole set of CTR children with ctrarr. The length of ctrarr becomes the new
        // sizeOfRArray().
        void setRArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR[] ctrarr);
        
        // Replaces only the CTR child at i. The count of R children stays the same.
        void setRArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR ctr);
        
        // Creates a new CTR at i and returns it. With two R children, insertNewR(1) leaves three,
        // and the former index-1 child is now at index 2.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR insertNewR(int i);
        
        // Appends a new CTR after all existing R children and returns it.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTR addNewR();
        
        // Removes the CTR child at i. Later R children shift down by one.
        void removeR(int i);
        
        // Starts the ProofErr family, typed as CTProofErr. The raw List items need a cast to
        // CTProofErr, per the Signature attribute.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProo" +
            "fErr;>;")]
        global::java.util.List getProofErrList();
        
        // Obsolete whole-array read of ProofErr children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] getProofErrArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr getProofErrArray(int i);
        
        int sizeOfProofErrArray();
        
        // Replaces all ProofErr children with ctpearr.
        void setProofErrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] ctpearr);
        
        void setProofErrArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr ctpe);
        
        // Inserts a new CTProofErr at i and returns it. ProofErr children at i and above move up
        // one.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr insertNewProofErr(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr addNewProofErr();
        
        // Removes the ProofErr child at i.
        void removeProofErr(int i);
        
        // Starts the PermStart family. Its element type CTPermStart appears only in attributes,
        // and every C# member here uses object, so callers cast each value to CTPermStart.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm" +
            "Start;>;")]
        global::java.util.List getPermStartList();
        
        // Obsolete whole-array read. NameSig records a CTPermStart array behind the object return.
        [global::IKVM.Attributes.NameSigAttribute("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        [global::System.Obsolete()]
        object getPermStartArray();
        
        // Indexed read. The object result is a CTPermStart, per NameSig.
        [global::IKVM.Attributes.NameSigAttribute("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object getPermStartArray(int i);
        
        int sizeOfPermStartArray();
        
        // Replaces all PermStart children. The object argument is expected to be a CTPermStart
        // array, per NameSig.
        [global::IKVM.Attributes.NameSigAttribute("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        void setPermStartArray(object ctpsarr);
        
        // Replaces the PermStart child at i with ctps, which is expected to be a CTPermStart.
        [global::IKVM.Attributes.NameSigAttribute("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        void setPermStartArray(int i, object ctps);
        
        // Inserts a new CTPermStart at i and returns it as object.
        [global::IKVM.Attributes.NameSigAttribute("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object insertNewPermStart(int i);
        
        // Appends a new CTPermStart and returns it as object, so a cast is needed before it can be
        // filled in.
        [global::IKVM.Attributes.NameSigAttribute("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object addNewPermStart();
        
        void removePermStart(int i);
        
        // Starts the PermEnd family, whose element type is CTPerm, not CTPermStart. Like
        // PermStart, every member is typed object, and each value needs a cast to CTPerm.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;" +
            ">;")]
        global::java.util.List getPermEndList();
        
        // Obsolete whole-array read. The real type is a CTPerm array, per NameSig.
        [global::IKVM.Attributes.NameSigAttribute("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        [global::System.Obsolete()]
        object getPermEndArray();
        
        [global::IKVM.Attributes.NameSigAttribute("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object getPermEndArray(int i);
        
        int sizeOfPermEndArray();
        
        // Replaces all PermEnd children with a CTPerm array passed as object.
        [global::IKVM.Attributes.NameSigAttribute("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        void setPermEndArray(object ctparr);
        
        [global::IKVM.Attributes.NameSigAttribute("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        void setPermEndArray(int i, object ctp);
        
        // Inserts a new CTPerm at i among PermEnd children and returns it as object.
        [global::IKVM.Attributes.NameSigAttribute("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object insertNewPermEnd(int i);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object addNewPermEnd();
        
        // Removes the PermEnd child at i.
        void removePermEnd(int i);
        
        // Starts the BookmarkStart family, typed as CTBookmark. Its matching end family below uses
        // a different type, CTMarkupRange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBook" +
            "mark;>;")]
        global::java.util.List getBookmarkStartList();
        
        // Obsolete whole-array read of BookmarkStart children as a CTBookmark array.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i);
        
        int sizeOfBookmarkStartArray();
        
        void setBookmarkStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr);
        
        void setBookmarkStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb);
        
        // Inserts a new CTBookmark at i among BookmarkStart children only. BookmarkEnd indices are
        // untouched.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart();
        
        // Removes the BookmarkStart child at i. The BookmarkEnd family is a separate list, so its
        // children are not removed with it.
        void removeBookmarkStart(int i);
        
        // Starts the BookmarkEnd family. Its type, CTMarkupRange, is shared with MoveFromRangeEnd,
        // MoveToRangeEnd, CommentRangeStart and CommentRangeEnd. A CTMarkupRange object's type
        // alone does not say which family it belongs to; the accessor used to reach it does.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
            "upRange;>;")]
        global::java.util.List getBookmarkEndList();
        
        // Obsolete whole-array read of BookmarkEnd children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i);
        
        int sizeOfBookmarkEndArray();
        
        // Replaces all BookmarkEnd children with ctmrarr. CTMarkupRange items in other families
        // are not touched.
        void setBookmarkEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        void setBookmarkEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        // Inserts a new CTMarkupRange at i within BookmarkEnd children and returns it.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd();
        
        // Removes the BookmarkEnd child at i.
        void removeBookmarkEnd(int i);
        
        // Starts the MoveFromRangeStart family, with element type CTMoveBookmark. Every member
        // uses object, so callers cast to CTMoveBookmark. Its end family, MoveFromRangeEnd, is
        // typed CTMarkupRange instead.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMove" +
            "Bookmark;>;")]
        global::java.util.List getMoveFromRangeStartList();
        
        // Obsolete whole-array read. The value is a CTMoveBookmark array, per NameSig.
        [global::IKVM.Attributes.NameSigAttribute("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        [global::System.Obsolete()]
        object getMoveFromRangeStartArray();
        
        [global::IKVM.Attributes.NameSigAttribute("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveFromRangeStartArray(int i);
        
        int sizeOfMoveFromRangeStartArray();
        
        // Replaces all MoveFromRangeStart children. The object argument should be a CTMoveBookmark
        // array.
        [global::IKVM.Attributes.NameSigAttribute("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveFromRangeStartArray(object ctmbarr);
        
        [global::IKVM.Attributes.NameSigAttribute("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveFromRangeStartArray(int i, object ctmb);
        
        // Inserts a new CTMoveBookmark at i and returns it as object.
        [global::IKVM.Attributes.NameSigAttribute("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object insertNewMoveFromRangeStart(int i);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object addNewMoveFromRangeStart();
        
        // Removes the MoveFromRangeStart child at i.
        void removeMoveFromRangeStart(int i);
        
        // Starts the MoveFromRangeEnd family, which is typed directly as CTMarkupRange, so no
        // casts are needed apart from the raw List items.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
            "upRange;>;")]
        global::java.util.List getMoveFromRangeEndList();
        
        // Obsolete whole-array read of MoveFromRangeEnd children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i);
        
        int sizeOfMoveFromRangeEndArray();
        
        void setMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        void setMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        // Inserts a new CTMarkupRange at i among MoveFromRangeEnd children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd();
        
        // Removes the MoveFromRangeEnd child at i.
        void removeMoveFromRangeEnd(int i);
        
        // Starts the MoveToRangeStart family. It mirrors MoveFromRangeStart, with object-typed
        // members standing for CTMoveBookmark values.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMove" +
            "Bookmark;>;")]
        global::java.util.List getMoveToRangeStartList();
        
        // Obsolete whole-array read. Here Obsolete is listed before NameSig, unlike its siblings;
        // attribute order has no effect in C#.
        [global::System.Obsolete()]
        [global::IKVM.Attributes.NameSigAttribute("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveToRangeStartArray();
        
        [global::IKVM.Attributes.NameSigAttribute("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveToRangeStartArray(int i);
        
        int sizeOfMoveToRangeStartArray();
        
        // Replaces all MoveToRangeStart children with a CTMoveBookmark array passed as object.
        [global::IKVM.Attributes.NameSigAttribute("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveToRangeStartArray(object ctmbarr);
        
        [global::IKVM.Attributes.NameSigAttribute("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveToRangeStartArray(int i, object ctmb);
        
        // Inserts a new CTMoveBookmark at i and returns it as object.
        [global::IKVM.Attributes.NameSigAttribute("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object insertNewMoveToRangeStart(int i);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object addNewMoveToRangeStart();
        
        // Removes the MoveToRangeStart child at i.
        void removeMoveToRangeStart(int i);
        
        // Starts the MoveToRangeEnd family, typed as CTMarkupRange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
            "upRange;>;")]
        global::java.util.List getMoveToRangeEndList();
        
        // Obsolete whole-array read of MoveToRangeEnd children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i);
        
        int sizeOfMoveToRangeEndArray();
        
        void setMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        void setMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        // Inserts a new CTMarkupRange at i among MoveToRangeEnd children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd();
        
        // Removes the MoveToRangeEnd child at i.
        void removeMoveToRangeEnd(int i);
        
        // Starts the CommentRangeStart family. Unlike the Bookmark and Move pairs, both its start
        // and its end family use CTMarkupRange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
            "upRange;>;")]
        global::java.util.List getCommentRangeStartList();
        
        // Obsolete whole-array read of CommentRangeStart children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i);
        
        int sizeOfCommentRangeStartArray();
        
        void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        // Inserts a new CTMarkupRange at i among CommentRangeStart children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart();
        
        // Removes the CommentRangeStart child at i. CommentRangeEnd children are kept in their own
        // list and are not affected.
        void removeCommentRangeStart(int i);
        
        // Starts the CommentRangeEnd family, also typed as CTMarkupRange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
            "upRange;>;")]
        global::java.util.List getCommentRangeEndList();
        
        // Obsolete whole-array read of CommentRangeEnd children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i);
        
        int sizeOfCommentRangeEndArray();
        
        void setCommentRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
        
        void setCommentRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
        
        // Inserts a new CTMarkupRange at i among CommentRangeEnd children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd();
        
        // Removes the CommentRangeEnd child at i.
        void removeCommentRangeEnd(int i);
        
        // Starts the first of four start/end pairs (Ins, Del, MoveFrom, MoveTo) under a CustomXml
        // prefix. In each pair the start family is typed CTTrackChange and the end family
        // CTMarkup.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrac" +
            "kChange;>;")]
        global::java.util.List getCustomXmlInsRangeStartList();
        
        // Obsolete whole-array read of CustomXmlInsRangeStart children as a CTTrackChange array.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i);
        
        int sizeOfCustomXmlInsRangeStartArray();
        
        void setCustomXmlInsRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
        
        void setCustomXmlInsRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
        
        // Inserts a new CTTrackChange at i among CustomXmlInsRangeStart children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart();
        
        // Removes the CustomXmlInsRangeStart child at i.
        void removeCustomXmlInsRangeStart(int i);
        
        // Starts the CustomXmlInsRangeEnd family, typed as CTMarkup, which is a different type
        // from the CTMarkupRange used by the Bookmark and Comment end families.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
            "up;>;")]
        global::java.util.List getCustomXmlInsRangeEndList();
        
        // Obsolete whole-array read of CustomXmlInsRangeEnd children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i);
        
        int sizeOfCustomXmlInsRangeEndArray();
        
        void setCustomXmlInsRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
        
        void setCustomXmlInsRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
        
        // Inserts a new CTMarkup at i among CustomXmlInsRangeEnd children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd();
        
        // Removes the CustomXmlInsRangeEnd child at i.
        void removeCustomXmlInsRangeEnd(int i);
        
        // Starts the CustomXmlDelRangeStart family, typed as CTTrackChange like its Ins
        // counterpart but kept in a separate list.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrac" +
            "kChange;>;")]
        global::java.util.List getCustomXmlDelRangeStartList();
        
        // Obsolete whole-array read of CustomXmlDelRangeStart children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i);
        
        int sizeOfCustomXmlDelRangeStartArray();
        
        void setCustomXmlDelRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
        
        void setCustomXmlDelRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
        
        // Inserts a new CTTrackChange at i among CustomXmlDelRangeStart children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart();
        
        void removeCustomXmlDelRangeStart(int i);
        
        // Starts the CustomXmlDelRangeEnd family, typed as CTMarkup.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
            "up;>;")]
        global::java.util.List getCustomXmlDelRangeEndList();
        
        // Obsolete whole-array read of CustomXmlDelRangeEnd children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i);
        
        int sizeOfCustomXmlDelRangeEndArray();
        
        void setCustomXmlDelRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
        
        void setCustomXmlDelRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
        
        // Inserts a new CTMarkup at i among CustomXmlDelRangeEnd children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd();
        
        void removeCustomXmlDelRangeEnd(int i);
        
        // Starts the CustomXmlMoveFromRangeStart family, typed as CTTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrac" +
            "kChange;>;")]
        global::java.util.List getCustomXmlMoveFromRangeStartList();
        
        // Obsolete whole-array read of CustomXmlMoveFromRangeStart children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
        
        int sizeOfCustomXmlMoveFromRangeStartArray();
        
        void setCustomXmlMoveFromRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
        
        void setCustomXmlMoveFromRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
        
        // Inserts a new CTTrackChange at i among CustomXmlMoveFromRangeStart children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart();
        
        void removeCustomXmlMoveFromRangeStart(int i);
        
        // Starts the CustomXmlMoveFromRangeEnd family, typed as CTMarkup.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
            "up;>;")]
        global::java.util.List getCustomXmlMoveFromRangeEndList();
        
        // Obsolete whole-array read of CustomXmlMoveFromRangeEnd children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
        
        int sizeOfCustomXmlMoveFromRangeEndArray();
        
        void setCustomXmlMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
        
        void setCustomXmlMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
        
        // Inserts a new CTMarkup at i among CustomXmlMoveFromRangeEnd children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd();
        
        void removeCustomXmlMoveFromRangeEnd(int i);
        
        // Starts the CustomXmlMoveToRangeStart family, typed as CTTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrac" +
            "kChange;>;")]
        global::java.util.List getCustomXmlMoveToRangeStartList();
        
        // Obsolete whole-array read of CustomXmlMoveToRangeStart children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
        
        int sizeOfCustomXmlMoveToRangeStartArray();
        
        void setCustomXmlMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
        
        void setCustomXmlMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
        
        // Inserts a new CTTrackChange at i among CustomXmlMoveToRangeStart children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart();
        
        void removeCustomXmlMoveToRangeStart(int i);
        
        // Starts the CustomXmlMoveToRangeEnd family, the last of the CTMarkup-typed end families.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMark" +
            "up;>;")]
        global::java.util.List getCustomXmlMoveToRangeEndList();
        
        // Obsolete whole-array read of CustomXmlMoveToRangeEnd children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i);
        
        int sizeOfCustomXmlMoveToRangeEndArray();
        
        void setCustomXmlMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
        
        void setCustomXmlMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
        
        // Inserts a new CTMarkup at i among CustomXmlMoveToRangeEnd children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd();
        
        void removeCustomXmlMoveToRangeEnd(int i);
        
        // Starts four families (Ins, Del, MoveFrom, MoveTo) that all use CTRunTrackChange. As with
        // CTMarkupRange, only the accessor used tells which family a CTRunTrackChange object came
        // from.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunT" +
            "rackChange;>;")]
        global::java.util.List getInsList();
        
        // Obsolete whole-array read of Ins children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i);
        
        int sizeOfInsArray();
        
        void setInsArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
        
        void setInsArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
        
        // Inserts a new CTRunTrackChange at i among Ins children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns();
        
        // Removes the Ins child at i.
        void removeIns(int i);
        
        // Starts the Del family, also CTRunTrackChange, in its own list separate from Ins.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunT" +
            "rackChange;>;")]
        global::java.util.List getDelList();
        
        // Obsolete whole-array read of Del children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i);
        
        int sizeOfDelArray();
        
        void setDelArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
        
        void setDelArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
        
        // Inserts a new CTRunTrackChange at i among Del children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel();
        
        // Removes the Del child at i.
        void removeDel(int i);
        
        // Starts the MoveFrom family, typed as CTRunTrackChange. It is a different family from
        // MoveFromRangeStart and MoveFromRangeEnd, which use other types.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunT" +
            "rackChange;>;")]
        global::java.util.List getMoveFromList();
        
        // Obsolete whole-array read of MoveFrom children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i);
        
        int sizeOfMoveFromArray();
        
        void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
        
        void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
        
        // Inserts a new CTRunTrackChange at i among MoveFrom children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom();
        
        void removeMoveFrom(int i);
        
        // Starts the MoveTo family, typed as CTRunTrackChange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunT" +
            "rackChange;>;")]
        global::java.util.List getMoveToList();
        
        // Obsolete whole-array read of MoveTo children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i);
        
        int sizeOfMoveToArray();
        
        void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
        
        void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
        
        // Inserts a new CTRunTrackChange at i among MoveTo children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo();
        
        // Removes the MoveTo child at i.
        void removeMoveTo(int i);
        
        // Starts the OMathPara family. Its element type, CTOMathPara, lives in the officeDocument
        // math namespace rather than the wordprocessingml one, and every C# member here uses
        // object, so callers cast to CTOMathPara.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathP" +
            "ara;>;")]
        global::java.util.List getOMathParaList();
        
        // Obsolete whole-array read. The value is a CTOMathPara array, per NameSig.
        [global::IKVM.Attributes.NameSigAttribute("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        [global::System.Obsolete()]
        object getOMathParaArray();
        
        [global::IKVM.Attributes.NameSigAttribute("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object getOMathParaArray(int i);
        
        int sizeOfOMathParaArray();
        
        // Replaces all OMathPara children with a CTOMathPara array passed as object.
        [global::IKVM.Attributes.NameSigAttribute("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        void setOMathParaArray(object ctomparr);
        
        [global::IKVM.Attributes.NameSigAttribute("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        void setOMathParaArray(int i, object ctomp);
        
        // Inserts a new CTOMathPara at i and returns it as object.
        [global::IKVM.Attributes.NameSigAttribute("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object insertNewOMathPara(int i);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object addNewOMathPara();
        
        // Removes the OMathPara child at i.
        void removeOMathPara(int i);
        
        // Starts the OMath family, also from the math namespace and also object-typed, standing
        // for CTOMath. It is counted separately from OMathPara.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath" +
            ";>;")]
        global::java.util.List getOMathList();
        
        // Obsolete whole-array read. The value is a CTOMath array, per NameSig.
        [global::IKVM.Attributes.NameSigAttribute("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        [global::System.Obsolete()]
        object getOMathArray();
        
        [global::IKVM.Attributes.NameSigAttribute("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object getOMathArray(int i);
        
        int sizeOfOMathArray();
        
        // Replaces all OMath children with a CTOMath array passed as object.
        [global::IKVM.Attributes.NameSigAttribute("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        void setOMathArray(object ctomarr);
        
        [global::IKVM.Attributes.NameSigAttribute("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        void setOMathArray(int i, object ctom);
        
        // Inserts a new CTOMath at i and returns it as object.
        [global::IKVM.Attributes.NameSigAttribute("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object insertNewOMath(int i);
        
        [global::IKVM.Attributes.NameSigAttribute("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object addNewOMath();
        
        // Removes the OMath child at i.
        void removeOMath(int i);
        
        // Starts the FldSimple family, typed as CTSimpleField.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSimp" +
            "leField;>;")]
        global::java.util.List getFldSimpleList();
        
        // Obsolete whole-array read of FldSimple children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[] getFldSimpleArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField getFldSimpleArray(int i);
        
        int sizeOfFldSimpleArray();
        
        void setFldSimpleArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField[] ctsfarr);
        
        void setFldSimpleArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField ctsf);
        
        // Inserts a new CTSimpleField at i among FldSimple children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField insertNewFldSimple(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSimpleField addNewFldSimple();
        
        // Removes the FldSimple child at i.
        void removeFldSimple(int i);
        
        // Starts the Hyperlink family, typed as CTHyperlink.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTHype" +
            "rlink;>;")]
        global::java.util.List getHyperlinkList();
        
        // Obsolete whole-array read of Hyperlink children.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] getHyperlinkArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink getHyperlinkArray(int i);
        
        int sizeOfHyperlinkArray();
        
        void setHyperlinkArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink[] ctharr);
        
        void setHyperlinkArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink cth);
        
        // Inserts a new CTHyperlink at i among Hyperlink children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink insertNewHyperlink(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHyperlink addNewHyperlink();
        
        // Removes the Hyperlink child at i.
        void removeHyperlink(int i);
        
        // Starts the SubDoc family, the last one, whose element type is CTRel.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRel;" +
            ">;")]
        global::java.util.List getSubDocList();
        
        // Obsolete whole-array read of SubDoc children as a CTRel array.
        [global::System.Obsolete()]
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] getSubDocArray();
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel getSubDocArray(int i);
        
        int sizeOfSubDocArray();
        
        void setSubDocArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel[] ctrarr);
        
        void setSubDocArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel ctr);
        
        // Inserts a new CTRel at i among SubDoc children.
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel insertNewSubDoc(int i);
        
        global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRel addNewSubDoc();
        
        // Removes the SubDoc child at i.
        void removeSubDoc(int i);
        
        // Schema type shared by every Factory method. It is looked up by this interface's full
        // name through the context type loader when the interface's static state first
        // initializes, and that lookup then serves all later calls. Changing the string breaks the
        // lookup for every create and parse below.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun");
        
        // Nested static-only helper that builds CTSdtContentRun instances. Each method forwards to
        // the context type loader with the shared type field and casts the result. If the loader
        // returns an object that is not a CTSdtContentRun, the C# cast throws
        // InvalidCastException.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// NoInlining keeps each Factory method as its own call frame rather than having it
            /// inlined into callers. The same attribute appears on every method of this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun newInstance() {
                // Passes null as the options, so the loader uses its defaults. The overload below
                // passes the caller's XmlOptions instead.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the no-argument form, but forwards xo to the loader so the caller's
                // options apply to the new instance.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo)));
            }
            
            /// <summary>
            /// The Throws attribute declares XmlException as the checked failure, for input that
            /// cannot be parsed as this type.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(string str) {
                // Parses XML text held in str against the shared type, with default options.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // Parses str with caller-supplied options xo.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo)));
            }
            
            /// <summary>
            /// File, URL, InputStream and Reader overloads declare IOException as well as
            /// XmlException, because reading the source itself can fail.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::java.io.File f) {
                // Reads and parses the file f, with default options.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // Reads and parses the file f, using xo.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::java.net.URL url) {
                // Fetches and parses the content at url, with default options.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // Fetches and parses the content at url, using xo.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::java.io.InputStream @is) {
                // Parses from the byte stream @is (the @ lets the C# keyword "is" be used as a
                // name), with default options.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // Parses from @is, using xo.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::java.io.Reader r) {
                // Parses from the character reader r, with default options.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Parses from r, using xo.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo)));
            }
            
            /// <summary>
            /// StAX reader overloads declare only XmlException, with no IOException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Parses from the XMLStreamReader xmlsr, with default options.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // Parses from xmlsr, using xo.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo)));
            }
            
            /// <summary>
            /// DOM overloads build the typed view from an existing org.w3c.dom Node, not from text.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::org.w3c.dom.Node n) {
                // Parses the node n, with default options.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // Parses the node n, using xo.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo)));
            }
            
            /// <summary>
            /// Obsolete overloads take the XMLBeans XMLInputStream type and declare its
            /// XMLStreamException along with XmlException.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Parses from xmlis, with default options.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null)));
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Parses from xmlis, using xo.
                return ((org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo)));
            }
            
            /// <summary>
            /// Obsolete helper that returns an XMLInputStream wrapped by the loader for validation
            /// against the shared type. It does not build a CTSdtContentRun itself.
            /// </summary>
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns the loader's validating stream, with default options.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, null);
            }
            
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Returns the validating stream, with options xo passed through.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type, xo);
            }
            
            /// <summary>
            /// The private constructor means no Factory object can be created, so only the static
            /// methods are usable.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // HideFromJava static class that exposes the interface's type field as a plain static
        // field of a class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Holds the same SchemaType reference as the interface's type field once the static
            /// constructor has run.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            static __Fields() {
                // Reading CTSdtContentRun.type here makes sure the interface's static initializer
                // has run first, so this field receives the resolved type.
                type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtContentRun.type;
            }
        }
        
        // Private static CallerID slot marked SpecialName. CallerIDImpl below is the nested
        // CallerID subtype declared alongside it.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerID;
        
        // Private sealed CallerID subtype with an empty internal constructor. It carries no state
        // of its own.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID {
            
            internal CallerIDImpl() {
            }
        }
    }
}
