/*
 * Declares the CTHdrFtr schema type as an XmlBeans object, along with a nested Factory that
 * creates or parses instances of it. The interface has no logic of its own. For each kind of child
 * content it declares a family of members: a list getter, indexed and whole-array reads, a count,
 * replace, insert, append and remove. Whatever class XmlBeans binds to the schema type supplies
 * their behavior. Every Factory method asks the context type loader to build or parse against the
 * static type field and casts the result to CTHdrFtr, so all of them depend on that field.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Extends both XmlTokenSource and XmlObject, so a CTHdrFtr can be passed to any code written
    /// against generic XmlBeans objects. Implementers must supply every declared member, because
    /// the interface itself holds only the static field and the nested Factory.
    /// </summary>
    public interface CTHdrFtr : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
    {
        /// <summary>
        /// Resolved by a name string passed to the context type loader and kept in a static
        /// readonly field, so it is fixed once the interface's static initialization has run. The
        /// string is passed exactly as written and has no compile-time link to the C# type, so it
        /// does not follow a rename or move of this interface. Every Factory method passes this
        /// value as the expected schema type.
        /// </summary>
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().typeForClassName("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr");

        /// <summary>
        /// addNewP and the indexed setPArray belong to the P group declared further down. Keep them
        /// consistent with getPList, both getPArray forms, sizeOfPArray, setPArray(CTP[]),
        /// insertNewP and removeP.
        /// </summary>
        CTP addNewP();
        void setPArray(int i, CTP ctp);
        /// <summary>
        /// getTblList and the indexed getTblArray likewise belong with the Tbl members declared
        /// after the P group.
        /// </summary>
        java.util.List getTblList();
        CTTbl getTblArray(int i);

        /// <summary>
        /// Every content group declares the same nine members: a List getter, an Obsolete
        /// no-argument array getter, an indexed getter, a count, a whole-array setter, an indexed
        /// setter, insertNew at an index, addNew, and remove at an index. The CustomXml group types
        /// every element and array position as object instead of a concrete class. Callers must
        /// therefore cast what they read, and the compiler cannot check what is passed to the
        /// setters.
        /// </summary>
        java.util.List getCustomXmlList();
        /// <summary>
        /// Obsolete makes the compiler warn at every call to the no-argument array getter. The List
        /// getter, and the indexed getter paired with the count, are the unmarked ways to read the
        /// same group.
        /// </summary>
        [Obsolete]
        object getCustomXmlArray();
        object getCustomXmlArray(int i);
        int sizeOfCustomXmlArray();
        /// <summary>
        /// The whole-array setter takes a single object rather than an array type, so any value
        /// compiles here. The implementing class alone decides what shape it accepts.
        /// </summary>
        void setCustomXmlArray(object ctcxbarr);
        void setCustomXmlArray(int i, object ctcxb);
        /// <summary>
        /// insertNewCustomXml takes a position and addNewCustomXml takes none. Both return object,
        /// which the caller has to cast before using any typed members.
        /// </summary>
        object insertNewCustomXml(int i);
        object addNewCustomXml();
        void removeCustomXml(int i);

        /// <summary>
        /// The Sdt group uses the concrete CTSdtBlock type throughout. Unlike CustomXml, its array
        /// setter takes CTSdtBlock[] and its getters need no cast.
        /// </summary>
        java.util.List getSdtList();
        [Obsolete]
        CTSdtBlock[] getSdtArray();
        CTSdtBlock getSdtArray(int i);
        int sizeOfSdtArray();
        void setSdtArray(CTSdtBlock[] ctsbarr);
        void setSdtArray(int i, CTSdtBlock ctsb);
        CTSdtBlock insertNewSdt(int i);
        CTSdtBlock addNewSdt();
        void removeSdt(int i);

        /// <summary>
        /// Together with addNewP and setPArray(int, CTP) near the top, these members make up the
        /// nine P members, all typed with the concrete CTP class.
        /// </summary>
        java.util.List getPList();
        [Obsolete]
        CTP[] getPArray();
        CTP getPArray(int i);
        int sizeOfPArray();
        void setPArray(CTP[] ctparr);
        CTP insertNewP(int i);
        void removeP(int i);

        /// <summary>
        /// The remaining Tbl members, typed with CTTbl. As in every group, the no-argument array
        /// getter is the only one marked Obsolete.
        /// </summary>
        [Obsolete]
        CTTbl[] getTblArray();
        int sizeOfTblArray();
        void setTblArray(CTTbl[] cttarr);
        void setTblArray(int i, CTTbl ctt);
        CTTbl insertNewTbl(int i);
        CTTbl addNewTbl();
        void removeTbl(int i);

        /// <summary>
        /// ProofErr uses the concrete CTProofErr type for every element and array position.
        /// </summary>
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

        /// <summary>
        /// PermStart and PermEnd, like CustomXml, use object for every element and array position.
        /// PermEnd's parameters are named ctparr and ctp even though they carry no CTP type.
        /// </summary>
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

        /// <summary>
        /// BookmarkStart elements are CTBookmark while BookmarkEnd elements are CTMarkupRange. The
        /// two groups use different types, so a value read from one cannot be passed to the other's
        /// setters without a conversion the compiler accepts.
        /// </summary>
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

        /// <summary>
        /// The MoveFrom and MoveTo range groups mix representations: their Start groups use object
        /// and their End groups use CTMarkupRange, so only the End side is type-checked.
        /// </summary>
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

        /// <summary>
        /// Both comment range groups use CTMarkupRange, the same type as BookmarkEnd and the two
        /// move range End groups. At the type level, one CTMarkupRange value fits any of these
        /// setters.
        /// </summary>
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

        /// <summary>
        /// The four CustomXml range kinds (Ins, Del, MoveFrom, MoveTo) each pair CTTrackChange for
        /// the Start group with CTMarkup for the End group.
        /// </summary>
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

        /// <summary>
        /// Ins, Del, MoveFrom and MoveTo all use CTRunTrackChange as their element type, so their
        /// setters accept the same values at the type level.
        /// </summary>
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

        /// <summary>
        /// OMathPara, OMath and AltChunk again use object for every element and array position.
        /// Reads need a cast, and writes are not type-checked.
        /// </summary>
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

        java.util.List getAltChunkList();
        [Obsolete]
        object getAltChunkArray();
        object getAltChunkArray(int i);
        int sizeOfAltChunkArray();
        void setAltChunkArray(object ctacarr);
        void setAltChunkArray(int i, object ctac);
        object insertNewAltChunk(int i);
        object addNewAltChunk();
        void removeAltChunk(int i);

        /// <summary>
        /// Holds only static members and a private constructor, so it acts as a home for creation
        /// and parsing helpers. Each helper calls XmlBeans.getContextTypeLoader() with
        /// CTHdrFtr.type and casts the returned object to CTHdrFtr. That cast throws
        /// InvalidCastException if the loader returns an object that does not implement this
        /// interface.
        /// </summary>
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Passes null for the options, so the loader uses its defaults. The overload below
            /// lets the caller supply XmlOptions instead.
            /// </summary>
            public static CTHdrFtr newInstance()
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTHdrFtr.type, null);
            }

            /// <summary>
            /// Same as above, but forwards the caller's XmlOptions unchanged to newInstance.
            /// </summary>
            public static CTHdrFtr newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTHdrFtr.type, xo);
            }

            /// <summary>
            /// Parses the string as XML text against CTHdrFtr.type. Each pair of parse overloads
            /// differs only in the input source and in whether XmlOptions are forwarded or null.
            /// </summary>
            public static CTHdrFtr parse(string str)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTHdrFtr.type, null);
            }

            public static CTHdrFtr parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTHdrFtr.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads pass the source object straight to
            /// the loader. Opening and reading happen inside XmlBeans, and these wrappers close
            /// nothing themselves.
            /// </summary>
            public static CTHdrFtr parse(java.io.File f)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTHdrFtr.type, null);
            }

            public static CTHdrFtr parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTHdrFtr.type, xo);
            }

            public static CTHdrFtr parse(java.net.URL url)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTHdrFtr.type, null);
            }

            public static CTHdrFtr parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTHdrFtr.type, xo);
            }

            /// <summary>
            /// The stream is handed over as is, so the caller still owns it and is responsible for
            /// closing it after parse returns or throws.
            /// </summary>
            public static CTHdrFtr parse(java.io.InputStream @is)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTHdrFtr.type, null);
            }

            public static CTHdrFtr parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTHdrFtr.type, xo);
            }

            public static CTHdrFtr parse(java.io.Reader r)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTHdrFtr.type, null);
            }

            public static CTHdrFtr parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTHdrFtr.type, xo);
            }

            /// <summary>
            /// The StAX reader is passed through unchanged, so the loader sees whatever state the
            /// caller left it in.
            /// </summary>
            public static CTHdrFtr parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTHdrFtr.type, null);
            }

            public static CTHdrFtr parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTHdrFtr.type, xo);
            }

            /// <summary>
            /// Parses from an existing W3C DOM node rather than from text, passing the node itself
            /// to the loader.
            /// </summary>
            public static CTHdrFtr parse(org.w3c.dom.Node n)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTHdrFtr.type, null);
            }

            public static CTHdrFtr parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTHdrFtr.type, xo);
            }

            /// <summary>
            /// Obsolete overloads for the XmlBeans XMLInputStream type. Calls compile with a
            /// warning but go to the same loader parse method with CTHdrFtr.type.
            /// </summary>
            [Obsolete]
            public static CTHdrFtr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTHdrFtr.type, null);
            }

            [Obsolete]
            public static CTHdrFtr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHdrFtr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTHdrFtr.type, xo);
            }

            /// <summary>
            /// Does not parse anything. It returns the XMLInputStream that the loader builds from
            /// xmlis and CTHdrFtr.type, with null options here and the caller's options in the
            /// overload below.
            /// </summary>
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTHdrFtr.type, null);
            }

            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTHdrFtr.type, xo);
            }

            /// <summary>
            /// Private, so no Factory object can be created and all access goes through the static
            /// methods.
            /// </summary>
            private Factory()
            {
            }
        }
    }
}
