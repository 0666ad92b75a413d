/*
 * Declares an XmlBeans binding contract for one schema complex type, with a single property child,
 * a single grid child and many repeated child element kinds, each reached through a uniform set of
 * accessors. The contract is tied to a SchemaType that the context type loader looks up by this
 * interface's class name. Implementations are not created directly. The nested Factory hands that
 * shared type object, plus optional XmlOptions, to the same loader to build an empty instance or
 * to parse one from a string, file, URL, byte or character stream, StAX reader or DOM node, then
 * casts the result to this interface. __Fields exposes the same type reference under a separate
 * holder.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using java.io;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

#pragma warning disable CS1702, CS1535, CS0102, CS0626, CS0109

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The interface extends XmlTokenSource and XmlObject, and the Implements attribute names
	/// XmlObject, so any instance can also be used through the general XmlBeans object API (saving,
	/// cursors, validation) besides the typed accessors below.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTbl : XmlTokenSource, XmlObject
	{
		// Resolved once, when the interface's static state is initialized, by asking the context
		// type loader for the type registered under this interface's fully qualified Java name;
		// every Factory method and __Fields.type reuse this one object.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl");

		// Rows are the first repeated child kind declared; like each repeated kind below, they
		// come with a count, a list view, whole-array and per-index get and set, insert at an
		// index, append, and remove at an index, all using a zero-based position among children of
		// that one kind. For a table holding three rows, indexes 0 to 2 are meaningful and this
		// returns 3.
		int sizeOfTrArray();

		// The Signature attribute records that the Java-side list carries CTRow elements; the C#
		// return type is the untyped List, so entries come back as object and need a cast.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRow;>;")]
		List getTrList();

		// Appends a new empty row and returns it, so the caller fills in the returned object
		// instead of building a row separately and setting it.
		CTRow addNewTr();

		// The table property element is a single child rather than a repeated one, so it has only
		// get, set and add-new accessors (getTblPr, setTblPr further down, addNewTblPr) and no
		// index or count.
		CTTblPr addNewTblPr();

		// Reads the row at a zero-based position; positions at or past sizeOfTrArray lie outside
		// the sequence.
		CTRow getTrArray(int i);

		CTTblPr getTblPr();

		// Targets an existing position in the row sequence; adding a row goes through addNewTr or
		// insertNewTr instead.
		void setTrArray(int i, CTRow ctr);

		// Creates an empty row at position i and returns it; with rows 0 to 2 present,
		// insertNewTr(1) moves the former row 1 to index 2, and sizeOfTrArray then returns 4.
		CTRow insertNewTr(int i);

		// Removes the row at position i, so later rows move down one index; a loop that removes by
		// index while moving forward would skip the row that slides into the freed slot, so walk
		// from the end.
		void removeTr(int i);

		// Bookmark start markers form their own repeated sequence, counted and indexed apart from
		// rows, so index 0 here and index 0 in getTrList refer to unrelated children.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		List getBookmarkStartList();

		// The whole-array getter is marked Obsolete; the list accessor or the per-index getter
		// reach the same children without that warning.
		[Obsolete]
		CTBookmark[] getBookmarkStartArray();

		CTBookmark getBookmarkStartArray(int i);

		int sizeOfBookmarkStartArray();

		// Sets the full sequence of bookmark starts from an array, unlike the indexed overload
		// below, which targets one existing position.
		void setBookmarkStartArray(CTBookmark[] ctbarr);

		void setBookmarkStartArray(int i, CTBookmark ctb);

		CTBookmark insertNewBookmarkStart(int i);

		CTBookmark addNewBookmarkStart();

		void removeBookmarkStart(int i);

		// Bookmark ends use CTMarkupRange, the same element type as the move and comment range
		// ends further down, so a CTMarkupRange object alone does not show which sequence it
		// belongs to.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		List getBookmarkEndList();

		[Obsolete]
		CTMarkupRange[] getBookmarkEndArray();

		CTMarkupRange getBookmarkEndArray(int i);

		int sizeOfBookmarkEndArray();

		void setBookmarkEndArray(CTMarkupRange[] ctmrarr);

		void setBookmarkEndArray(int i, CTMarkupRange ctmr);

		CTMarkupRange insertNewBookmarkEnd(int i);

		CTMarkupRange addNewBookmarkEnd();

		void removeBookmarkEnd(int i);

		// Move-from range starts are declared with object in the C# signatures; the NameSig
		// attributes keep the Java names and descriptors, which give CTMoveBookmark as the element
		// type, so results need a cast.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		List getMoveFromRangeStartList();

		// Obsolete whole-array getter like the other groups, but typed object; per its descriptor
		// the value is a CTMoveBookmark array.
		[NameSig("getMoveFromRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		[Obsolete]
		object getMoveFromRangeStartArray();

		[NameSig("getMoveFromRangeStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object getMoveFromRangeStartArray(int i);

		int sizeOfMoveFromRangeStartArray();

		// Per the descriptor this takes a CTMoveBookmark array, yet the parameter is declared
		// object, so the C# compiler accepts an argument of any type here.
		[NameSig("setMoveFromRangeStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveFromRangeStartArray(object ctmbarr);

		[NameSig("setMoveFromRangeStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;)V")]
		void setMoveFromRangeStartArray(int i, object ctmb);

		[NameSig("insertNewMoveFromRangeStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object insertNewMoveFromRangeStart(int i);

		[NameSig("addNewMoveFromRangeStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
		object addNewMoveFromRangeStart();

		void removeMoveFromRangeStart(int i);

		// Move-from range ends are a separate sequence with their own count and indexes, and their
		// element type is CTMarkupRange rather than the CTMoveBookmark used by the starts.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		List getMoveFromRangeEndList();

		[Obsolete]
		CTMarkupRange[] getMoveFromRangeEndArray();

		CTMarkupRange getMoveFromRangeEndArray(int i);

		int sizeOfMoveFromRangeEndArray();

		void setMoveFromRangeEndArray(CTMarkupRange[] ctmrarr);

		void setMoveFromRangeEndArray(int i, CTMarkupRange ctmr);

		CTMarkupRange insertNewMoveFromRangeEnd(int i);

		CTMarkupRange addNewMoveFromRangeEnd();

		void removeMoveFromRangeEnd(int i);

		// Move-to range starts repeat the object-typed pattern of the move-from starts, with
		// CTMoveBookmark as the descriptor type.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
		List getMoveToRangeStartList();

		[Obsolete]
		[NameSig("getMoveToRangeStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTMoveBookmark;")]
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

		// Move-to range ends use CTMarkupRange directly, so this group is strongly typed in C# and
		// needs no casts.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		List getMoveToRangeEndList();

		[Obsolete]
		CTMarkupRange[] getMoveToRangeEndArray();

		CTMarkupRange getMoveToRangeEndArray(int i);

		int sizeOfMoveToRangeEndArray();

		void setMoveToRangeEndArray(CTMarkupRange[] ctmrarr);

		void setMoveToRangeEndArray(int i, CTMarkupRange ctmr);

		CTMarkupRange insertNewMoveToRangeEnd(int i);

		CTMarkupRange addNewMoveToRangeEnd();

		void removeMoveToRangeEnd(int i);

		// Comment range starts and the comment range ends below both carry CTMarkupRange, each in
		// its own sequence.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		List getCommentRangeStartList();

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
		List getCommentRangeEndList();

		[Obsolete]
		CTMarkupRange[] getCommentRangeEndArray();

		CTMarkupRange getCommentRangeEndArray(int i);

		int sizeOfCommentRangeEndArray();

		void setCommentRangeEndArray(CTMarkupRange[] ctmrarr);

		void setCommentRangeEndArray(int i, CTMarkupRange ctmr);

		CTMarkupRange insertNewCommentRangeEnd(int i);

		CTMarkupRange addNewCommentRangeEnd();

		void removeCommentRangeEnd(int i);

		// The custom XML range groups alternate element types: the starts for insertion, deletion,
		// move-from and move-to carry CTTrackChange, and each matching end carries CTMarkup.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		List getCustomXmlInsRangeStartList();

		[Obsolete]
		CTTrackChange[] getCustomXmlInsRangeStartArray();

		CTTrackChange getCustomXmlInsRangeStartArray(int i);

		int sizeOfCustomXmlInsRangeStartArray();

		void setCustomXmlInsRangeStartArray(CTTrackChange[] cttcarr);

		void setCustomXmlInsRangeStartArray(int i, CTTrackChange cttc);

		CTTrackChange insertNewCustomXmlInsRangeStart(int i);

		CTTrackChange addNewCustomXmlInsRangeStart();

		void removeCustomXmlInsRangeStart(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		List getCustomXmlInsRangeEndList();

		[Obsolete]
		CTMarkup[] getCustomXmlInsRangeEndArray();

		CTMarkup getCustomXmlInsRangeEndArray(int i);

		int sizeOfCustomXmlInsRangeEndArray();

		void setCustomXmlInsRangeEndArray(CTMarkup[] ctmarr);

		void setCustomXmlInsRangeEndArray(int i, CTMarkup ctm);

		CTMarkup insertNewCustomXmlInsRangeEnd(int i);

		CTMarkup addNewCustomXmlInsRangeEnd();

		void removeCustomXmlInsRangeEnd(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		List getCustomXmlDelRangeStartList();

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
		List getCustomXmlDelRangeEndList();

		[Obsolete]
		CTMarkup[] getCustomXmlDelRangeEndArray();

		CTMarkup getCustomXmlDelRangeEndArray(int i);

		int sizeOfCustomXmlDelRangeEndArray();

		void setCustomXmlDelRangeEndArray(CTMarkup[] ctmarr);

		void setCustomXmlDelRangeEndArray(int i, CTMarkup ctm);

		CTMarkup insertNewCustomXmlDelRangeEnd(int i);

		CTMarkup addNewCustomXmlDelRangeEnd();

		void removeCustomXmlDelRangeEnd(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		List getCustomXmlMoveFromRangeStartList();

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
		List getCustomXmlMoveFromRangeEndList();

		[Obsolete]
		CTMarkup[] getCustomXmlMoveFromRangeEndArray();

		CTMarkup getCustomXmlMoveFromRangeEndArray(int i);

		int sizeOfCustomXmlMoveFromRangeEndArray();

		void setCustomXmlMoveFromRangeEndArray(CTMarkup[] ctmarr);

		void setCustomXmlMoveFromRangeEndArray(int i, CTMarkup ctm);

		CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);

		CTMarkup addNewCustomXmlMoveFromRangeEnd();

		void removeCustomXmlMoveFromRangeEnd(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		List getCustomXmlMoveToRangeStartList();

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
		List getCustomXmlMoveToRangeEndList();

		[Obsolete]
		CTMarkup[] getCustomXmlMoveToRangeEndArray();

		CTMarkup getCustomXmlMoveToRangeEndArray(int i);

		int sizeOfCustomXmlMoveToRangeEndArray();

		void setCustomXmlMoveToRangeEndArray(CTMarkup[] ctmarr);

		void setCustomXmlMoveToRangeEndArray(int i, CTMarkup ctm);

		CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);

		CTMarkup addNewCustomXmlMoveToRangeEnd();

		void removeCustomXmlMoveToRangeEnd(int i);

		// Sets the single property child; pairs with getTblPr and addNewTblPr declared near the
		// top.
		void setTblPr(CTTblPr cttp);

		// The grid child is another single child, typed object here; its descriptor gives
		// CTTblGrid, so the getter's result needs a cast and setTblGrid accepts any object at
		// compile time.
		[NameSig("getTblGrid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid;")]
		object getTblGrid();

		[NameSig("setTblGrid", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid;)V")]
		void setTblGrid(object cttg);

		[NameSig("addNewTblGrid", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblGrid;")]
		object addNewTblGrid();

		// Obsolete whole-array form of the row accessors; it sits apart from the other row members
		// but reads the same row sequence.
		[Obsolete]
		CTRow[] getTrArray();

		// Replaces the row sequence as a whole from the given array, unlike setTrArray(int,
		// CTRow), which targets one position.
		void setTrArray(CTRow[] ctrarr);

		// Custom XML row wrappers are a repeated kind typed object here, with CTCustomXmlRow by
		// descriptor; they form a sequence separate from the plain rows, with their own count and
		// indexes.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlRow;>;")]
		List getCustomXmlList();

		[NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;")]
		[Obsolete]
		object getCustomXmlArray();

		[NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;")]
		object getCustomXmlArray(int i);

		int sizeOfCustomXmlArray();

		[NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;)V")]
		void setCustomXmlArray(object ctcxrarr);

		[NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;)V")]
		void setCustomXmlArray(int i, object ctcxr);

		[NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;")]
		object insertNewCustomXml(int i);

		[NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlRow;")]
		object addNewCustomXml();

		void removeCustomXml(int i);

		// Structured document tag rows follow the same object-typed pattern, with CTSdtRow as the
		// descriptor type.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtRow;>;")]
		List getSdtList();

		[Obsolete]
		[NameSig("getSdtArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;")]
		object getSdtArray();

		[NameSig("getSdtArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;")]
		object getSdtArray(int i);

		int sizeOfSdtArray();

		[NameSig("setSdtArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;)V")]
		void setSdtArray(object ctsrarr);

		[NameSig("setSdtArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;)V")]
		void setSdtArray(int i, object ctsr);

		[NameSig("insertNewSdt", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;")]
		object insertNewSdt(int i);

		[NameSig("addNewSdt", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtRow;")]
		object addNewSdt();

		void removeSdt(int i);

		// Proofing error markers are strongly typed with CTProofErr, so none of these accessors
		// need casts.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		List getProofErrList();

		[Obsolete]
		CTProofErr[] getProofErrArray();

		CTProofErr getProofErrArray(int i);

		int sizeOfProofErrArray();

		void setProofErrArray(CTProofErr[] ctpearr);

		void setProofErrArray(int i, CTProofErr ctpe);

		CTProofErr insertNewProofErr(int i);

		CTProofErr addNewProofErr();

		void removeProofErr(int i);

		// Permission starts are typed object with CTPermStart by descriptor, while the permission
		// ends below use CTPerm, so the two sequences take different element types.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
		List getPermStartList();

		[Obsolete]
		[NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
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

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
		List getPermEndList();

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

		// The four revision groups for insertion, deletion, move-from and move-to all carry
		// CTRunTrackChange, so the element type alone does not tell which sequence an object came
		// from.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		List getInsList();

		[Obsolete]
		CTRunTrackChange[] getInsArray();

		CTRunTrackChange getInsArray(int i);

		int sizeOfInsArray();

		void setInsArray(CTRunTrackChange[] ctrtcarr);

		void setInsArray(int i, CTRunTrackChange ctrtc);

		CTRunTrackChange insertNewIns(int i);

		CTRunTrackChange addNewIns();

		void removeIns(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		List getDelList();

		[Obsolete]
		CTRunTrackChange[] getDelArray();

		CTRunTrackChange getDelArray(int i);

		int sizeOfDelArray();

		void setDelArray(CTRunTrackChange[] ctrtcarr);

		void setDelArray(int i, CTRunTrackChange ctrtc);

		CTRunTrackChange insertNewDel(int i);

		CTRunTrackChange addNewDel();

		void removeDel(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		List getMoveFromList();

		[Obsolete]
		CTRunTrackChange[] getMoveFromArray();

		CTRunTrackChange getMoveFromArray(int i);

		int sizeOfMoveFromArray();

		void setMoveFromArray(CTRunTrackChange[] ctrtcarr);

		void setMoveFromArray(int i, CTRunTrackChange ctrtc);

		CTRunTrackChange insertNewMoveFrom(int i);

		CTRunTrackChange addNewMoveFrom();

		void removeMoveFrom(int i);

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		List getMoveToList();

		[Obsolete]
		CTRunTrackChange[] getMoveToArray();

		CTRunTrackChange getMoveToArray(int i);

		int sizeOfMoveToArray();

		void setMoveToArray(CTRunTrackChange[] ctrtcarr);

		void setMoveToArray(int i, CTRunTrackChange ctrtc);

		CTRunTrackChange insertNewMoveTo(int i);

		CTRunTrackChange addNewMoveTo();

		void removeMoveTo(int i);

		// The two math groups come from the officeDocument math schema namespace and both are
		// typed object: CTOMathPara here and CTOMath below, each by descriptor.
		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
		List getOMathParaList();

		[NameSig("getOMathParaArray", "()[Lorg.openxmlformats.schemas.officeDocument.x2006.math.CTOMathPara;")]
		[Obsolete]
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

		[Signature("()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
		List getOMathList();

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

		// Overloads come in pairs; the one without XmlOptions passes null for the options and so
		// relies on the loader's defaults.
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance of this type; callers then fill it through the addNew and
			/// set accessors.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl newInstance()
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().newInstance(CTTbl.type, null);
			}

			/// <summary>
			/// Same as the parameterless form, but the given options reach the loader's newInstance
			/// call.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl newInstance(XmlOptions xo)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().newInstance(CTTbl.type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string; per the Throws attribute a parse failure
			/// surfaces as XmlException, and a loader result of another type would fail the cast
			/// with InvalidCastException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(string str)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(str, CTTbl.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(string str, XmlOptions xo)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(str, CTTbl.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// because reading the source itself can fail.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(File f)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(f, CTTbl.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(File f, XmlOptions xo)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(f, CTTbl.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(URL url)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(url, CTTbl.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTbl parse(URL url, XmlOptions xo)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(url, CTTbl.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(InputStream @is)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(@is, CTTbl.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(InputStream @is, XmlOptions xo)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(@is, CTTbl.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(Reader r)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(r, CTTbl.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTbl parse(Reader r, XmlOptions xo)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(r, CTTbl.type, xo);
			}

			/// <summary>
			/// The StAX reader and DOM node overloads declare only XmlException, with no
			/// IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(XMLStreamReader xmlsr)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(xmlsr, CTTbl.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTbl parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(xmlsr, CTTbl.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(Node n)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(n, CTTbl.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTbl parse(Node n, XmlOptions xo)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(n, CTTbl.type, xo);
			}

			/// <summary>
			/// The obsolete overloads for the XmlBeans XMLInputStream also declare that package's
			/// XMLStreamException.
			/// </summary>
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(XMLInputStream xmlis)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(xmlis, CTTbl.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTbl parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTTbl)XmlBeans.getContextTypeLoader().parse(xmlis, CTTbl.type, xo);
			}

			/// <summary>
			/// Wraps the given stream in one that validates against this type; unlike the parse
			/// methods, it returns the stream without a cast.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTTbl.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTTbl.type, xo);
			}

			/// <summary>
			/// The private constructor makes Factory a holder of static methods only; code outside
			/// it cannot create an instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Nested subclass of CallerID with an internal constructor and no members of its own.
		private sealed class CallerIdentity : CallerID
		{
			internal CallerIdentity()
			{
			}
		}

		// HideFromJava keeps this holder out of the Java-side view; its type field is the same
		// reference as CTTbl.type, read from the interface's static field.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = CTTbl.type;
		}
	}
}
