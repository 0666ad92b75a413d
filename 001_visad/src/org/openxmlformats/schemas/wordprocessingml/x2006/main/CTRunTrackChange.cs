/*
 * Describes, as an XMLBeans interface, a tracked-change element whose body is a mix of run-level
 * content: text runs, smart tags, content controls, proofing marks, bookmark, comment, permission
 * and move ranges, custom XML range markers, nested insert, delete and move changes, and math
 * objects. Every child kind gets the same accessor set: a live list, an obsolete array getter,
 * indexed get and set, a count, insert at an index, append and remove by index. Standalone
 * instances are built by the nested Factory, which passes each source and the schema type held in
 * the static field to the context type loader, then casts the result.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The attribute records CTTrackChange for the IKVM runtime, matching the last base interface
	/// in the declaration below, so the interface keeps the same place in the type hierarchy on
	/// both sides of the bridge.
	/// </summary>
	[Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange"})]
	public interface CTRunTrackChange : XmlTokenSource, XmlObject, CTMarkup, CTTrackChange
	{
		// Looked up once, when the interface is first initialized, by asking the context type
		// loader for the schema type registered under this class name; every Factory method passes
		// this value so the loader knows what to build, parse or validate against.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange");

		// Live list of the r children, declared apart from the array accessors of the same group
		// further down; edits made through a list returned by any of these list getters act on the
		// underlying XML of this element.
		java.util.List getRList();

		// Custom XML children are typed as object throughout this group, so callers must cast what
		// comes back and must pass values of the matching XMLBeans type when setting or the store
		// cannot accept them.
		java.util.List getCustomXmlList();
		// The no-argument array getter of every group carries the obsolete mark, which points
		// callers to the list getter declared just above it.
		[Obsolete]
		object getCustomXmlArray();
		// Indexes are zero-based and count only the custom XML children, not all children of the
		// element; with three such children, get, set and remove accept positions 0 to 2.
		object getCustomXmlArray(int i);
		int sizeOfCustomXmlArray();
		// Replaces the whole set of custom XML children with the given elements, keeping their
		// array order; the single-index overload below swaps just one position and leaves the
		// count unchanged.
		void setCustomXmlArray(object ctcxrarr);
		void setCustomXmlArray(int i, object ctcxr);
		// Creates an empty child at position i and returns it for the caller to fill; children
		// from i onward move up by one, so positions remembered from before the call become stale.
		object insertNewCustomXml(int i);
		// Appends an empty child after the last existing one of this kind and returns it, so the
		// count reported by the size method grows by one.
		object addNewCustomXml();
		// Removing shifts later children of the same kind down by one, so a loop that deletes
		// several by index should run from the highest index to the lowest.
		void removeCustomXml(int i);

		// Smart tag children come back typed as CTSmartTagRun, so unlike the custom XML group no
		// cast is needed.
		java.util.List getSmartTagList();
		[Obsolete]
		CTSmartTagRun[] getSmartTagArray();
		CTSmartTagRun getSmartTagArray(int i);
		int sizeOfSmartTagArray();
		void setSmartTagArray(CTSmartTagRun[] ctstrarr);
		void setSmartTagArray(int i, CTSmartTagRun ctstr);
		CTSmartTagRun insertNewSmartTag(int i);
		CTSmartTagRun addNewSmartTag();
		void removeSmartTag(int i);

		// Content control children are exposed as CTSdtRun and follow the same index rules as
		// every other group.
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

		// Array side of the r group; each element is a CTR, and its live list is the first member
		// declared in the interface.
		[Obsolete]
		CTR[] getRArray();
		CTR getRArray(int i);
		int sizeOfRArray();
		void setRArray(CTR[] ctrarr);
		void setRArray(int i, CTR ctr);
		CTR insertNewR(int i);
		CTR addNewR();
		void removeR(int i);

		// Proofing error markers are CTProofErr children; like every group here they are counted
		// and indexed separately from other kinds.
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

		// Permission start and end markers are both typed as object, so values read from them need
		// a cast before use.
		java.util.List getPermStartList();
		[Obsolete]
		object getPermStartArray();
		object getPermStartArray(int i);
		int sizeOfPermStartArray();
		void setPermStartArray(object ctpsarr);
		void setPermStartArray(int i, object ctps);
		object insertNewPermStart(int i);
		object addNewPermStart();
		void removePermStart(int i);

		java.util.List getPermEndList();
		[Obsolete]
		object getPermEndArray();
		object getPermEndArray(int i);
		int sizeOfPermEndArray();
		void setPermEndArray(object ctparr);
		void setPermEndArray(int i, object ctp);
		object insertNewPermEnd(int i);
		object addNewPermEnd();
		void removePermEnd(int i);

		// Bookmark starts are CTBookmark while bookmark ends are CTMarkupRange; each accessor
		// works on its own kind only, so adding or removing a start leaves the ends as they were.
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

		// Move-from range starts are typed as object, while the matching ends below are
		// CTMarkupRange.
		java.util.List getMoveFromRangeStartList();
		[Obsolete]
		object getMoveFromRangeStartArray();
		object getMoveFromRangeStartArray(int i);
		int sizeOfMoveFromRangeStartArray();
		void setMoveFromRangeStartArray(object ctmbarr);
		void setMoveFromRangeStartArray(int i, object ctmb);
		object insertNewMoveFromRangeStart(int i);
		object addNewMoveFromRangeStart();
		void removeMoveFromRangeStart(int i);

		// End markers reuse CTMarkupRange, the same type used by bookmark, move-to and comment
		// range ends.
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

		// Move-to ranges mirror the move-from pair above: starts as object, ends as CTMarkupRange.
		java.util.List getMoveToRangeStartList();
		[Obsolete]
		object getMoveToRangeStartArray();
		object getMoveToRangeStartArray(int i);
		int sizeOfMoveToRangeStartArray();
		void setMoveToRangeStartArray(object ctmbarr);
		void setMoveToRangeStartArray(int i, object ctmb);
		object insertNewMoveToRangeStart(int i);
		object addNewMoveToRangeStart();
		void removeMoveToRangeStart(int i);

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

		// Comment range starts and ends are both CTMarkupRange, so a value from one list has the
		// right type for the other, though each list holds its own children.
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

		// Custom XML range starts in this and the following groups are CTTrackChange, while their
		// ends are the plainer CTMarkup.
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

		// Move-from and move-to custom XML ranges repeat the insert and delete pattern:
		// CTTrackChange starts with CTMarkup ends.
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

		// Insertions, deletions and moves nest: their children are again CTRunTrackChange, so the
		// same accessor set applies at every depth of the tree.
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

		// Deletion children share the CTRunTrackChange type with insertions but live in their own
		// list, so indexes in one never refer to the other.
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

		// Move-from and move-to children are also CTRunTrackChange, giving four separate nested
		// lists of the same type.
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

		// From here on the groups hold math content, all typed as object, so every value read
		// needs a cast and every value set must already be of the expected XMLBeans type.
		java.util.List getOMathParaList();
		[Obsolete]
		object getOMathParaArray();
		object getOMathParaArray(int i);
		int sizeOfOMathParaArray();
		void setOMathParaArray(object ctomparr);
		void setOMathParaArray(int i, object ctomp);
		object insertNewOMathPara(int i);
		object addNewOMathPara();
		void removeOMathPara(int i);

		java.util.List getOMathList();
		[Obsolete]
		object getOMathArray();
		object getOMathArray(int i);
		int sizeOfOMathArray();
		void setOMathArray(object ctomarr);
		void setOMathArray(int i, object ctom);
		object insertNewOMath(int i);
		object addNewOMath();
		void removeOMath(int i);

		java.util.List getAccList();
		[Obsolete]
		object getAccArray();
		object getAccArray(int i);
		int sizeOfAccArray();
		void setAccArray(object ctaarr);
		void setAccArray(int i, object cta);
		object insertNewAcc(int i);
		object addNewAcc();
		void removeAcc(int i);

		java.util.List getBarList();
		[Obsolete]
		object getBarArray();
		object getBarArray(int i);
		int sizeOfBarArray();
		void setBarArray(object ctbarr);
		void setBarArray(int i, object ctb);
		object insertNewBar(int i);
		object addNewBar();
		void removeBar(int i);

		java.util.List getBoxList();
		[Obsolete]
		object getBoxArray();
		object getBoxArray(int i);
		int sizeOfBoxArray();
		void setBoxArray(object ctbarr);
		void setBoxArray(int i, object ctb);
		object insertNewBox(int i);
		object addNewBox();
		void removeBox(int i);

		java.util.List getBorderBoxList();
		[Obsolete]
		object getBorderBoxArray();
		object getBorderBoxArray(int i);
		int sizeOfBorderBoxArray();
		void setBorderBoxArray(object ctbbarr);
		void setBorderBoxArray(int i, object ctbb);
		object insertNewBorderBox(int i);
		object addNewBorderBox();
		void removeBorderBox(int i);

		java.util.List getDList();
		[Obsolete]
		object getDArray();
		object getDArray(int i);
		int sizeOfDArray();
		void setDArray(object ctdarr);
		void setDArray(int i, object ctd);
		object insertNewD(int i);
		object addNewD();
		void removeD(int i);

		java.util.List getEqArrList();
		[Obsolete]
		object getEqArrArray();
		object getEqArrArray(int i);
		int sizeOfEqArrArray();
		void setEqArrArray(object cteaarr);
		void setEqArrArray(int i, object ctea);
		object insertNewEqArr(int i);
		object addNewEqArr();
		void removeEqArr(int i);

		java.util.List getFList();
		[Obsolete]
		object getFArray();
		object getFArray(int i);
		int sizeOfFArray();
		void setFArray(object ctfarr);
		void setFArray(int i, object ctf);
		object insertNewF(int i);
		object addNewF();
		void removeF(int i);

		java.util.List getFuncList();
		[Obsolete]
		object getFuncArray();
		object getFuncArray(int i);
		int sizeOfFuncArray();
		void setFuncArray(object ctfarr);
		void setFuncArray(int i, object ctf);
		object insertNewFunc(int i);
		object addNewFunc();
		void removeFunc(int i);

		java.util.List getGroupChrList();
		[Obsolete]
		object getGroupChrArray();
		object getGroupChrArray(int i);
		int sizeOfGroupChrArray();
		void setGroupChrArray(object ctgcarr);
		void setGroupChrArray(int i, object ctgc);
		object insertNewGroupChr(int i);
		object addNewGroupChr();
		void removeGroupChr(int i);

		java.util.List getLimLowList();
		[Obsolete]
		object getLimLowArray();
		object getLimLowArray(int i);
		int sizeOfLimLowArray();
		void setLimLowArray(object ctllarr);
		void setLimLowArray(int i, object ctll);
		object insertNewLimLow(int i);
		object addNewLimLow();
		void removeLimLow(int i);

		java.util.List getLimUppList();
		[Obsolete]
		object getLimUppArray();
		object getLimUppArray(int i);
		int sizeOfLimUppArray();
		void setLimUppArray(object ctluarr);
		void setLimUppArray(int i, object ctlu);
		object insertNewLimUpp(int i);
		object addNewLimUpp();
		void removeLimUpp(int i);

		java.util.List getMList();
		[Obsolete]
		object getMArray();
		object getMArray(int i);
		int sizeOfMArray();
		void setMArray(object ctmarr);
		void setMArray(int i, object ctm);
		object insertNewM(int i);
		object addNewM();
		void removeM(int i);

		java.util.List getNaryList();
		[Obsolete]
		object getNaryArray();
		object getNaryArray(int i);
		int sizeOfNaryArray();
		void setNaryArray(object ctnarr);
		void setNaryArray(int i, object ctn);
		object insertNewNary(int i);
		object addNewNary();
		void removeNary(int i);

		java.util.List getPhantList();
		[Obsolete]
		object getPhantArray();
		object getPhantArray(int i);
		int sizeOfPhantArray();
		void setPhantArray(object ctparr);
		void setPhantArray(int i, object ctp);
		object insertNewPhant(int i);
		object addNewPhant();
		void removePhant(int i);

		java.util.List getRadList();
		[Obsolete]
		object getRadArray();
		object getRadArray(int i);
		int sizeOfRadArray();
		void setRadArray(object ctrarr);
		void setRadArray(int i, object ctr);
		object insertNewRad(int i);
		object addNewRad();
		void removeRad(int i);

		java.util.List getSPreList();
		[Obsolete]
		object getSPreArray();
		object getSPreArray(int i);
		int sizeOfSPreArray();
		void setSPreArray(object ctsparr);
		void setSPreArray(int i, object ctsp);
		object insertNewSPre(int i);
		object addNewSPre();
		void removeSPre(int i);

		java.util.List getSSubList();
		[Obsolete]
		object getSSubArray();
		object getSSubArray(int i);
		int sizeOfSSubArray();
		void setSSubArray(object ctssarr);
		void setSSubArray(int i, object ctss);
		object insertNewSSub(int i);
		object addNewSSub();
		void removeSSub(int i);

		java.util.List getSSubSupList();
		[Obsolete]
		object getSSubSupArray();
		object getSSubSupArray(int i);
		int sizeOfSSubSupArray();
		void setSSubSupArray(object ctsssarr);
		void setSSubSupArray(int i, object ctsss);
		object insertNewSSubSup(int i);
		object addNewSSubSup();
		void removeSSubSup(int i);

		java.util.List getSSupList();
		[Obsolete]
		object getSSupArray();
		object getSSupArray(int i);
		int sizeOfSSupArray();
		void setSSupArray(object ctssarr);
		void setSSupArray(int i, object ctss);
		object insertNewSSup(int i);
		object addNewSSup();
		void removeSSup(int i);

		// Kept apart from the CTR-typed r group declared earlier: these children are typed as
		// object and have their own list, count and indexes.
		java.util.List getR2List();
		[Obsolete]
		object getR2Array();
		object getR2Array(int i);
		int sizeOfR2Array();
		void setR2Array(object ctrarr);
		void setR2Array(int i, object ctr);
		object insertNewR2(int i);
		object addNewR2();
		void removeR2(int i);

		// Holder of static creation and parsing methods; each forwards to the context type loader
		// with the schema type field and casts the returned object, so if the loader yields
		// something that does not implement this interface the cast throws.
		public sealed class Factory
		{
			/// <summary>
			/// Builds an empty instance; the null second argument means no XmlOptions are applied.
			/// </summary>
			public static CTRunTrackChange newInstance()
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().newInstance(CTRunTrackChange.type, null);
			}

			/// <summary>
			/// Same as the empty form above but hands the caller's options to the loader unchanged;
			/// every overload pair in this class differs only in this way.
			/// </summary>
			public static CTRunTrackChange newInstance(XmlOptions xo)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().newInstance(CTRunTrackChange.type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string itself, not a path; the File overload below is
			/// the one that reads from disk.
			/// </summary>
			public static CTRunTrackChange parse(string str)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(str, CTRunTrackChange.type, null);
			}

			public static CTRunTrackChange parse(string str, XmlOptions xo)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(str, CTRunTrackChange.type, xo);
			}

			/// <summary>
			/// Reads the document from the given file through the loader.
			/// </summary>
			public static CTRunTrackChange parse(java.io.File f)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(f, CTRunTrackChange.type, null);
			}

			public static CTRunTrackChange parse(java.io.File f, XmlOptions xo)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(f, CTRunTrackChange.type, xo);
			}

			/// <summary>
			/// Reads the document from the resource the URL names, through the loader.
			/// </summary>
			public static CTRunTrackChange parse(java.net.URL url)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(url, CTRunTrackChange.type, null);
			}

			public static CTRunTrackChange parse(java.net.URL url, XmlOptions xo)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(url, CTRunTrackChange.type, xo);
			}

			/// <summary>
			/// Takes bytes, so decoding is left to the parser, unlike the Reader overload, which
			/// receives characters already decoded.
			/// </summary>
			public static CTRunTrackChange parse(java.io.InputStream @is)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(@is, CTRunTrackChange.type, null);
			}

			public static CTRunTrackChange parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(@is, CTRunTrackChange.type, xo);
			}

			public static CTRunTrackChange parse(java.io.Reader r)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(r, CTRunTrackChange.type, null);
			}

			public static CTRunTrackChange parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(r, CTRunTrackChange.type, xo);
			}

			/// <summary>
			/// Takes content from a StAX pull reader instead of raw text or bytes.
			/// </summary>
			public static CTRunTrackChange parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(xmlsr, CTRunTrackChange.type, null);
			}

			public static CTRunTrackChange parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(xmlsr, CTRunTrackChange.type, xo);
			}

			/// <summary>
			/// Builds the instance from an existing DOM node instead of serialized text.
			/// </summary>
			public static CTRunTrackChange parse(org.w3c.dom.Node n)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(n, CTRunTrackChange.type, null);
			}

			public static CTRunTrackChange parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(n, CTRunTrackChange.type, xo);
			}

			/// <summary>
			/// Serves the older XMLBeans stream type and is marked obsolete; the XMLStreamReader
			/// overloads cover the same need.
			/// </summary>
			[Obsolete]
			public static CTRunTrackChange parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(xmlis, CTRunTrackChange.type, null);
			}

			[Obsolete]
			public static CTRunTrackChange parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTRunTrackChange)XmlBeans.getContextTypeLoader().parse(xmlis, CTRunTrackChange.type, xo);
			}

			/// <summary>
			/// Wraps an old-API input stream so the events passing through it are checked against
			/// this element's schema type; unlike the parse methods it returns a stream, not an
			/// instance.
			/// </summary>
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTRunTrackChange.type, null);
			}

			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTRunTrackChange.type, xo);
			}

			/// <summary>
			/// Private so the class only groups static methods and cannot be instantiated.
			/// </summary>
			private Factory()
			{
			}
		}
	}
}
