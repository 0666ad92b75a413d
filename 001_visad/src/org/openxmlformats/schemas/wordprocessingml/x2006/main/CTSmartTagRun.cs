/*
 * Declares the typed view of a WordprocessingML smart-tag run element for use with XmlBeans: a
 * schema type handle, accessors for one optional properties child, a repeated-child accessor
 * family for each kind of run-level content, two string attributes, and a nested Factory. Every
 * repeated family follows the same shape: a list getter, an obsolete whole-array getter, an
 * indexed getter, a size query, whole-array and indexed setters, an insert at an index, an append,
 * and a remove by index. Several families are typed as plain object in .NET, and their NameSig
 * attribute names the real element type, so callers cast results to that type. The Factory and the
 * nested __Fields class both depend on the static type field, which every Factory call passes to
 * the context type loader so that created or parsed objects are bound to this schema type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;



namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Implements records XmlObject as the Java interface being implemented; the interface also
	/// extends XmlTokenSource and XmlObject directly, so any CTSmartTagRun can be handled through
	/// the generic XmlBeans API.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTSmartTagRun : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Resolved once, when the interface's static fields initialize, by looking up the fully
		// qualified class name through the context type loader. Every Factory method and
		// __Fields.type read this single value, so a change to the name string changes the schema
		// type that all of them create and parse against.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagRun");

		// Static CallerID slot marked SpecialName; CallerIDImpl below is the only CallerID
		// subclass declared in this interface.
		[SpecialName]
		private static ikvm.@internal.CallerID callerID;

		// The properties child is the one single, optional element here, so it has get, isSet,
		// set, addNew and unset rather than the indexed family; the result is typed object and
		// must be cast to the CTSmartTagPr type named in NameSig.
		[NameSig("getSmartTagPr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr;")]
		object getSmartTagPr();

		// Lets a caller test for the optional properties child before calling getSmartTagPr,
		// instead of relying on the getter's result for an absent child.
		bool isSetSmartTagPr();

		// Takes object so the .NET signature matches the Java descriptor in NameSig; the argument
		// is expected to be a CTSmartTagPr.
		[NameSig("setSmartTagPr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr;)V")]
		void setSmartTagPr(object ctstp);

		// Creates a properties child and returns it typed as object; cast it to CTSmartTagPr
		// before filling it in.
		[NameSig("addNewSmartTagPr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSmartTagPr;")]
		object addNewSmartTagPr();

		// Counterpart of addNewSmartTagPr and isSetSmartTagPr for removing the optional child.
		void unsetSmartTagPr();

		// Returns a raw java.util.List; the Signature attribute keeps the Java generic element
		// type, CTCustomXmlRun, so entries must be cast when read.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlRun;>;")]
		java.util.List getCustomXmlList();

		// Obsolete whole-array form of the custom XML family; getCustomXmlList is the non-obsolete
		// way to reach all entries, and the returned object is a CTCustomXmlRun array per NameSig.
		[NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
		[Obsolete]
		object getCustomXmlArray();

		// Indexed read within the custom XML children; the index is meant to be below
		// sizeOfCustomXmlArray.
		[NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
		object getCustomXmlArray(int i);

		// Count of custom XML children, the upper bound for the index taken by the indexed getter,
		// setter, insert and remove.
		int sizeOfCustomXmlArray();

		// Replaces the whole set of custom XML children with the given array, passed as object to
		// match the Java descriptor.
		[NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
		void setCustomXmlArray(object ctcxrarr);

		// Replaces the single custom XML child at index i with ctcxr.
		[NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;)V")]
		void setCustomXmlArray(int i, object ctcxr);

		// Inserts a new custom XML child at index i and returns it as object for the caller to
		// cast and populate.
		[NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
		object insertNewCustomXml(int i);

		// Append form of insertNewCustomXml: it takes no index and returns the new child as
		// object.
		[NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRun;")]
		object addNewCustomXml();

		// Removes the custom XML child at index i; positions of later children of this kind shift
		// down by one, so loops that remove should walk from the end or not advance the index.
		void removeCustomXml(int i);

		// The element type of this family is CTSmartTagRun itself, so smart tag runs can nest
		// inside each other and code walking them may recurse.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSmartTagRun;>;")]
		java.util.List getSmartTagList();

		// Obsolete array form; unlike the object-typed families this one returns a typed
		// CTSmartTagRun array.
		[Obsolete]
		CTSmartTagRun[] getSmartTagArray();

		CTSmartTagRun getSmartTagArray(int i);

		int sizeOfSmartTagArray();

		void setSmartTagArray(CTSmartTagRun[] ctstrarr);

		void setSmartTagArray(int i, CTSmartTagRun ctstr);

		// Creates a nested smart tag run at index i and returns it already typed, so no cast is
		// needed.
		CTSmartTagRun insertNewSmartTag(int i);

		CTSmartTagRun addNewSmartTag();

		void removeSmartTag(int i);

		// Structured document tag children, typed CTSdtRun throughout the family.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtRun;>;")]
		java.util.List getSdtList();

		[Obsolete]
		CTSdtRun[] getSdtArray();

		CTSdtRun getSdtArray(int i);

		int sizeOfSdtArray();

		void setSdtArray(CTSdtRun[] ctsrarr);

		void setSdtArray(int i, CTSdtRun ctsr);

		CTSdtRun insertNewSdt(int i);

		CTSdtRun addNewSdt();

		void removeSdt(int i);

		// Family for the plain run children (CTR), which in WordprocessingML carry the actual text
		// content of the smart tag.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTR;>;")]
		java.util.List getRList();

		[Obsolete]
		CTR[] getRArray();

		CTR getRArray(int i);

		int sizeOfRArray();

		void setRArray(CTR[] ctrarr);

		void setRArray(int i, CTR ctr);

		CTR insertNewR(int i);

		CTR addNewR();

		void removeR(int i);

		// Proofing error markers, typed CTProofErr throughout.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		java.util.List getProofErrList();

		[Obsolete]
		CTProofErr[] getProofErrArray();

		CTProofErr getProofErrArray(int i);

		int sizeOfProofErrArray();

		void setProofErrArray(CTProofErr[] ctpearr);

		void setProofErrArray(int i, CTProofErr ctpe);

		CTProofErr insertNewProofErr(int i);

		CTProofErr addNewProofErr();

		void removeProofErr(int i);

		// Permission range starts; every member of this family except the list getter, size and
		// remove is typed object and depends on the CTPermStart type named in NameSig.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		java.util.List getPermStartList();

		[NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		[Obsolete]
		object getPermStartArray();

		[NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		object getPermStartArray(int i);

		int sizeOfPermStartArray();

		[NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		void setPermStartArray(object ctpsarr);

		[NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		void setPermStartArray(int i, object ctps);

		[NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		object insertNewPermStart(int i);

		[NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		object addNewPermStart();

		void removePermStart(int i);

		// Permission range ends use a different element type, CTPerm, from the starts'
		// CTPermStart, so start and end entries can't be treated as the same type.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		java.util.List getPermEndList();

		[Obsolete]
		[NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		object getPermEndArray();

		[NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		object getPermEndArray(int i);

		int sizeOfPermEndArray();

		[NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		void setPermEndArray(object ctparr);

		[NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		void setPermEndArray(int i, object ctp);

		[NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		object insertNewPermEnd(int i);

		[NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		object addNewPermEnd();

		void removePermEnd(int i);

		// Bookmark starts are CTBookmark while bookmark ends below are CTMarkupRange, so the two
		// halves of a bookmark are read through different types.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		java.util.List getBookmarkStartList();

		[Obsolete]
		CTBookmark[] getBookmarkStartArray();

		CTBookmark getBookmarkStartArray(int i);

		int sizeOfBookmarkStartArray();

		void setBookmarkStartArray(CTBookmark[] ctbarr);

		void setBookmarkStartArray(int i, CTBookmark ctb);

		CTBookmark insertNewBookmarkStart(int i);

		CTBookmark addNewBookmarkStart();

		void removeBookmarkStart(int i);

		// Bookmark ends share the CTMarkupRange type with the move and comment range ends below.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		java.util.List getBookmarkEndList();

		[Obsolete]
		CTMarkupRange[] getBookmarkEndArray();

		CTMarkupRange getBookmarkEndArray(int i);

		int sizeOfBookmarkEndArray();

		void setBookmarkEndArray(CTMarkupRange[] ctmrarr);

		void setBookmarkEndArray(int i, CTMarkupRange ctmr);

		CTMarkupRange insertNewBookmarkEnd(int i);

		CTMarkupRange addNewBookmarkEnd();

		void removeBookmarkEnd(int i);

		// Move-from range starts are object-typed; NameSig names CTMoveBookmark as the element
		// type, the same type used by the move-to range starts.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		java.util.List getMoveFromRangeStartList();

		[NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		[Obsolete]
		object getMoveFromRangeStartArray();

		[NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object getMoveFromRangeStartArray(int i);

		int sizeOfMoveFromRangeStartArray();

		[NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveFromRangeStartArray(object ctmbarr);

		[NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveFromRangeStartArray(int i, object ctmb);

		[NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object insertNewMoveFromRangeStart(int i);

		[NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object addNewMoveFromRangeStart();

		void removeMoveFromRangeStart(int i);

		// Typed CTMarkupRange end for move-from ranges, in contrast to the object-typed start
		// family above it.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		java.util.List getMoveFromRangeEndList();

		[Obsolete]
		CTMarkupRange[] getMoveFromRangeEndArray();

		CTMarkupRange getMoveFromRangeEndArray(int i);

		int sizeOfMoveFromRangeEndArray();

		void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);

		void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);

		CTMarkupRange insertNewMoveFromRangeEnd(int i);

		CTMarkupRange addNewMoveFromRangeEnd();

		void removeMoveFromRangeEnd(int i);

		// Move-to range starts, object-typed like the move-from starts, with CTMoveBookmark named
		// in NameSig.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		java.util.List getMoveToRangeStartList();

		[NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		[Obsolete]
		object getMoveToRangeStartArray();

		[NameSig("getMoveToRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object getMoveToRangeStartArray(int i);

		int sizeOfMoveToRangeStartArray();

		[NameSig("setMoveToRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveToRangeStartArray(object ctmbarr);

		[NameSig("setMoveToRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveToRangeStartArray(int i, object ctmb);

		[NameSig("insertNewMoveToRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object insertNewMoveToRangeStart(int i);

		[NameSig("addNewMoveToRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object addNewMoveToRangeStart();

		void removeMoveToRangeStart(int i);

		// Move-to range ends, typed CTMarkupRange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		java.util.List getMoveToRangeEndList();

		[Obsolete]
		CTMarkupRange[] getMoveToRangeEndArray();

		CTMarkupRange getMoveToRangeEndArray(int i);

		int sizeOfMoveToRangeEndArray();

		void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);

		void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);

		CTMarkupRange insertNewMoveToRangeEnd(int i);

		CTMarkupRange addNewMoveToRangeEnd();

		void removeMoveToRangeEnd(int i);

		// Comment ranges use CTMarkupRange for both their start and end families.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		java.util.List getCommentRangeStartList();

		[Obsolete]
		CTMarkupRange[] getCommentRangeStartArray();

		CTMarkupRange getCommentRangeStartArray(int i);

		int sizeOfCommentRangeStartArray();

		void setCommentRangeStartArray(CTMarkupRange[] ctmrarr);

		void setCommentRangeStartArray(int i, CTMarkupRange ctmr);

		CTMarkupRange insertNewCommentRangeStart(int i);

		CTMarkupRange addNewCommentRangeStart();

		void removeCommentRangeStart(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		java.util.List getCommentRangeEndList();

		[Obsolete]
		CTMarkupRange[] getCommentRangeEndArray();

		CTMarkupRange getCommentRangeEndArray(int i);

		int sizeOfCommentRangeEndArray();

		void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);

		void setCommentRangeEndArray(int i, CTMarkupRange ctmr);

		CTMarkupRange insertNewCommentRangeEnd(int i);

		CTMarkupRange addNewCommentRangeEnd();

		void removeCommentRangeEnd(int i);

		// Custom XML insertion ranges pair a CTTrackChange start with a CTMarkup end; the deletion
		// and move families that follow use the same pairing.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		java.util.List getCustomXmlInsRangeStartList();

		[Obsolete]
		CTTrackChange[] getCustomXmlInsRangeStartArray();

		CTTrackChange getCustomXmlInsRangeStartArray(int i);

		int sizeOfCustomXmlInsRangeStartArray();

		void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);

		void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);

		CTTrackChange insertNewCustomXmlInsRangeStart(int i);

		CTTrackChange addNewCustomXmlInsRangeStart();

		void removeCustomXmlInsRangeStart(int i);

		// End marker of a custom XML insertion range, typed CTMarkup.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		java.util.List getCustomXmlInsRangeEndList();

		[Obsolete]
		CTMarkup[] getCustomXmlInsRangeEndArray();

		CTMarkup getCustomXmlInsRangeEndArray(int i);

		int sizeOfCustomXmlInsRangeEndArray();

		void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);

		void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);

		CTMarkup insertNewCustomXmlInsRangeEnd(int i);

		CTMarkup addNewCustomXmlInsRangeEnd();

		void removeCustomXmlInsRangeEnd(int i);

		// Start of a custom XML deletion range, typed CTTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		java.util.List getCustomXmlDelRangeStartList();

		[Obsolete]
		CTTrackChange[] getCustomXmlDelRangeStartArray();

		CTTrackChange getCustomXmlDelRangeStartArray(int i);

		int sizeOfCustomXmlDelRangeStartArray();

		void setCustomXmlDelRangeStartArray(CTTrackChange[] cttcarr);

		void setCustomXmlDelRangeStartArray(int i, CTTrackChange cttc);

		CTTrackChange insertNewCustomXmlDelRangeStart(int i);

		CTTrackChange addNewCustomXmlDelRangeStart();

		void removeCustomXmlDelRangeStart(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		java.util.List getCustomXmlDelRangeEndList();

		[Obsolete]
		CTMarkup[] getCustomXmlDelRangeEndArray();

		CTMarkup getCustomXmlDelRangeEndArray(int i);

		int sizeOfCustomXmlDelRangeEndArray();

		void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);

		void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);

		CTMarkup insertNewCustomXmlDelRangeEnd(int i);

		CTMarkup addNewCustomXmlDelRangeEnd();

		void removeCustomXmlDelRangeEnd(int i);

		// Start of a custom XML move-from range, typed CTTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		java.util.List getCustomXmlMoveFromRangeStartList();

		[Obsolete]
		CTTrackChange[] getCustomXmlMoveFromRangeStartArray();

		CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);

		int sizeOfCustomXmlMoveFromRangeStartArray();

		void setCustomXmlMoveFromRangeStartArray(CTTrackChange[] cttcarr);

		void setCustomXmlMoveFromRangeStartArray(int i, CTTrackChange cttc);

		CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);

		CTTrackChange addNewCustomXmlMoveFromRangeStart();

		void removeCustomXmlMoveFromRangeStart(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		java.util.List getCustomXmlMoveFromRangeEndList();

		[Obsolete]
		CTMarkup[] getCustomXmlMoveFromRangeEndArray();

		CTMarkup getCustomXmlMoveFromRangeEndArray(int i);

		int sizeOfCustomXmlMoveFromRangeEndArray();

		void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);

		void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);

		CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);

		CTMarkup addNewCustomXmlMoveFromRangeEnd();

		void removeCustomXmlMoveFromRangeEnd(int i);

		// Start of a custom XML move-to range, typed CTTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		java.util.List getCustomXmlMoveToRangeStartList();

		[Obsolete]
		CTTrackChange[] getCustomXmlMoveToRangeStartArray();

		CTTrackChange getCustomXmlMoveToRangeStartArray(int i);

		int sizeOfCustomXmlMoveToRangeStartArray();

		void setCustomXmlMoveToRangeStartArray(CTTrackChange[] cttcarr);

		void setCustomXmlMoveToRangeStartArray(int i, CTTrackChange cttc);

		CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);

		CTTrackChange addNewCustomXmlMoveToRangeStart();

		void removeCustomXmlMoveToRangeStart(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		java.util.List getCustomXmlMoveToRangeEndList();

		[Obsolete]
		CTMarkup[] getCustomXmlMoveToRangeEndArray();

		CTMarkup getCustomXmlMoveToRangeEndArray(int i);

		int sizeOfCustomXmlMoveToRangeEndArray();

		void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);

		void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);

		CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);

		CTMarkup addNewCustomXmlMoveToRangeEnd();

		void removeCustomXmlMoveToRangeEnd(int i);

		// Tracked insertions; this and the deletion, move-from and move-to families all use
		// CTRunTrackChange, so one helper typed on CTRunTrackChange can process any of the four.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		java.util.List getInsList();

		[Obsolete]
		CTRunTrackChange[] getInsArray();

		CTRunTrackChange getInsArray(int i);

		int sizeOfInsArray();

		void setInsArray(CTRunTrackChange[] ctrtcarr);

		void setInsArray(int i, CTRunTrackChange ctrtc);

		CTRunTrackChange insertNewIns(int i);

		CTRunTrackChange addNewIns();

		void removeIns(int i);

		// Tracked deletions, typed CTRunTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		java.util.List getDelList();

		[Obsolete]
		CTRunTrackChange[] getDelArray();

		CTRunTrackChange getDelArray(int i);

		int sizeOfDelArray();

		void setDelArray(CTRunTrackChange[] ctrtcarr);

		void setDelArray(int i, CTRunTrackChange ctrtc);

		CTRunTrackChange insertNewDel(int i);

		CTRunTrackChange addNewDel();

		void removeDel(int i);

		// Tracked move-from content, typed CTRunTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		java.util.List getMoveFromList();

		[Obsolete]
		CTRunTrackChange[] getMoveFromArray();

		CTRunTrackChange getMoveFromArray(int i);

		int sizeOfMoveFromArray();

		void setMoveFromArray(CTRunTrackChange[] ctrtcarr);

		void setMoveFromArray(int i, CTRunTrackChange ctrtc);

		CTRunTrackChange insertNewMoveFrom(int i);

		CTRunTrackChange addNewMoveFrom();

		void removeMoveFrom(int i);

		// Tracked move-to content, typed CTRunTrackChange.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		java.util.List getMoveToList();

		[Obsolete]
		CTRunTrackChange[] getMoveToArray();

		CTRunTrackChange getMoveToArray(int i);

		int sizeOfMoveToArray();

		void setMoveToArray(CTRunTrackChange[] ctrtcarr);

		void setMoveToArray(int i, CTRunTrackChange ctrtc);

		CTRunTrackChange insertNewMoveTo(int i);

		CTRunTrackChange addNewMoveTo();

		void removeMoveTo(int i);

		// The math families come from the officeDocument math namespace rather than the
		// wordprocessingml one, and are typed object with the real type given in NameSig.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
		java.util.List getOMathParaList();

		// Obsolete array form; the returned object is a CTOMathPara array.
		[NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")][Obsolete]
		object getOMathParaArray();

		[NameSig("getOMathParaArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		object getOMathParaArray(int i);

		int sizeOfOMathParaArray();

		[NameSig("setOMathParaArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		void setOMathParaArray(object ctomparr);

		[NameSig("setOMathParaArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;)V")]
		void setOMathParaArray(int i, object ctomp);

		[NameSig("insertNewOMathPara", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		object insertNewOMathPara(int i);

		[NameSig("addNewOMathPara", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		object addNewOMathPara();

		void removeOMathPara(int i);

		// Inline math children, object-typed with CTOMath named in NameSig.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
		java.util.List getOMathList();

		[NameSig("getOMathArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		[Obsolete]
		object getOMathArray();

		[NameSig("getOMathArray", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		object getOMathArray(int i);

		int sizeOfOMathArray();

		[NameSig("setOMathArray", "([Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		void setOMathArray(object ctomarr);

		[NameSig("setOMathArray", "(ILorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;)V")]
		void setOMathArray(int i, object ctom);

		[NameSig("insertNewOMath", "(I)Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		object insertNewOMath(int i);

		[NameSig("addNewOMath", "()Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMath;")]
		object addNewOMath();

		void removeOMath(int i);

		// Simple field children, typed CTSimpleField.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSimpleField;>;")]
		java.util.List getFldSimpleList();

		[Obsolete]
		CTSimpleField[] getFldSimpleArray();

		CTSimpleField getFldSimpleArray(int i);

		int sizeOfFldSimpleArray();

		void setFldSimpleArray(CTSimpleField[] ctsfarr);

		void setFldSimpleArray(int i, CTSimpleField ctsf);

		CTSimpleField insertNewFldSimple(int i);

		CTSimpleField addNewFldSimple();

		void removeFldSimple(int i);

		// Hyperlink children, typed CTHyperlink.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTHyperlink;>;")]
		java.util.List getHyperlinkList();

		[Obsolete]
		CTHyperlink[] getHyperlinkArray();

		CTHyperlink getHyperlinkArray(int i);

		int sizeOfHyperlinkArray();

		void setHyperlinkArray(CTHyperlink[] ctharr);

		void setHyperlinkArray(int i, CTHyperlink cth);

		CTHyperlink insertNewHyperlink(int i);

		CTHyperlink addNewHyperlink();

		void removeHyperlink(int i);

		// Subdocument references, typed CTRel.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRel;>;")]
		java.util.List getSubDocList();

		[Obsolete]
		CTRel[] getSubDocArray();

		CTRel getSubDocArray(int i);

		int sizeOfSubDocArray();

		void setSubDocArray(CTRel[] ctrarr);

		void setSubDocArray(int i, CTRel ctr);

		CTRel insertNewSubDoc(int i);

		CTRel addNewSubDoc();

		void removeSubDoc(int i);

		// Uri is an optional attribute: getUri gives its string value, while xgetUri gives the
		// same value as an STString schema object.
		string getUri();

		// Schema-typed read of the Uri attribute, for callers that need the STString object rather
		// than a plain string.
		STString xgetUri();

		// Tests whether the optional Uri attribute is present.
		bool isSetUri();

		// String form of the Uri setter; xsetUri is the STString form.
		void setUri(string str);

		// Sets Uri from an STString schema value rather than a plain string.
		void xsetUri(STString sts);

		// Removes the Uri attribute; only Uri has isSet and unset here, not Element.
		void unsetUri();

		// Element has get, xget, set and xset but no isSet or unset, so through this interface it
		// can be read and replaced but neither tested for presence nor removed.
		string getElement();

		STString xgetElement();

		// String form of the Element setter; xsetElement takes the STString form.
		void setElement(string str);

		void xsetElement(STString sts);

		// Static helper class for obtaining instances; its private constructor keeps it from being
		// instantiated, so it is used only through its static methods.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance through the context type loader with no options; the cast
			/// succeeds only if the loader returns a CTSmartTagRun for this type.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun newInstance()
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as newInstance(), but passes the caller's XmlOptions to the loader.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSmartTagRun.type, xo);
			}

			/// <summary>
			/// Each parse overload looks up the context type loader again on every call and passes
			/// CTSmartTagRun.type, then casts the returned object; an object of another type would
			/// make the cast throw InvalidCastException. The single-argument forms pass null
			/// options.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(string str)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with the caller's XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSmartTagRun.type, xo);
			}

            /// <summary>
            /// File source; the Throws attribute records the checked Java exceptions, which the C#
            /// compiler does not enforce, so callers decide for themselves whether to catch
            /// XmlException and IOException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(java.io.File f)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File source with the caller's XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSmartTagRun.type, xo);
			}

            /// <summary>
            /// URL source, following the same pattern as the file overloads.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(java.net.URL url)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL source with the caller's XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSmartTagRun.type, xo);
			}

			/// <summary>
			/// InputStream source; the stream is supplied by the caller.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(java.io.InputStream @is)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream source with the caller's XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSmartTagRun.type, xo);
			}

			/// <summary>
			/// Reader source, for character input rather than bytes.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(java.io.Reader r)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader source with the caller's XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSmartTagRun.type, xo);
			}

			/// <summary>
			/// XMLStreamReader source; only XmlException is listed in Throws, not IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader source with the caller's XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSmartTagRun.type, xo);
			}

			/// <summary>
			/// DOM node source; the node is passed straight through to the loader's parse.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(org.w3c.dom.Node n)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM node source with the caller's XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSmartTagRun.type, xo);
			}

			/// <summary>
			/// Obsolete XMLInputStream source; Throws lists XMLStreamException from the XmlBeans
			/// stream package.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream source with the caller's XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSmartTagRun parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSmartTagRun)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSmartTagRun.type, xo);
			}

			/// <summary>
			/// Wraps the given stream in a validating stream for this schema type; it returns an
			/// XMLInputStream, not a CTSmartTagRun, so there is no cast.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSmartTagRun.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the validating wrapper above, with the caller's XmlOptions.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSmartTagRun.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be constructed from outside the class.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
            {
			}
		}

		// Private CallerID subclass with only an internal no-argument constructor.
		private sealed class CallerIDImpl : ikvm.@internal.CallerID
		{
			internal CallerIDImpl()
            {
			}
		}

		// Hidden from Java; gives .NET code a static class field that carries the same schema type
		// as the interface's type field.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Reading CTSmartTagRun.type here runs the interface's static initialization first if
			/// it has not run yet, so __Fields.type always refers to the same SchemaType object.
			/// </summary>
			static __Fields()
			{
			    type = CTSmartTagRun.type;
			}
		}
	}
}
