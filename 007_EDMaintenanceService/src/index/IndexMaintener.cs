/*
 * Indexes document versions in small batches. CheckVersions takes up to five versions that are
 * waiting for indexing, lowest Id first, marks each one PROCESSING and flushes. It then extracts
 * text from the file according to its extension and stores up to 400 characters of it on the
 * owning document. Each version ends as INDEXED or COULDNT_INDEXED, or it gets no update in the
 * finally step when the PROCESSING flush itself failed. One instance is shared by the timer and
 * the WCF service, and a busy flag skips calls that arrive during a run.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using NHibernate;
using ED.Common.Database;
using System.Xml.Serialization;
using NHibernate.Cfg;
using ED.Data;
using System.CodeDom.Compiler;
using ED.Common.Helper;
using ED.Common.Enum;
using ED.Data.Interfaces;
using NHibernate.Criterion;
using ED.TextExtract;
using System.Diagnostics;



namespace ED.Maintenance.Service.index

{
    public class IndexMaintener : BaseMaintener, IDisposable
    {
        #region member variable

        /// <summary>
        /// Shared instance returned by GetIndexMaintener; it is created on the first call.
        /// </summary>
        static IndexMaintener _indexMaintener = null;
        NHibernateMaintener _nHibernateMaintener = null;


        /// <summary>
        /// Set for the length of a CheckVersions run; a call that sees it set returns without doing
        /// anything.
        /// </summary>
        bool _CheckVersionBusy = false;
        #endregion

        #region Constructors
        /// <summary>
        /// Getting the NHibernateMaintener here builds the session factory, so a registry or
        /// database failure surfaces from GetIndexMaintener.
        /// </summary>
        private IndexMaintener()
        {
            Debug.Write("IndexMaintener:Constructor");

            _nHibernateMaintener = NHibernateMaintener.GetNHibernateMaintener();
        }
        #endregion


        #region singleton

        public static IndexMaintener GetIndexMaintener()
        {
            Debug.Write("IndexMaintener:GetIndexMaintener");
            if (_indexMaintener == null)
                _indexMaintener = new IndexMaintener();
            return _indexMaintener;
        }
        #endregion

        #region CheckVersions
        public void Dispose()
        {
        }
        /// <summary>
        /// Both outer catch blocks log and swallow the exception, so the busy flag is cleared after
        /// a failed run too and the next tick tries again.
        /// </summary>
        public void CheckVersions()
        {
            Debug.Write("IndexMaintener:CheckVersions");

            if (!_CheckVersionBusy)
            {
                Debug.Write("IndexMaintener:CheckVersions:CheckVersionBusy:" + _CheckVersionBusy );

                _CheckVersionBusy = true;
                try
                {

                    // If OpenSession returns null because no factory exists, CreateCriteria throws
                    // and the outer catch logs it.
                    using (ISession session =this._nHibernateMaintener.OpenSession())
                    {
                        #region index start
                        ICriteria criteria = session.CreateCriteria(typeof(NVersion));
                        
                        // Order("Id", true) sorts in ascending order and SetMaxResults(5) caps the
                        // batch. With eight waiting versions, the five lowest Ids are handled now
                        // and the other three on a later call.
                        criteria.Add(Expression.Eq("IndexStatus", IndexStatus.WAIT_FOR_INDEXING));
                        criteria.AddOrder(new Order("Id", true));
                        criteria.SetMaxResults(5);
                        IList<NVersion> versions = criteria.List<NVersion>();
                        if (versions != null)
                        {
                            foreach (NVersion v in versions)
                            {
                                // A version whose document does not load is marked COULDNT_INDEXED
                                // and skipped, so the WAIT_FOR_INDEXING filter will not select it
                                // again.
                                NDocument d = session.Get<NDocument>(v.DocumentId);
                                if (d == null)
                                {
                                    v.IndexStatus = IndexStatus.COULDNT_INDEXED;
                                    session.SaveOrUpdate(v);
                                    continue;
                                }
                                System.Diagnostics.Debug.WriteLine(
                                    string.Format("IndexMaintener : process is starting Document : {0} and id {1}",
                                                                            d.Name,
                                                                            d.Id)                                    ); 

                                #region index start
                                // The finally block picks the final status from these three flags.
                                bool markedProcessing = false;
                                bool failed = false;
                                bool textFound = false;

                                try
                                {
                                    // Marked PROCESSING and flushed before extraction, so another
                                    // reader sees the version as taken; markedProcessing records that this
                                    // succeeded.
                                    v.IndexStatus = IndexStatus.PROCESSING;
                                    session.Save(v);
                                    session.Flush();
                                    markedProcessing = true;

                                    TextExtractor extractor = new TextExtractor();
                                    string extractedText = string.Empty;


                                    string extension = v.FileExtension;
                                    string filePath = v.FilePath;

                                    // Lowercased, and given a leading dot when it has none, so
                                    // "PDF" becomes ".pdf". A value that already contains a dot
                                    // anywhere is only lowercased.
                                    extension = extension.ToLower();
                                    if (extension.IndexOf(".") == -1)
                                        extension = "." + extension;

                                    // Each group of extensions selects its own ParseType, and the
                                    // extension itself is also passed to the parser.
                                    if (extension == ".docx" || extension == ".xlsx" || extension == ".pptx")
                                    {
                                        extractedText = extractor.ParseDocument(filePath, ParseType.OfficeOOXML, extension);
                                    }
                                    else if (extension == ".doc" || extension == ".xls" || extension == ".ppt")
                                    {
                                        extractedText = extractor.ParseDocument(filePath, ParseType.Office2003, extension);
                                    }
                                    else if (extension == ".pdf")
                                    {
                                        extractedText = extractor.ParseDocument(filePath, ParseType.Pdf, extension);
                                    }

                                    // Unsupported extensions leave the text empty and end up as
                                    // COULDNT_INDEXED, like an extraction that found nothing.
                                    if (!string.IsNullOrEmpty(extractedText))
                                    {
                                        // Only the first 400 characters are kept, so a
                                        // 1000-character text is cut to 400.
                                        if (extractedText.Length > 400)
                                            extractedText = extractedText.Substring(0, 400);
                                        d.Content = extractedText;
                                        d.ContentReadyStatus = ContentReadyStatus.ContentIsReady;
                                        textFound = true;
                                    }
                                    else
                                    {
                                        failed = true;
                                    }
                                }
                                catch (NHibernate.ADOException ex)
                                {
                                    // A database error leaves failed false, so unless text was
                                    // found the finally block saves no status for this version.
                                    ED.Common.Helper.EDHelper.SaveToLog(ex, false);
                                }
                                catch (Exception ex)
                                {
                                    // Any other error, including one thrown during extraction,
                                    // counts as a failure.
                                    failed = true;
                                    ED.Common.Helper.EDHelper.SaveToLog(ex);
                                }
                                finally
                                {
                                    // INDEXED wins over COULDNT_INDEXED; COULDNT_INDEXED needs the
                                    // PROCESSING flush to have succeeded. Otherwise nothing is saved.
                                    IndexStatus status = IndexStatus.NONE;
                                    // Trace: when extraction returns nothing after a successful
                                    // flush, failed and markedProcessing are both true, which
                                    // gives COULDNT_INDEXED. When the flush threw,
                                    // markedProcessing stays false and the status stays NONE.
                                    if (failed && markedProcessing)
                                        status = IndexStatus.COULDNT_INDEXED;
                                    if (textFound)
                                        status = IndexStatus.INDEXED;

                                    if (status != IndexStatus.NONE)
                                    {
                                        string msg = 
                                        string.Format("IndexMaintener : INDEXED , document name : {0} and id {1}",
                                                                            d.Name,
                                                                            d.Id);
                                        System.Diagnostics.Debug.WriteLine(msg);
                                        // Version and document are only queued here; the flush
                                        // after the loop writes them.
                                        v.IndexStatus = status;
                                        session.SaveOrUpdate(v);
                                        session.SaveOrUpdate(d);
                                    }
                                }
                                #endregion
                            }
                            // A single flush after the loop writes the status and content changes
                            // for the whole batch.
                            session.Flush();
                        }
                        #endregion
                    }
                }
                catch (NHibernate.ADOException ex)
                {
                    ED.Common.Helper.EDHelper.SaveToLog(ex, false);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine(ex.ToString());
                    ED.Common.Helper.EDHelper.SaveToLog(ex);
                }
                _CheckVersionBusy = false;
            }
        }
        #endregion        
    }
}
