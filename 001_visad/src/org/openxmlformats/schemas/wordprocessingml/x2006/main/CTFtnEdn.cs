/*
 * Declares CTFtnEdn, an XmlBeans XmlObject interface for one schema type, plus a nested Factory
 * that creates and parses instances of that type. The static type field asks the context type
 * loader for the SchemaType registered under this interface's full name. Every Factory method
 * hands that same type to the loader, so the field is initialized before any instance can be
 * created or parsed. The interface itself declares accessors only: one set of collection members
 * for each repeated child group (P, Tbl, Sdt, CustomXml, ProofErr, Perm, bookmark, comment and
 * move range markers, Ins, Del, MoveFrom, MoveTo, OMath, OMathPara, AltChunk), and scalar members
 * for Id and Type.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    using System.Runtime.CompilerServices;

#pragma warning disable 1591

    /// <summary>
    /// These are IKVM metadata attributes. Implements gives org.apache.xmlbeans.XmlObject by its
    /// Java name, which is the same XmlObject that appears in the base list below. SourceFile is
    /// given null.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTFtnEdn : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // Set once, when the interface's static initializer runs, by looking up the schema type
        // whose class name is this interface's own fully qualified name. Every Factory method and
        // __Fields.type pass this one SchemaType on to the loader, so whatever this lookup yields
        // governs all of them.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn");

        // getId and setId work with a java.math.BigInteger, while xgetId and xsetId further down
        // work with the STDecimalNumber schema type. Type has isSetType and unsetType, but this
        // interface declares no isSet or unset pair for Id.
        global::java.math.BigInteger getId();

        // Each repeated child group has the same nine members: a List getter, an Obsolete
        // whole-array getter, an indexed getter, a sizeOf count, whole-array and indexed setters,
        // insertNew at an index, addNew with no index, and remove at an index. The Signature
        // attribute records the generic element type, here CTP, because the raw java.util.List
        // return type cannot express it. The other P members are declared further down.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTP;>;")]
        global::java.util.List getPList();

        // CustomXml is one of the groups whose members use object instead of the element class.
        // Their NameSig attributes record the Java name and signature with CTCustomXmlBlock. A
        // caller gets results back as object and must cast them to use them as that type.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
        global::java.util.List getCustomXmlList();

        // Every no-argument array getter in this interface is marked Obsolete. For this group,
        // getCustomXmlList and the indexed overload below are the reads that carry no such mark.
        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        object getCustomXmlArray();

        // This indexed read takes a plain int position and returns object. The NameSig attribute
        // shows that the element is a CTCustomXmlBlock. The number of elements is given by
        // sizeOfCustomXmlArray.
        [global::IKVM.Attributes.NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        object getCustomXmlArray(int i);

        // Returns the element count as an int, and it is the only count member for this group.
        // Loops over the indexed getter or setter use it as their bound.
        int sizeOfCustomXmlArray();

        // The whole-array setter also takes object. Its NameSig signature shows that the expected
        // value is a CTCustomXmlBlock array, so passing any other object compiles in C# even
        // though the signature names that array type.
        [global::IKVM.Attributes.NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
        void setCustomXmlArray(object ctcxbarr);

        // The indexed setter pairs a position with an object value. The NameSig signature names
        // CTCustomXmlBlock as the value type.
        [global::IKVM.Attributes.NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
        void setCustomXmlArray(int i, object ctcxb);

        // insertNewCustomXml takes a position, and addNewCustomXml below takes none. Both return
        // the new element as object, which must be cast before it can be filled in.
        [global::IKVM.Attributes.NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        object insertNewCustomXml(int i);

        [global::IKVM.Attributes.NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        object addNewCustomXml();

        // Removal is by index only. No overload in this interface removes a given element object,
        // so a caller holding an element has to know its position first.
        void removeCustomXml(int i);

        // Sdt, like P and Tbl, is declared with its concrete element type, CTSdtBlock. Its
        // getters, setters and insertNew/addNew members therefore return or take CTSdtBlock
        // directly, and callers need no casts.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
        global::java.util.List getSdtList();

        // This is the Obsolete whole-array form, typed as CTSdtBlock[]. The List getter above and
        // the indexed overload below are the unmarked reads.
        [global::System.Obsolete]
        CTSdtBlock[] getSdtArray();

        CTSdtBlock getSdtArray(int i);

        int sizeOfSdtArray();

        // The array setter takes the whole group as one CTSdtBlock[]. The overload below replaces
        // a single position instead.
        void setSdtArray(CTSdtBlock[] ctsbarr);

        void setSdtArray(int i, CTSdtBlock ctsb);

        // Returns the newly created CTSdtBlock at the given position, typed, so the caller can
        // populate it without casting.
        CTSdtBlock insertNewSdt(int i);

        CTSdtBlock addNewSdt();

        void removeSdt(int i);

        // The List getter for P is declared near the top, after getId. The array, indexed, count
        // and editing members for P follow here.
        [global::System.Obsolete]
        CTP[] getPArray();

        CTP getPArray(int i);

        int sizeOfPArray();

        void setPArray(CTP[] ctparr);

        void setPArray(int i, CTP ctp);

        // insertNewP and addNewP return the CTP they create. Callers can populate it directly
        // without looking it up again by index.
        CTP insertNewP(int i);

        CTP addNewP();

        void removeP(int i);

        // The Tbl group uses CTTbl throughout: as the List element type in the Signature attribute
        // and as the array, parameter and return type of the other members.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
        global::java.util.List getTblList();

        [global::System.Obsolete]
        CTTbl[] getTblArray();

        CTTbl getTblArray(int i);

        int sizeOfTblArray();

        void setTblArray(CTTbl[] cttarr);

        void setTblArray(int i, CTTbl ctt);

        CTTbl insertNewTbl(int i);

        CTTbl addNewTbl();

        void removeTbl(int i);

        // ProofErr members are typed with CTProofErr throughout and follow the same nine-member
        // layout as P and Tbl.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
        global::java.util.List getProofErrList();

        [global::System.Obsolete]
        CTProofErr[] getProofErrArray();

        CTProofErr getProofErrArray(int i);

        int sizeOfProofErrArray();

        void setProofErrArray(CTProofErr[] ctpearr);

        void setProofErrArray(int i, CTProofErr ctpe);

        CTProofErr insertNewProofErr(int i);

        CTProofErr addNewProofErr();

        void removeProofErr(int i);

        // PermStart is object-typed like CustomXml. The NameSig attributes name CTPermStart as the
        // element class that callers must cast to.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
        global::java.util.List getPermStartList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object getPermStartArray();

        [global::IKVM.Attributes.NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object getPermStartArray(int i);

        int sizeOfPermStartArray();

        [global::IKVM.Attributes.NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        void setPermStartArray(object ctpsarr);

        [global::IKVM.Attributes.NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        void setPermStartArray(int i, object ctps);

        [global::IKVM.Attributes.NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object insertNewPermStart(int i);

        [global::IKVM.Attributes.NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object addNewPermStart();

        void removePermStart(int i);

        // The Signature and NameSig attributes of the PermEnd group give CTPerm as the element
        // class, not CTPermStart. Casts for this group must therefore target CTPerm.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
        global::java.util.List getPermEndList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object getPermEndArray();

        [global::IKVM.Attributes.NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object getPermEndArray(int i);

        int sizeOfPermEndArray();

        [global::IKVM.Attributes.NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        void setPermEndArray(object ctparr);

        [global::IKVM.Attributes.NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        void setPermEndArray(int i, object ctp);

        [global::IKVM.Attributes.NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object insertNewPermEnd(int i);

        [global::IKVM.Attributes.NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object addNewPermEnd();

        void removePermEnd(int i);

        // The BookmarkStart members use CTBookmark. The BookmarkEnd group below uses CTMarkupRange
        // instead, so start and end markers are held as different element types.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
        global::java.util.List getBookmarkStartList();

        [global::System.Obsolete]
        CTBookmark[] getBookmarkStartArray();

        CTBookmark getBookmarkStartArray(int i);

        int sizeOfBookmarkStartArray();

        void setBookmarkStartArray(CTBookmark[] ctbarr);

        void setBookmarkStartArray(int i, CTBookmark ctb);

        CTBookmark insertNewBookmarkStart(int i);

        CTBookmark addNewBookmarkStart();

        void removeBookmarkStart(int i);

        // CTMarkupRange is the element type of several groups: BookmarkEnd, MoveFromRangeEnd,
        // MoveToRangeEnd, CommentRangeStart and CommentRangeEnd. Each group still has its own list
        // and its own members.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getBookmarkEndList();

        [global::System.Obsolete]
        CTMarkupRange[] getBookmarkEndArray();

        CTMarkupRange getBookmarkEndArray(int i);

        int sizeOfBookmarkEndArray();

        void setBookmarkEndArray(CTMarkupRange[] ctmrarr);

        void setBookmarkEndArray(int i, CTMarkupRange ctmr);

        CTMarkupRange insertNewBookmarkEnd(int i);

        CTMarkupRange addNewBookmarkEnd();

        void removeBookmarkEnd(int i);

        // MoveFromRangeStart is object-typed. Its NameSig attributes name CTMoveBookmark, and
        // MoveToRangeStart further down records the same class.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        global::java.util.List getMoveFromRangeStartList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveFromRangeStartArray();

        [global::IKVM.Attributes.NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveFromRangeStartArray(int i);

        int sizeOfMoveFromRangeStartArray();

        [global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveFromRangeStartArray(object ctmbarr);

        [global::IKVM.Attributes.NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveFromRangeStartArray(int i, object ctmb);

        [global::IKVM.Attributes.NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object insertNewMoveFromRangeStart(int i);

        [global::IKVM.Attributes.NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object addNewMoveFromRangeStart();

        void removeMoveFromRangeStart(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getMoveFromRangeEndList();

        [global::System.Obsolete]
        CTMarkupRange[] getMoveFromRangeEndArray();

        CTMarkupRange getMoveFromRangeEndArray(int i);

        int sizeOfMoveFromRangeEndArray();

        void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);

        void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);

        CTMarkupRange insertNewMoveFromRangeEnd(int i);

        CTMarkupRange addNewMoveFromRangeEnd();

        void removeMoveFromRangeEnd(int i);

        // MoveToRangeStart mirrors MoveFromRangeStart: object in the C# signatures and
        // CTMoveBookmark in the NameSig attributes.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        global::java.util.List getMoveToRangeStartList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveToRangeStartArray();

        [global::IKVM.Attributes.NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveToRangeStartArray(int i);

        int sizeOfMoveToRangeStartArray();

        [global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveToRangeStartArray(object ctmbarr);

        [global::IKVM.Attributes.NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveToRangeStartArray(int i, object ctmb);

        [global::IKVM.Attributes.NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object insertNewMoveToRangeStart(int i);

        [global::IKVM.Attributes.NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object addNewMoveToRangeStart();

        void removeMoveToRangeStart(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getMoveToRangeEndList();

        [global::System.Obsolete]
        CTMarkupRange[] getMoveToRangeEndArray();

        CTMarkupRange getMoveToRangeEndArray(int i);

        int sizeOfMoveToRangeEndArray();

        void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);

        void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);

        CTMarkupRange insertNewMoveToRangeEnd(int i);

        CTMarkupRange addNewMoveToRangeEnd();

        void removeMoveToRangeEnd(int i);

        // For comment ranges, both the start group and the end group use CTMarkupRange. This
        // differs from the bookmark pair, where the start group uses CTBookmark.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getCommentRangeStartList();

        [global::System.Obsolete]
        CTMarkupRange[] getCommentRangeStartArray();

        CTMarkupRange getCommentRangeStartArray(int i);

        int sizeOfCommentRangeStartArray();

        void setCommentRangeStartArray(CTMarkupRange[] ctmrarr);

        void setCommentRangeStartArray(int i, CTMarkupRange ctmr);

        CTMarkupRange insertNewCommentRangeStart(int i);

        CTMarkupRange addNewCommentRangeStart();

        void removeCommentRangeStart(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
        global::java.util.List getCommentRangeEndList();

        [global::System.Obsolete]
        CTMarkupRange[] getCommentRangeEndArray();

        CTMarkupRange getCommentRangeEndArray(int i);

        int sizeOfCommentRangeEndArray();

        void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);

        void setCommentRangeEndArray(int i, CTMarkupRange ctmr);

        CTMarkupRange insertNewCommentRangeEnd(int i);

        CTMarkupRange addNewCommentRangeEnd();

        void removeCommentRangeEnd(int i);

        // The four custom XML range pairs (Ins, Del, MoveFrom, MoveTo) all type their Start group
        // as CTTrackChange and their End group as CTMarkup.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        global::java.util.List getCustomXmlInsRangeStartList();

        [global::System.Obsolete]
        CTTrackChange[] getCustomXmlInsRangeStartArray();

        CTTrackChange getCustomXmlInsRangeStartArray(int i);

        int sizeOfCustomXmlInsRangeStartArray();

        void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);

        void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);

        CTTrackChange insertNewCustomXmlInsRangeStart(int i);

        CTTrackChange addNewCustomXmlInsRangeStart();

        void removeCustomXmlInsRangeStart(int i);

        // The End group of each custom XML range pair uses CTMarkup rather than the CTTrackChange
        // used by its Start group.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        global::java.util.List getCustomXmlInsRangeEndList();

        [global::System.Obsolete]
        CTMarkup[] getCustomXmlInsRangeEndArray();

        CTMarkup getCustomXmlInsRangeEndArray(int i);

        int sizeOfCustomXmlInsRangeEndArray();

        void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);

        void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);

        CTMarkup insertNewCustomXmlInsRangeEnd(int i);

        CTMarkup addNewCustomXmlInsRangeEnd();

        void removeCustomXmlInsRangeEnd(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        global::java.util.List getCustomXmlDelRangeStartList();

        [global::System.Obsolete]
        CTTrackChange[] getCustomXmlDelRangeStartArray();

        CTTrackChange getCustomXmlDelRangeStartArray(int i);

        int sizeOfCustomXmlDelRangeStartArray();

        void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr);

        void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc);

        CTTrackChange insertNewCustomXmlDelRangeStart(int i);

        CTTrackChange addNewCustomXmlDelRangeStart();

        void removeCustomXmlDelRangeStart(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        global::java.util.List getCustomXmlDelRangeEndList();

        [global::System.Obsolete]
        CTMarkup[] getCustomXmlDelRangeEndArray();

        CTMarkup getCustomXmlDelRangeEndArray(int i);

        int sizeOfCustomXmlDelRangeEndArray();

        void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);

        void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);

        CTMarkup insertNewCustomXmlDelRangeEnd(int i);

        CTMarkup addNewCustomXmlDelRangeEnd();

        void removeCustomXmlDelRangeEnd(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        global::java.util.List getCustomXmlMoveFromRangeStartList();

        [global::System.Obsolete]
        CTTrackChange[] getCustomXmlMoveFromRangeStartArray();

        CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);

        int sizeOfCustomXmlMoveFromRangeStartArray();

        void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr);

        void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc);

        CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);

        CTTrackChange addNewCustomXmlMoveFromRangeStart();

        void removeCustomXmlMoveFromRangeStart(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        global::java.util.List getCustomXmlMoveFromRangeEndList();

        [global::System.Obsolete]
        CTMarkup[] getCustomXmlMoveFromRangeEndArray();

        CTMarkup getCustomXmlMoveFromRangeEndArray(int i);

        int sizeOfCustomXmlMoveFromRangeEndArray();

        void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);

        void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);

        CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);

        CTMarkup addNewCustomXmlMoveFromRangeEnd();

        void removeCustomXmlMoveFromRangeEnd(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
        global::java.util.List getCustomXmlMoveToRangeStartList();

        [global::System.Obsolete]
        CTTrackChange[] getCustomXmlMoveToRangeStartArray();

        CTTrackChange getCustomXmlMoveToRangeStartArray(int i);

        int sizeOfCustomXmlMoveToRangeStartArray();

        void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr);

        void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc);

        CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);

        CTTrackChange addNewCustomXmlMoveToRangeStart();

        void removeCustomXmlMoveToRangeStart(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
        global::java.util.List getCustomXmlMoveToRangeEndList();

        [global::System.Obsolete]
        CTMarkup[] getCustomXmlMoveToRangeEndArray();

        CTMarkup getCustomXmlMoveToRangeEndArray(int i);

        int sizeOfCustomXmlMoveToRangeEndArray();

        void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);

        void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);

        CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);

        CTMarkup addNewCustomXmlMoveToRangeEnd();

        void removeCustomXmlMoveToRangeEnd(int i);

        // Ins, Del, MoveFrom and MoveTo all use CTRunTrackChange as their element type. Each of
        // them keeps its own separate set of members.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        global::java.util.List getInsList();

        [global::System.Obsolete]
        CTRunTrackChange[] getInsArray();

        CTRunTrackChange getInsArray(int i);

        int sizeOfInsArray();

        void setInsArray(CTRunTrackChange[] ctrtcarr);

        void setInsArray(int i, CTRunTrackChange ctrtc);

        CTRunTrackChange insertNewIns(int i);

        CTRunTrackChange addNewIns();

        void removeIns(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        global::java.util.List getDelList();

        [global::System.Obsolete]
        CTRunTrackChange[] getDelArray();

        CTRunTrackChange getDelArray(int i);

        int sizeOfDelArray();

        void setDelArray(CTRunTrackChange[] ctrtcarr);

        void setDelArray(int i, CTRunTrackChange ctrtc);

        CTRunTrackChange insertNewDel(int i);

        CTRunTrackChange addNewDel();

        void removeDel(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        global::java.util.List getMoveFromList();

        [global::System.Obsolete]
        CTRunTrackChange[] getMoveFromArray();

        CTRunTrackChange getMoveFromArray(int i);

        int sizeOfMoveFromArray();

        void setMoveFromArray(CTRunTrackChange[] ctrtcarr);

        void setMoveFromArray(int i, CTRunTrackChange ctrtc);

        CTRunTrackChange insertNewMoveFrom(int i);

        CTRunTrackChange addNewMoveFrom();

        void removeMoveFrom(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        global::java.util.List getMoveToList();

        [global::System.Obsolete]
        CTRunTrackChange[] getMoveToArray();

        CTRunTrackChange getMoveToArray(int i);

        int sizeOfMoveToArray();

        void setMoveToArray(CTRunTrackChange[] ctrtcarr);

        void setMoveToArray(int i, CTRunTrackChange ctrtc);

        CTRunTrackChange insertNewMoveTo(int i);

        CTRunTrackChange addNewMoveTo();

        void removeMoveTo(int i);

        // OMathPara and OMath take their element classes from the officeDocument math namespace.
        // Both groups are object-typed, and their NameSig attributes name CTOMathPara and CTOMath.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
        global::java.util.List getOMathParaList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object getOMathParaArray();

        [global::IKVM.Attributes.NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object getOMathParaArray(int i);

        int sizeOfOMathParaArray();

        [global::IKVM.Attributes.NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        void setOMathParaArray(object ctomparr);

        [global::IKVM.Attributes.NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        void setOMathParaArray(int i, object ctomp);

        [global::IKVM.Attributes.NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object insertNewOMathPara(int i);

        [global::IKVM.Attributes.NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object addNewOMathPara();

        void removeOMathPara(int i);

        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
        global::java.util.List getOMathList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object getOMathArray();

        [global::IKVM.Attributes.NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object getOMathArray(int i);

        int sizeOfOMathArray();

        [global::IKVM.Attributes.NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        void setOMathArray(object ctomarr);

        [global::IKVM.Attributes.NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        void setOMathArray(int i, object ctom);

        [global::IKVM.Attributes.NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object insertNewOMath(int i);

        [global::IKVM.Attributes.NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object addNewOMath();

        void removeOMath(int i);

        // AltChunk is object-typed. Its NameSig attributes name CTAltChunk as the class that
        // callers must cast results to.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTAltChunk;>;")]
        global::java.util.List getAltChunkList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSig("getAltChunkArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        object getAltChunkArray();

        [global::IKVM.Attributes.NameSig("getAltChunkArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        object getAltChunkArray(int i);

        int sizeOfAltChunkArray();

        [global::IKVM.Attributes.NameSig("setAltChunkArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
        void setAltChunkArray(object ctacarr);

        [global::IKVM.Attributes.NameSig("setAltChunkArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
        void setAltChunkArray(int i, object ctac);

        [global::IKVM.Attributes.NameSig("insertNewAltChunk", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        object insertNewAltChunk(int i);

        [global::IKVM.Attributes.NameSig("addNewAltChunk", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        object addNewAltChunk();

        void removeAltChunk(int i);

        // getType returns the STFtnEdn.Enum form of Type. xgetType below returns object, which its
        // NameSig attribute records as STFtnEdn.
        STFtnEdn.Enum getType();

        [global::IKVM.Attributes.NameSig("xgetType", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STFtnEdn;")]
        object xgetType();

        // isSetType and unsetType let a caller test for Type and clear it. Id has no such pair in
        // this interface.
        bool isSetType();

        // setType takes the STFtnEdn.Enum form. xsetType takes object, which its NameSig attribute
        // records as an STFtnEdn value.
        void setType(STFtnEdn.Enum stfee);

        [global::IKVM.Attributes.NameSig("xsetType", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STFtnEdn;)V")]
        void xsetType(object stfe);

        void unsetType();

        // xgetId returns the STDecimalNumber form of Id, whereas getId returns a BigInteger.
        STDecimalNumber xgetId();

        void setId(global::java.math.BigInteger bi);

        void xsetId(STDecimalNumber stdn);

        // Factory holds only static methods, and its private constructor prevents instances. Every
        // method fetches the context type loader again on each call and passes it this interface's
        // type. Each method that returns CTFtnEdn casts the loader's result, so a result that does
        // not implement CTFtnEdn fails at the cast with an InvalidCastException.
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps each factory method as its own call rather than letting the JIT
            /// merge it into the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTFtnEdn newInstance()
            {
                // Passing null for the XmlOptions argument creates the instance without options.
                // The next overload forwards the caller's options instead.
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTFtnEdn newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, xo);
            }

            /// <summary>
            /// The string overload takes the XML text itself, not a file path. Its Throws attribute
            /// declares only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTFtnEdn parse(string str)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTFtnEdn parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads each declare java.io.IOException as
            /// well as XmlException. The string, XMLStreamReader and Node overloads declare
            /// XmlException alone.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTFtnEdn parse(global::java.io.File f)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, null);
            }

            /// <summary>
            /// This is the same call as the File overload above, except that the caller's
            /// XmlOptions are passed through in place of null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTFtnEdn parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, xo);
            }

            /// <summary>
            /// The source is a java.net.URL, and the loader reads it. As with File, both
            /// XmlException and IOException are declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTFtnEdn parse(global::java.net.URL url)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTFtnEdn parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTFtnEdn parse(global::java.io.InputStream @is)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTFtnEdn parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, type, xo);
            }

            /// <summary>
            /// The source is a java.io.Reader, so the input arrives as characters rather than
            /// bytes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTFtnEdn parse(global::java.io.Reader r)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static CTFtnEdn parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, type, xo);
            }

            /// <summary>
            /// This overload reads from a javax.xml.stream XMLStreamReader, a StAX pull reader, and
            /// declares only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTFtnEdn parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTFtnEdn parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, type, xo);
            }

            /// <summary>
            /// This overload parses from an existing org.w3c.dom Node instead of serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTFtnEdn parse(global::org.w3c.dom.Node n)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static CTFtnEdn parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, type, xo);
            }

            /// <summary>
            /// The XMLInputStream overloads are Obsolete. Besides XmlException, they declare the
            /// XMLStreamException from the xmlbeans xml.stream package.
            /// </summary>
            [global::System.Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTFtnEdn parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, type, null);
            }

            [global::System.Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTFtnEdn parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTFtnEdn)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, type, xo);
            }

            /// <summary>
            /// Unlike the other methods, this one returns an XMLInputStream rather than a CTFtnEdn,
            /// so there is no cast. The loader builds that stream from the given input and type.
            /// </summary>
            [global::System.Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, null);
            }

            /// <summary>
            /// This is the options-taking form of the method above, passing the caller's XmlOptions
            /// in place of null.
            /// </summary>
            [global::System.Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
            }

            /// <summary>
            /// The private constructor means Factory cannot be instantiated. All of its use is
            /// through its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // HideFromJava marks this class for the .NET side only. It exposes the same SchemaType as
        // a static field of a regular class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public readonly static global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// The static constructor runs on first use of __Fields. Reading CTFtnEdn.type there
            /// causes the interface's own static initializer to run first if it has not run
            /// already.
            /// </summary>
            static __Fields()
            {
                // Copies the reference, so __Fields.type and CTFtnEdn.type point to the same
                // SchemaType object.
                type = CTFtnEdn.type;
            }
        }
    }
}
