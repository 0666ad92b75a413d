/*
 * Serves a download of one stored document file, or accepts one uploaded file, both through a
 * DocumentManager built from the request's ticket. A download writes the stored bytes straight to
 * the response, with a content type picked from the file extension. An upload reads the whole
 * posted stream into memory and sends it through an upload delegate. It then saves the file either
 * as a new document in a folder or as a new version of an existing document, between a check-out
 * and a check-in. The outcome or any error is put in _result as a JSON-style string that GetResult
 * returns.
 */
using ED.Core;
using ED.Common.Exceptions;
using ED.Common.Helper;
using ED.Data;
using System;
using System.Collections.Generic;
using System.IO;
using System.Web.Script.Serialization;
using System.Web.UI;

namespace ED.Web.Services
{
    public partial class FileUpload : System.Web.UI.Page
    {
        /// <summary>
        /// Empty means no branch produced a reply; the download branch and requests matching
        /// neither branch leave it that way.
        /// </summary>
        private string _result = "";
        protected void Page_Load(object sender, EventArgs e)
        {
            // Shared by both branches: a download fills it from GetFile, and an upload takes it
            // from UploadedFileName.
            string currentFileName = null;

            try
            {
                string ticket = string.Empty;
                int folderId = 0;
                string OCRText = string.Empty;
                
                if (Request["ticket"] != null)
                {
                    ticket = Request["ticket"].ToString();
                }

                if (Request.Form["OCRText"] != null)
                    OCRText = Request.Form["OCRText"];
               

                #region download file

                if (Request["RequestType"] != null && Request["RequestType"] == "download")
                {
                    // Both ids must be present and numeric; otherwise Int32.Parse throws and the
                    // general catch builds the reply.
                    int _documentId = Int32.Parse(Request["DocumentId"].ToString());
                    int _versionId = Int32.Parse(Request["VersionId"].ToString());

                    byte[] _filebyte = null;

                    // GetFile returns the bytes and sets currentFileName through the ref argument,
                    // which then names the download.
                    using (DocumentManager _documentManager = new DocumentManager(ticket))
                        _filebyte = _documentManager.GetFile(_documentId, _versionId, ref currentFileName);


                    string contentType = "application";
                    if (!string.IsNullOrEmpty(currentFileName))
                    {
                        // EndsWith here is case-sensitive, so report.PDF falls through and keeps
                        // the generic application type, as does any name with no matching
                        // extension.
                        if (currentFileName.EndsWith(".doc") || currentFileName.EndsWith(".docx"))
                            contentType = "application/ms-word";
                        else if (currentFileName.EndsWith(".xls") || currentFileName.EndsWith(".xlsx"))
                            contentType = "application/ms-excel";
                        else if (currentFileName.EndsWith(".ppt") || currentFileName.EndsWith(".pptx"))
                            contentType = "application/ms-powerpoint";
                        else if (currentFileName.EndsWith(".pdf"))
                            contentType = "application/pdf";
                    }
                    Response.ContentType = contentType;
                    Response.AddHeader("content-disposition", "attachment; filename=\"" + currentFileName + "\"");

                    Response.BinaryWrite(_filebyte);
                }
                #endregion

                #region Save file

                else if (Request.Files["savefile"] != null)
                {

                    // Both names must be posted; a missing one is null, and the IndexOf below then
                    // throws into the general catch.
                    currentFileName = Request["UploadedFileName"];
                    string originalFileName = Request["OriginalFileName"];

                    // Keeps only what follows the last backslash, so C:\docs\plan.pdf becomes
                    // plan.pdf; a name with no backslash is used as is.
                    if (currentFileName.IndexOf("\\") != -1)
                    {
                        int i = currentFileName.LastIndexOf("\\");
                        i++;
                        currentFileName = currentFileName.Substring(i, currentFileName.Length - i);
                    }

                    if (originalFileName.IndexOf("\\") != -1)
                    {
                        int i = originalFileName.LastIndexOf("\\");
                        i++;
                        originalFileName = originalFileName.Substring(i, originalFileName.Length - i);
                    }

                    string Comment = "";
                    // The defaults give version parts 0, 00 and 00 when the form omits them.
                    string MajorVer = "0";
                    string MinorVer = "00";
                    string RevisionVer = "00";
                    
                    if (Request.Form["Comment"] != null)
                        Comment = Request.Form["Comment"];
                    if (Request.Form["MajorVer"] != null)
                        MajorVer = Request.Form["MajorVer"];

                    if (Request.Form["MinorVer"] != null)
                    {
                        MinorVer = Request.Form["MinorVer"];
                        // Pads a one-character minor part to two digits, e.g. 5 becomes 05; longer
                        // values are kept as sent, and the revision part below is padded the same
                        // way.
                        if (MinorVer.Trim().Length == 1)
                            MinorVer = "0" + MinorVer;
                    }

                    if (Request.Form["RevisionVer"] != null)
                    {
                        RevisionVer = Request.Form["RevisionVer"];
                        if (RevisionVer.Trim().Length == 1)
                            RevisionVer = "0" + RevisionVer;
                    }
                    // Without a documentId field nothing is stored and the reply is
                    // {success:false}.
                    bool hasDocumentId = Request.Form["documentId"] != null;
                    if (hasDocumentId)
                    {
                        // The parts are joined as text and then parsed: major 1, minor 2 and
                        // revision 3 give 1, 02 and 03, so 10203; the defaults give 00000, which
                        // is 0. A non-digit part makes Int32.Parse throw into the general catch.
                        string versionNumberText = MajorVer + MinorVer + RevisionVer;
                        int versionNumber = Int32.Parse(versionNumberText);
                        string errMessage = "";
                        int documentId = 0;
                        using (Stream file = Request.Files["savefile"].InputStream)
                        {
                            int length = Request.Files["savefile"].ContentLength;

                            // A documentId that is 0 or not a number is treated as a new document,
                            // which then needs a nonzero folderId.
                            Int32.TryParse(Request.Form["documentId"], out documentId);
                            if (documentId == 0)
                            {
                                if (Request.Form["folderId"] != null)
                                {
                                    Int32.TryParse(Request.Form["folderId"], out folderId);
                                    // If folderId is missing, 0 or not numeric, _result stays
                                    // empty and becomes {success:false} further down.
                                    if (folderId != 0)
                                    {
                                        using (DocumentManager _documentManager = new DocumentManager(ticket))
                                        {
                                            string delegateId = _documentManager.CreateFileUploadDelegate(length);  // file upload size needs to set in IIS server : use limits

                                            // The stream is copied 32768 bytes at a time into
                                            // memory until Read returns 0, so the whole file is
                                            // held in memory before the single UploadFile call
                                            // with the delegate id.
                                            byte[] buffer = new byte[32768]; // Create a buffer

                                            using (MemoryStream uploadStream = new MemoryStream())
                                            {
                                                while (true)
                                                {
                                                    int read = file.Read(buffer, 0, buffer.Length);

                                                    if (read <= 0)
                                                        break;

                                                    uploadStream.Write(buffer, 0, read);
                                                }

                                                _documentManager.UploadFile(delegateId, uploadStream.ToArray(), 0, true);
                                            }

                                            NDocument oDocument = new NDocument();
                                            oDocument.FolderId = folderId;
                                            oDocument.Name = currentFileName;
                                            // The delegate id used for the upload is passed here
                                            // as well. The returned NDocument, not the one built
                                            // above, supplies the ids for the reply.
                                            oDocument = _documentManager.SaveOrUpdateDocument(oDocument,
                                                        ED.Common.Enum.DocumentPriority.Normal, "", "", currentFileName,
                                                        delegateId, originalFileName, OCRText);

                                        
                                            documentId = oDocument.Id;
                                            int libraryId = oDocument.LibraryId;
                                            folderId = oDocument.FolderId;
                                            int securityDefinitionId = oDocument.SecDefID;


                                            // Built by concatenation with unquoted keys, e.g.
                                            // {success:true,libraryId:3,folderId:7,documentId:42,secDefId:1}.
                                            _result = "{success:true,libraryId:" + libraryId + ",folderId:" + folderId + ",documentId:" + documentId + ",secDefId:" + securityDefinitionId + "}";
                                        }
                                    }
                                }
                            }
                            else
                            {
                                if (documentId != 0)
                                {
                                    using (DocumentManager _documentManager = new DocumentManager(ticket))
                                    {
                                        // Read before uploading, so its CheckedOutBy value can
                                        // decide whether a check-out is needed.
                                        NDocument _document = _documentManager.GetDocument(documentId);
                                   
                                        string delegateId = _documentManager.CreateFileUploadDelegate(length);  // file upload size needs to set in IIS server : use limits

                                        byte[] buffer = new byte[32768]; // Create a buffer

                                        using (MemoryStream uploadStream = new MemoryStream())
                                        {
                                            while (true)
                                            {
                                                int read = file.Read(buffer, 0, buffer.Length);

                                                if (read <= 0)
                                                    break;

                                                uploadStream.Write(buffer, 0, read);
                                            }

                                            _documentManager.UploadFile(delegateId, uploadStream.ToArray(), 0, true);
                                        }

                                        // A CheckedOutBy of 0 is taken as not checked out, so the
                                        // document is checked out first; otherwise the existing
                                        // check-out is kept.
                                        if (_document.CheckedOutBy == 0)
                                        {
                                            _documentManager.CheckOutInDocument(documentId, ED.Common.Enum.CheckOutInStatus.CheckOut, false);
                                        }

                                        // The new version is saved from the upload delegate while
                                        // the document is checked out, with the parsed
                                        // versionNumber and the posted comment.
                                        _documentManager.SaveVersion(null, delegateId, documentId, versionNumber, errMessage, originalFileName, Comment, OCRText);

                                        // Checks the document in after the version is saved, even
                                        // when it was already checked out before this request.
                                        _documentManager.CheckOutInDocument(documentId, ED.Common.Enum.CheckOutInStatus.CheckIn, false);

                                        // _result is still empty on this path, so the reply is
                                        // {success:true}.
                                        if(string.IsNullOrEmpty(_result))
                                        _result = "{success:true}";
                                    }
                                }                            
                            }
                        }
                    }
                    else
                    {
                        _result = "{success:false}";
                    }

                    // Covers the new-document path when no usable folder was given, so this branch
                    // does not end with an empty reply.
                    if(string.IsNullOrEmpty(_result))
                    _result = "{success:false}";
                }
                #endregion
            }
            catch (EDArgumentException exArg)
            {

                // Argument errors are caught first, so they skip logging and the exception text.
                // The reply lists a success entry of false and the error code, wrapped under a d
                // property.
                List<ServiceResponse> _responseList = new List<ServiceResponse>();

                ServiceResponse _responseCode = new ServiceResponse("errorCode", (int)exArg.ErrorCode);
                ServiceResponse _response = new ServiceResponse("success", "false");

                _responseList.Add(_response);
                _responseList.Add(_responseCode);

                JavaScriptSerializer jsonSerializer = new JavaScriptSerializer();
                _result = jsonSerializer.Serialize(_responseList);
                _result = "{\"d\":" + _result + "}";

            }
            catch (Exception exception)
            {
                // Other failures are logged in full before the reply is built.
                EDHelper.SaveToLog(exception.ToString());
                List<ServiceResponse> _responseList = new List<ServiceResponse>();

                // An errorCode entry is added only when the exception is an EDException, and every
                // reply here then carries the full exception text.
                if (exception is EDException)
                {

                    EDException ex = ((EDException)(exception));
                    ServiceResponse _responseCode = new ServiceResponse("errorCode", (int)ex.ErrorCode);
                    _responseList.Add(_responseCode);
                }

                ServiceResponse _responseExp = new ServiceResponse("exception", exception.ToString());
                _responseList.Add(_responseExp);

                JavaScriptSerializer jsonSerializer = new JavaScriptSerializer();
                // Unlike the argument-error reply, this list is returned without the d wrapper and
                // without a success entry.
                _result = jsonSerializer.Serialize(_responseList);
                return;
            }
        }

        /// <summary>
        /// Returns the reply left by Page_Load, which is empty for downloads.
        /// </summary>
        public string GetResult()
        {
            return _result;
        }
    }
}
