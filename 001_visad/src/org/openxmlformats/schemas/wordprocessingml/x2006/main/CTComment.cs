/*
 * Declares the typed XmlBeans view of a WordprocessingML comment element, bound to its SchemaType
 * through the context type loader. Most of the body is a repeated family of child-element
 * accessors, one family per child kind: paragraphs, tables, structured document tags, bookmarks,
 * permission ranges, move and custom-XML change ranges, run-level changes, math and alt chunks. An
 * optional initials attribute completes the element's own accessors. Factory turns strings, files,
 * URLs, streams, readers, StAX readers and DOM nodes into CTComment instances by handing each
 * source and the shared type to the context type loader and casting the result. __Fields
 * republishes that SchemaType, and callerID with CallerIDImpl supplies a caller identity.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Records CTTrackChange as an implemented interface in attribute form. The inheritance list
    /// below also names CTMarkup, XmlObject and XmlTokenSource, so any object cast to CTComment can
    /// be passed to code that expects a CTTrackChange or a CTMarkup.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
    "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTComment : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTMarkup, CTTrackChange
    {
        // Looked up by class name from the context type loader when the interface's static state
        // is initialised. Every Factory method and __Fields.type reuse this one value rather than
        // resolving the type again.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTComment");

        // Holds the caller identity used with CallerIDImpl. It is private and special-named, so it is not
        // part of the comment's XML model and should not be read or set from user code.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Returns the paragraph children as a java.util.List. The list type is raw in C#, so only
        // the Signature attribute records that its items are CTP, and each item read from it needs
        // a cast to CTP. This is the non-obsolete way to see all paragraphs at once, next to
        // getPArray(i) and sizeOfPArray further down.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTP;>;")]
        global::java.util.List getPList();

        // Items of this list are CTCustomXmlBlock per the recorded signature. Like the other List
        // accessors, it reaches the whole sequence without the obsolete array getter.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
        global::java.util.List getCustomXmlList();

        // Declared to return object, while its descriptor records an array of CTCustomXmlBlock. A
        // caller therefore casts the result to that array type before indexing into it.
        [global::IKVM.Attributes.NameSigAttribute("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        [global::System.Obsolete]
        object getCustomXmlArray();

        // Single-item form of the getter above. The int argument selects one custom-XML block by
        // position, and the object result is cast to CTCustomXmlBlock as the descriptor states.
        // Choose i against the current sizeOfCustomXmlArray count.
        [global::IKVM.Attributes.NameSigAttribute("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        object getCustomXmlArray(int i);

        // Current number of custom-XML block children. Read it before any index-based get, set,
        // insert or remove on this family, because each of those takes a position into the same
        // sequence.
        int sizeOfCustomXmlArray();

        // Whole-sequence setter whose parameter is typed object, but whose descriptor names a
        // CTCustomXmlBlock array. The C# compiler accepts any object here, so passing the array
        // type named in the descriptor is a rule the caller must keep.
        [global::IKVM.Attributes.NameSigAttribute("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
        void setCustomXmlArray(object ctcxbarr);

        // Replaces the item at one position. Both the index and the object-typed value follow the
        // descriptor, which names a CTCustomXmlBlock as the value.
        [global::IKVM.Attributes.NameSigAttribute("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
        void setCustomXmlArray(int i, object ctcxb);

        // Takes a position and returns, as object, the CTCustomXmlBlock its descriptor names. Cast
        // the result to that type before filling it in.
        [global::IKVM.Attributes.NameSigAttribute("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        object insertNewCustomXml(int i);

        // Position-free counterpart of insertNewCustomXml. Its object result is cast to
        // CTCustomXmlBlock before use.
        [global::IKVM.Attributes.NameSigAttribute("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
        object addNewCustomXml();

        // Removes by position only; this family has no remove-by-value member. A caller holding an
        // item must therefore find its index first, for example through getCustomXmlList.
        void removeCustomXml(int i);

        // Structured document tag children, typed CTSdtBlock in the signature. Unlike the
        // custom-XML family above, the array and item members here use CTSdtBlock directly, so no
        // casts are needed.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
        global::java.util.List getSdtList();

        // Marked Obsolete, so each call raises a compiler warning. getSdtList is the non-obsolete
        // way to read all items of this family.
        [global::System.Obsolete]
        CTSdtBlock[] getSdtArray();

        CTSdtBlock getSdtArray(int i);

        int sizeOfSdtArray();

        // Takes a typed CTSdtBlock array for the whole sequence. The overload below takes an index
        // and a single CTSdtBlock.
        void setSdtArray(CTSdtBlock[] ctsbarr);

        void setSdtArray(int i, CTSdtBlock ctsb);

        // insertNewSdt takes a position while addNewSdt takes none. Both return a CTSdtBlock for
        // the caller to fill.
        CTSdtBlock insertNewSdt(int i);

        CTSdtBlock addNewSdt();

        void removeSdt(int i);

        // Obsolete array form of the paragraph family, whose List view is getPList near the top.
        // The two reach the same CTP children through different shapes.
        [global::System.Obsolete]
        CTP[] getPArray();

        CTP getPArray(int i);

        // Paragraph count. Each sizeOf member counts one child kind only, so a comment holding 2
        // paragraphs and 1 table reports sizeOfPArray as 2 and sizeOfTblArray as 1.
        int sizeOfPArray();

        // Whole-sequence setter for paragraphs, typed CTP[].
        void setPArray(CTP[] ctparr);

        void setPArray(int i, CTP ctp);

        // insertNewP places the new paragraph by index, while addNewP takes no index. Both return
        // the CTP that the caller writes content into.
        CTP insertNewP(int i);

        CTP addNewP();

        void removeP(int i);

        // Table children, typed CTTbl. This family keeps the same get, size, set, insert, add and
        // remove shape as the paragraph family.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
        global::java.util.List getTblList();

        [global::System.Obsolete]
        CTTbl[] getTblArray();

        CTTbl getTblArray(int i);

        int sizeOfTblArray();

        void setTblArray(CTTbl[] cttarr);

        void setTblArray(int i, CTTbl ctt);

        // Index-based creation of a CTTbl; addNewTbl below is the form without a position.
        CTTbl insertNewTbl(int i);

        CTTbl addNewTbl();

        void removeTbl(int i);

        // Proofing-error children, typed CTProofErr in every member of this family.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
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

        // Permission-start children. The List signature names CTPermStart, and the array and item
        // members below are object-typed with descriptors naming CTPermStart, so their results
        // need a cast.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
        global::java.util.List getPermStartList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSigAttribute("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object getPermStartArray();

        // Cast the object result to CTPermStart. Here i is a position into the same sequence that
        // sizeOfPermStartArray counts.
        [global::IKVM.Attributes.NameSigAttribute("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object getPermStartArray(int i);

        int sizeOfPermStartArray();

        // Whole-sequence setter typed object; per its descriptor, the argument is a CTPermStart
        // array.
        [global::IKVM.Attributes.NameSigAttribute("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        void setPermStartArray(object ctpsarr);

        [global::IKVM.Attributes.NameSigAttribute("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
        void setPermStartArray(int i, object ctps);

        [global::IKVM.Attributes.NameSigAttribute("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object insertNewPermStart(int i);

        [global::IKVM.Attributes.NameSigAttribute("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
        object addNewPermStart();

        void removePermStart(int i);

        // Permission-end children use a different element type from the start family: the
        // signature names CTPerm, not CTPermStart. Code that walks both families casts each item
        // to its own type.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
        global::java.util.List getPermEndList();

        // Object-typed array getter whose descriptor names a CTPerm array.
        [global::IKVM.Attributes.NameSigAttribute("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        [global::System.Obsolete]
        object getPermEndArray();

        [global::IKVM.Attributes.NameSigAttribute("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object getPermEndArray(int i);

        int sizeOfPermEndArray();

        [global::IKVM.Attributes.NameSigAttribute("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        void setPermEndArray(object ctparr);

        [global::IKVM.Attributes.NameSigAttribute("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
        void setPermEndArray(int i, object ctp);

        [global::IKVM.Attributes.NameSigAttribute("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object insertNewPermEnd(int i);

        [global::IKVM.Attributes.NameSigAttribute("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
        object addNewPermEnd();

        void removePermEnd(int i);

        // Bookmark starts are typed CTBookmark, while the ends in the next family are
        // CTMarkupRange. A start and its end are therefore reached through different lists and
        // different types.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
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

        // Bookmark ends, typed CTMarkupRange. The same element type also serves move-from ends,
        // move-to ends and both comment-range families below, so the list an item came from is
        // what tells its role.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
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

        // Move-from range starts, typed CTMoveBookmark per the signature. The array and item
        // members of this family are object-typed and need a cast to CTMoveBookmark.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        global::java.util.List getMoveFromRangeStartList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSigAttribute("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveFromRangeStartArray();

        // Object result, cast to CTMoveBookmark as the descriptor names.
        [global::IKVM.Attributes.NameSigAttribute("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveFromRangeStartArray(int i);

        int sizeOfMoveFromRangeStartArray();

        [global::IKVM.Attributes.NameSigAttribute("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveFromRangeStartArray(object ctmbarr);

        [global::IKVM.Attributes.NameSigAttribute("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveFromRangeStartArray(int i, object ctmb);

        [global::IKVM.Attributes.NameSigAttribute("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object insertNewMoveFromRangeStart(int i);

        [global::IKVM.Attributes.NameSigAttribute("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object addNewMoveFromRangeStart();

        void removeMoveFromRangeStart(int i);

        // Move-from range ends, typed CTMarkupRange directly, unlike the object-typed start family
        // just above.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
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

        // Move-to range starts mirror the move-from starts: CTMoveBookmark in the signature and
        // descriptors, object in the member types.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
        global::java.util.List getMoveToRangeStartList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSigAttribute("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveToRangeStartArray();

        [global::IKVM.Attributes.NameSigAttribute("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object getMoveToRangeStartArray(int i);

        int sizeOfMoveToRangeStartArray();

        [global::IKVM.Attributes.NameSigAttribute("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveToRangeStartArray(object ctmbarr);

        [global::IKVM.Attributes.NameSigAttribute("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
        void setMoveToRangeStartArray(int i, object ctmb);

        [global::IKVM.Attributes.NameSigAttribute("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object insertNewMoveToRangeStart(int i);

        [global::IKVM.Attributes.NameSigAttribute("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
        object addNewMoveToRangeStart();

        void removeMoveToRangeStart(int i);

        // Move-to range ends, typed CTMarkupRange.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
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

        // Comment-range starts. Both these and the comment-range ends are CTMarkupRange, so start
        // versus end is known only from which family's members were used.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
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

        // Comment-range ends, the second CTMarkupRange family of the pair. Each family has its own
        // sizeOf count, so an index into one does not address the other.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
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

        // Custom-XML insertion range starts, typed CTTrackChange, the same type this interface
        // itself extends. The matching ends in the next family are CTMarkup, which CTComment also
        // extends.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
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

        // Custom-XML insertion range ends, typed CTMarkup.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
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

        // Custom-XML deletion ranges follow the same start and end split: CTTrackChange starts
        // here, CTMarkup ends in the next family.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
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

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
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

        // Custom-XML move-from range starts, typed CTTrackChange; the ends follow as CTMarkup.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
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

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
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

        // Custom-XML move-to range starts, typed CTTrackChange, with CTMarkup ends next. The four
        // custom-XML range pairs differ only in name and share their start and end types.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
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

        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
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

        // Inserted-run change children, typed CTRunTrackChange. The deletion, move-from and
        // move-to families that follow use the same type, so the list, not the type, tells the
        // kind of change.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
        global::java.util.List getInsList();

        [global::System.Obsolete]
        CTRunTrackChange[] getInsArray();

        CTRunTrackChange getInsArray(int i);

        int sizeOfInsArray();

        void setInsArray(CTRunTrackChange[] ctrtcarr);

        void setInsArray(int i, CTRunTrackChange ctrtc);

        // Index-based creation of a CTRunTrackChange; addNewIns is the form without a position.
        CTRunTrackChange insertNewIns(int i);

        CTRunTrackChange addNewIns();

        void removeIns(int i);

        // Deletion children, typed CTRunTrackChange like the insertion family above.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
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

        // Move-from run children, same type and member shape as the insertion and deletion
        // families.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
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

        // Move-to run children, the last of the four CTRunTrackChange families.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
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

        // Math paragraph children come from the officeDocument math namespace rather than the
        // wordprocessing one, as the signature shows. Each array and item member of this family is
        // object-typed, with CTOMathPara named in the descriptors.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
        global::java.util.List getOMathParaList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSigAttribute("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object getOMathParaArray();

        [global::IKVM.Attributes.NameSigAttribute("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object getOMathParaArray(int i);

        int sizeOfOMathParaArray();

        [global::IKVM.Attributes.NameSigAttribute("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        void setOMathParaArray(object ctomparr);

        [global::IKVM.Attributes.NameSigAttribute("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
        void setOMathParaArray(int i, object ctomp);

        [global::IKVM.Attributes.NameSigAttribute("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object insertNewOMathPara(int i);

        [global::IKVM.Attributes.NameSigAttribute("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
        object addNewOMathPara();

        void removeOMathPara(int i);

        // Inline math children, CTOMath per the signature, and likewise object-typed in the array
        // and item members.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
        global::java.util.List getOMathList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSigAttribute("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object getOMathArray();

        [global::IKVM.Attributes.NameSigAttribute("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object getOMathArray(int i);

        int sizeOfOMathArray();

        [global::IKVM.Attributes.NameSigAttribute("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        void setOMathArray(object ctomarr);

        [global::IKVM.Attributes.NameSigAttribute("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
        void setOMathArray(int i, object ctom);

        [global::IKVM.Attributes.NameSigAttribute("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object insertNewOMath(int i);

        [global::IKVM.Attributes.NameSigAttribute("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
        object addNewOMath();

        void removeOMath(int i);

        // Alternate-content chunk children, CTAltChunk per the signature and object-typed in the
        // members below.
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTAltChunk;>;")]
        global::java.util.List getAltChunkList();

        [global::System.Obsolete]
        [global::IKVM.Attributes.NameSigAttribute("getAltChunkArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        object getAltChunkArray();

        [global::IKVM.Attributes.NameSigAttribute("getAltChunkArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        object getAltChunkArray(int i);

        int sizeOfAltChunkArray();

        [global::IKVM.Attributes.NameSigAttribute("setAltChunkArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
        void setAltChunkArray(object ctacarr);

        [global::IKVM.Attributes.NameSigAttribute("setAltChunkArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;)V")]
        void setAltChunkArray(int i, object ctac);

        [global::IKVM.Attributes.NameSigAttribute("insertNewAltChunk", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        object insertNewAltChunk(int i);

        [global::IKVM.Attributes.NameSigAttribute("addNewAltChunk", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTAltChunk;")]
        object addNewAltChunk();

        // Last of the child families; like every family above, it removes by position.
        void removeAltChunk(int i);

        // Reads the initials attribute as a plain string. xgetInitials returns the same attribute
        // as the schema-typed STString.
        string getInitials();

        STString xgetInitials();

        // Reports whether the initials attribute is present. Check it before getInitials when
        // absence and presence must be told apart; unsetInitials is the only member here that
        // removes the attribute.
        bool isSetInitials();

        // String setter for initials; xsetInitials takes an STString instead.
        void setInitials(string str);

        void xsetInitials(STString sts);

        void unsetInitials();

        // Static entry points for creating and parsing CTComment values. Each method forwards to
        // the context type loader with CTComment.type. The one-argument overloads pass null
        // options, and the two-argument ones pass the caller's XmlOptions through unchanged.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an empty instance of the shared type with null options and casts the
            /// loader's result to CTComment.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTComment newInstance()
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTComment.type, null);
            }

            /// <summary>
            /// Same as the overload above, but with caller-supplied XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTComment newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTComment.type, xo);
            }

            /// <summary>
            /// Parses XML text as CTComment.type. A parse failure surfaces as the XmlException
            /// declared in the Throws attribute. A returned object that does not implement
            /// CTComment would instead fail the C# cast with InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTComment parse(string str)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Text source with caller options passed to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTComment parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTComment.type, xo);
            }

            /// <summary>
            /// File source. The Throws attribute adds IOException for reading the file, alongside
            /// XmlException for the content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTComment parse(java.io.File f)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTComment parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTComment.type, xo);
            }

            /// <summary>
            /// URL source, with the same XmlException and IOException pair as the File overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTComment parse(java.net.URL url)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTComment parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTComment.type, xo);
            }

            /// <summary>
            /// InputStream source, passed to the loader as it is, together with the shared type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTComment parse(java.io.InputStream @is)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTComment parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTComment.type, xo);
            }

            /// <summary>
            /// Reader source, for character input whose decoding the Reader has already fixed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTComment parse(java.io.Reader r)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTComment parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTComment.type, xo);
            }

            /// <summary>
            /// StAX XMLStreamReader source; only XmlException is declared for this overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTComment parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTComment parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTComment.type, xo);
            }

            /// <summary>
            /// DOM node source. The node and the shared type go to the loader with null options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTComment parse(org.w3c.dom.Node n)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTComment parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTComment.type, xo);
            }

            /// <summary>
            /// Obsolete overload reading the XmlBeans XMLInputStream type. It declares that
            /// library's XMLStreamException as well as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTComment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTComment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTComment.type, xo);
            }

            /// <summary>
            /// Wraps an XMLInputStream in a validating stream for CTComment.type, with null
            /// options. Unlike the parse methods, it returns a stream rather than a CTComment, and
            /// it is marked obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTComment.type, null);
            }

            /// <summary>
            /// Options-taking form of the validating wrapper above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTComment.type, xo);
            }

            /// <summary>
            /// Private, empty constructor, so outside code can reach Factory only through its
            /// static members and cannot create an instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

        }

        // Nested static holder marked hidden from the Java view. It republishes the interface's
        // type field for code that reads fields through a class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Aliases CTComment.type, holding the same SchemaType reference once that field is
            /// initialised.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type = CTComment.type;
        }

        // Caller-identity helper that belongs with callerID. The Factory methods are kept out of
        // inlining so that a caller-sensitive lookup, such as the context type loader, sees a real
        // frame for this type.
        private sealed class CallerIDImpl : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// Internal, empty constructor. The class keeps no state of its own, so an instance
            /// supplies only its CallerID subtype.
            /// </summary>
            internal CallerIDImpl()
            {
            }

        }

    }

}
