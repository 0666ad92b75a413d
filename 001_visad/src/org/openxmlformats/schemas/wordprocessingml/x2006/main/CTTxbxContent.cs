/*
 * Declares, as an XMLBeans schema-bound interface in the WordprocessingML main namespace, a
 * content element whose children are kept in separate typed sequences, one per child kind. Every
 * sequence is reached through the same family of members: a list view, an obsolete whole-array
 * getter, an indexed getter, a count, whole-array and indexed setters, insert-at-position, append
 * and remove. Some child types appear as real .NET types; others are erased to object, and their
 * NameSig attributes record the Java type the caller must cast to or pass. The nested Factory
 * creates and parses instances by handing the shared static SchemaType to the XMLBeans context
 * type loader. __Fields gives .NET code a second, class-level field that holds the same
 * SchemaType.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{

	/// <summary>
	/// Apart from the static SchemaType field and the nested classes, every member here is
	/// abstract. The Factory methods below get their instances from the XMLBeans context type
	/// loader. Because the interface extends both XmlTokenSource and XmlObject, the generic cursor,
	/// copy and validation operations of those interfaces apply to an instance alongside the typed
	/// accessors declared here.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	public interface CTTxbxContent : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Set once, during type initialization, by asking the context type loader for the schema
		// type registered under this interface's fully qualified Java class name. Every Factory
		// method and the __Fields copy read this one value, so a wrong result here affects all of
		// them. The string must match the Java name exactly, so renaming or moving the interface
		// without updating it breaks the lookup.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent");
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// The Signature attribute keeps the Java generic signature, List<CTCustomXmlBlock>. On the
		// .NET side the list is raw, so elements read from it arrive as java.lang.Object and must
		// be cast to CTCustomXmlBlock. The nine members from here to removeCustomXml set the
		// pattern that every later child kind in this interface repeats.
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTCustomXmlBlock;>;")]
		global::java.util.List getCustomXmlList();
		// Calling this raises a compiler warning because it is marked obsolete; getCustomXmlList
		// above is the non-obsolete way to reach the same children. The .NET return type is object
		// because the NameSig descriptor names an array of CTCustomXmlBlock, so callers cast the
		// result to that array type.
		[global::System.Obsolete]
		[global::IKVM.Attributes.NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		object getCustomXmlArray();
		// NameSig binds this overload to the Java method with the listed descriptor. The object it
		// returns must be cast to CTCustomXmlBlock before any typed member can be used.
		[global::IKVM.Attributes.NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		object getCustomXmlArray(int i);
		// Returns an int. The int parameters of the indexed getter, setter, insertNew and remove
		// members of this group take a position in the same sequence.
		int sizeOfCustomXmlArray();
		[global::IKVM.Attributes.NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		void setCustomXmlArray(object ctcxbarr);
		[global::IKVM.Attributes.NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		void setCustomXmlArray(int i, object ctcxb);
		[global::IKVM.Attributes.NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		object insertNewCustomXml(int i);
		[global::IKVM.Attributes.NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		object addNewCustomXml();
		void removeCustomXml(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTSdtBlock;>;")]
		global::java.util.List getSdtList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] getSdtArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock getSdtArray(int i);
		int sizeOfSdtArray();
		// Takes a typed CTSdtBlock array, so a mismatched element type is caught at compile time.
		// In the object-typed groups, the same mistake is caught only at runtime or not at all.
		void setSdtArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] ctsbarr);
		void setSdtArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock insertNewSdt(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock addNewSdt();
		void removeSdt(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTP;>;")]
		global::java.util.List getPList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] getPArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP getPArray(int i);
		int sizeOfPArray();
		void setPArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] ctparr);
		void setPArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp);
		// Returns a typed CTP, so the caller can populate the new child directly, without the cast
		// the object-typed groups need.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP insertNewP(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP addNewP();
		void removeP(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTbl;>;")]
		global::java.util.List getTblList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] getTblArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl getTblArray(int i);
		int sizeOfTblArray();
		void setTblArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] cttarr);
		void setTblArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl ctt);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl insertNewTbl(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl addNewTbl();
		void removeTbl(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTProofErr;>;")]
		global::java.util.List getProofErrList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] getProofErrArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr getProofErrArray(int i);
		int sizeOfProofErrArray();
		void setProofErrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr[] ctpearr);
		void setProofErrArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr ctpe);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr insertNewProofErr(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr addNewProofErr();
		void removeProofErr(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPermStart;>;")]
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
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTPerm;>;")]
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
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTBookmark;>;")]
		global::java.util.List getBookmarkStartList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i);
		int sizeOfBookmarkStartArray();
		void setBookmarkStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr);
		void setBookmarkStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart();
		void removeBookmarkStart(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getBookmarkEndList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i);
		int sizeOfBookmarkEndArray();
		// Accepts any CTMarkupRange array, including values created for another group that shares
		// this type.
		void setBookmarkEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		void setBookmarkEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd();
		void removeBookmarkEnd(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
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
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getMoveFromRangeEndList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveFromRangeEndArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveFromRangeEndArray(int i);
		int sizeOfMoveFromRangeEndArray();
		void setMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		void setMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveFromRangeEnd(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveFromRangeEnd();
		void removeMoveFromRangeEnd(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMoveBookmark;>;")]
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
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getMoveToRangeEndList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getMoveToRangeEndArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getMoveToRangeEndArray(int i);
		int sizeOfMoveToRangeEndArray();
		void setMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		void setMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewMoveToRangeEnd(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewMoveToRangeEnd();
		void removeMoveToRangeEnd(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getCommentRangeStartList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeStartArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeStartArray(int i);
		int sizeOfCommentRangeStartArray();
		void setCommentRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		void setCommentRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeStart(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeStart();
		void removeCommentRangeStart(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkupRange;>;")]
		global::java.util.List getCommentRangeEndList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getCommentRangeEndArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getCommentRangeEndArray(int i);
		int sizeOfCommentRangeEndArray();
		void setCommentRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr);
		void setCommentRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewCommentRangeEnd(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewCommentRangeEnd();
		void removeCommentRangeEnd(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlInsRangeStartList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlInsRangeStartArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlInsRangeStartArray(int i);
		int sizeOfCustomXmlInsRangeStartArray();
		// Accepts any CTTrackChange array, including values created for the Del, MoveFrom or
		// MoveTo range-start groups.
		void setCustomXmlInsRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
		void setCustomXmlInsRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlInsRangeStart(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlInsRangeStart();
		void removeCustomXmlInsRangeStart(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlInsRangeEndList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlInsRangeEndArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlInsRangeEndArray(int i);
		int sizeOfCustomXmlInsRangeEndArray();
		void setCustomXmlInsRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
		void setCustomXmlInsRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlInsRangeEnd(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlInsRangeEnd();
		void removeCustomXmlInsRangeEnd(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlDelRangeStartList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlDelRangeStartArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlDelRangeStartArray(int i);
		int sizeOfCustomXmlDelRangeStartArray();
		void setCustomXmlDelRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
		void setCustomXmlDelRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlDelRangeStart(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlDelRangeStart();
		void removeCustomXmlDelRangeStart(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlDelRangeEndList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlDelRangeEndArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlDelRangeEndArray(int i);
		int sizeOfCustomXmlDelRangeEndArray();
		void setCustomXmlDelRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
		void setCustomXmlDelRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlDelRangeEnd(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlDelRangeEnd();
		void removeCustomXmlDelRangeEnd(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlMoveFromRangeStartList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveFromRangeStartArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveFromRangeStartArray(int i);
		int sizeOfCustomXmlMoveFromRangeStartArray();
		void setCustomXmlMoveFromRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
		void setCustomXmlMoveFromRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveFromRangeStart(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveFromRangeStart();
		void removeCustomXmlMoveFromRangeStart(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlMoveFromRangeEndList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveFromRangeEndArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveFromRangeEndArray(int i);
		int sizeOfCustomXmlMoveFromRangeEndArray();
		void setCustomXmlMoveFromRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
		void setCustomXmlMoveFromRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveFromRangeEnd(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveFromRangeEnd();
		void removeCustomXmlMoveFromRangeEnd(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTTrackChange;>;")]
		global::java.util.List getCustomXmlMoveToRangeStartList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] getCustomXmlMoveToRangeStartArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange getCustomXmlMoveToRangeStartArray(int i);
		int sizeOfCustomXmlMoveToRangeStartArray();
		void setCustomXmlMoveToRangeStartArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange[] cttcarr);
		void setCustomXmlMoveToRangeStartArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange cttc);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange insertNewCustomXmlMoveToRangeStart(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTrackChange addNewCustomXmlMoveToRangeStart();
		void removeCustomXmlMoveToRangeStart(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTMarkup;>;")]
		global::java.util.List getCustomXmlMoveToRangeEndList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] getCustomXmlMoveToRangeEndArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup getCustomXmlMoveToRangeEndArray(int i);
		int sizeOfCustomXmlMoveToRangeEndArray();
		void setCustomXmlMoveToRangeEndArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup[] ctmarr);
		void setCustomXmlMoveToRangeEndArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup ctm);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup insertNewCustomXmlMoveToRangeEnd(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkup addNewCustomXmlMoveToRangeEnd();
		void removeCustomXmlMoveToRangeEnd(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getInsList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getInsArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getInsArray(int i);
		int sizeOfInsArray();
		// Takes a typed CTRunTrackChange array. The type check cannot tell this group's values
		// from those of the other three groups that share the type.
		void setInsArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
		void setInsArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
		// Returns a typed CTRunTrackChange ready to be populated. No cast is needed.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewIns(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewIns();
		void removeIns(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getDelList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getDelArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getDelArray(int i);
		int sizeOfDelArray();
		void setDelArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
		void setDelArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewDel(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewDel();
		void removeDel(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getMoveFromList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveFromArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveFromArray(int i);
		int sizeOfMoveFromArray();
		void setMoveFromArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
		void setMoveFromArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveFrom(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveFrom();
		void removeMoveFrom(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTRunTrackChange;>;")]
		global::java.util.List getMoveToList();
		[global::System.Obsolete]
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] getMoveToArray();
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange getMoveToArray(int i);
		int sizeOfMoveToArray();
		void setMoveToArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange[] ctrtcarr);
		void setMoveToArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange ctrtc);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange insertNewMoveTo(int i);
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRunTrackChange addNewMoveTo();
		void removeMoveTo(int i);
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMathPara;>;")]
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
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/officeDocument/x2006/math/CTOMath;>;")]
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
		
		[global::IKVM.Attributes.Signature(@"()Ljava/util/List<Lorg/openxmlformats/schemas/wordprocessingml/x2006/main/CTAltChunk;>;")]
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
		
		// Holds only static methods, and the private constructor at the end keeps it from being
		// instantiated. Each method calls XmlBeans.getContextTypeLoader(), passes the interface's
		// static type with the caller's input and options, and casts the loader's result to
		// CTTxbxContent. If the loader returns a different type, the cast throws
		// InvalidCastException at this call. Each input kind comes as a pair: one overload passes
		// null options and the other passes the caller's XmlOptions through unchanged.
		[global::IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Asks the loader for a new, empty instance of the schema type held in type, with null
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
			}
			
			/// <summary>
			/// Same as the overload above, but the caller's XmlOptions are passed straight to the
			/// loader's newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, xo);
			}
			
			/// <summary>
			/// The Throws attribute records the Java checked exception XmlException. C# does not
			/// enforce it, so callers get no compile-time reminder to handle a parse failure.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(string str)
			{
				// Casting null to XmlOptions fixes which loader parse overload is bound. Without
				// the cast, a bare null third argument could match more than one overload.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Forwards the string, the schema type and the caller's options to the loader. Any
			/// XmlException it raises propagates unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, xo);
			}
			
			/// <summary>
			/// Declares IOException as well as XmlException, since the content is read from a file.
			/// Both propagate to the caller without being handled here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File input with caller-supplied options. It otherwise behaves the same as the
			/// overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, xo);
			}
			
			/// <summary>
			/// Reads from a URL, declaring IOException and XmlException. Null options are passed to
			/// the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL input with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, type, xo);
			}
			
			/// <summary>
			/// The stream is handed to the loader as is. This method neither wraps it nor closes it
			/// itself, so the caller keeps responsibility for the stream afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream input with caller-supplied options. Responsibility for the stream stays
			/// as in the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, type, xo);
			}
			
			/// <summary>
			/// Character-stream input. As with the InputStream overloads, this method does not
			/// close the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader input with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, type, xo);
			}
			
			/// <summary>
			/// Declares only XmlException, with no IOException, because the input is an
			/// already-open StAX reader rather than a raw source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// StAX reader input with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, type, xo);
			}
			
			/// <summary>
			/// Builds the typed object from an existing DOM node, declaring only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM node input with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XMLBeans XMLInputStream type. Besides XmlException, it
			/// declares that library's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream input with caller-supplied options. It declares the same two
			/// exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a parsed object. The loader wraps the input stream so
			/// that reading from it is checked against the schema type held in type. Null options
			/// are passed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, null);
			}
			
			/// <summary>
			/// Validating-stream variant that passes the caller's XmlOptions to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// Private and empty, so the only way to use Factory is through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			
		}

		// Nested subclass of the IKVM runtime's CallerID. Its only member is an empty internal
		// constructor.
		private sealed class CallerIdImpl : global::ikvm.@internal.CallerID
		{
			
			internal CallerIdImpl()
			{
			}
			
			
		}

		// HideFromJava keeps this class out of the Java-side view of the type. For .NET code, it
		// provides a class-level static field holding the interface's SchemaType.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as the interface's own type field. It is
			/// assigned once, in the static constructor below.
			/// </summary>
			public readonly static global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Reading CTTxbxContent.type here makes the interface's type initialization run first,
			/// so the lookup has already happened and both fields refer to the same object.
			/// </summary>
			static __Fields()
			{
				type = CTTxbxContent.type;
			}
		}

	}

}
