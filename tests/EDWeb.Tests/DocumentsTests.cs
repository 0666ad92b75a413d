/*
 * Drives the document web service and the upload page end to end through the shared site fixture.
 * Each test makes its own library, uploads bytes through an upload delegate, saves documents, then
 * checks the service replies, database rows and stored files. The helpers build on each other:
 * Upload fills a delegate with the bytes and their CRC in one last part, Save and NewDocument turn
 * that delegate into a document, and Document and List parse the JSON strings the replies carry. A
 * reply is a string dictionary: success is "true", and a failure carries errorCode as the numeric
 * ErrorCode value, which is why the tests compare against ToString("D"). A delegate must be fully
 * uploaded before it is saved, and SaveVersion needs the document to be checked out first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using ED.Common.Enum;
using ED.Common.Exceptions;
using ED.Common.Helper;
using Xunit;

namespace EDWeb.Tests
{
    /// <summary>Document.asmx and FileUpload.aspx: documents, versions, types, search and file transfer, through the site.</summary>
    [Collection("Site")]
    public class DocumentsTests
    {
        /// <summary>
        /// xUnit injects the fixture through the constructor. It supplies the service calls, two
        /// tickets (Ticket, under which most calls run, and UserTicket), raw SQL through Scalar,
        /// and the run folder that holds the stored files.
        /// </summary>
        private readonly SiteFixture _site;

        public DocumentsTests(SiteFixture site)
        {
            _site = site;
        }

        #region helpers
        /// <summary>
        /// The property names of the anonymous object are the parameter names sent to the
        /// Document.asmx method. The reply comes back as a flat dictionary of strings.
        /// </summary>
        private Dictionary<string, string> Doc(string method, object arguments)
        {
            return _site.Call("Document.asmx", method, arguments);
        }

        /// <summary>
        /// Whatever CRC returns is cast to int in an unchecked context, so a value above
        /// int.MaxValue wraps to a negative number instead of throwing. For example, 4294967295
        /// becomes -1. The service compares this int with the fileCRC parameter.
        /// </summary>
        private static int Crc(byte[] bytes)
        {
            return unchecked((int)new CRC32().CRC(bytes));
        }

        /// <summary>A new library; returns its ids (library, root folder, security definition).</summary>
        private int[] Library(string name)
        {
            // An id of 0 creates a new library. The reply carries the library id, the root folder
            // id and the security definition id as separate keys.
            Dictionary<string, string> reply = _site.Call("Folder.asmx", "SaveOrUpdateLibrary", new { ticket = _site.Ticket, id = 0, name, allowAnonymous = false, isArchive = false, isHidden = false });
            // The order is fixed: callers use [0] for the library, [1] for the root folder and [2]
            // for the security definition.
            return new[] { int.Parse(reply["libraryId"]), int.Parse(reply["folderId"]), int.Parse(reply["secDefId"]) };
        }

        /// <summary>An upload delegate holding bytes (sent in one part).</summary>
        private string Upload(byte[] bytes)
        {
            // The delegate is created with the full byte count, so a single part must deliver
            // every byte.
            string fileDelegate = Doc("CreateFileUploadDelegate", new { ticket = _site.Ticket, delegateSize = bytes.Length })["delegate"];
            // The one part is also the last part, and its CRC covers exactly these bytes. The
            // assert stops the test here if the upload is refused.
            Assert.Equal("true", Doc("UploadFile", new { ticket = _site.Ticket, fileDelegate, filePart = bytes, fileCRC = Crc(bytes), isLastPart = true })["success"]);
            return fileDelegate;
        }

        private Dictionary<string, string> Save(int documentId, string name, int folderId, string fileDelegate, string fileName = "a.txt", string ocrText = "")
        {
            // Author, description and priority are fixed, so tests vary only the id, name, folder,
            // delegate, file name and OCR text. A documentId of 0 creates a document; an existing
            // id updates that document.
            return Doc("SaveOrUpdateDocument", new { ticket = _site.Ticket, documentId, documentName = name, folderId, libraryId = 0, priority = (int)DocumentPriority.Normal, authorName = "Ann",
                description = "d", fileName, fileDelegate, ocrText });
        }

        private int NewDocument(string name, int folderId, string text = "hello", string ocrText = "")
        {
            // The text is stored as UTF-8, so the document's size is its UTF-8 byte count. A
            // failed save has no documentId key, and the dictionary indexer then throws
            // KeyNotFoundException.
            return int.Parse(Save(0, name, folderId, Upload(Encoding.UTF8.GetBytes(text)), "a.txt", ocrText)["documentId"]);
        }

        private Dictionary<string, object> Document(int documentId)
        {
            // GetDocument returns the document as a JSON string under "document". Parsing it gives
            // a dictionary keyed by property name, such as Name, LatestVersionStr or DocumentSize.
            return (Dictionary<string, object>)SiteFixture.Parse(Doc("GetDocument", new { ticket = _site.Ticket, documentId })["document"]);
        }

        private static List<Dictionary<string, object>> List(string json)
        {
            // A "list" reply is a JSON array of objects. Each item is cast to a dictionary, and
            // anything else makes the cast throw.
            return ((object[])SiteFixture.Parse(json)).Cast<Dictionary<string, object>>().ToList();
        }

        /// <summary>A plain user (not admin; the same as the fixture's where it has one) and a new ticket of it.</summary>
        private string PlainUser(out int userId)
        {
            // MIN returns a single id even when several rows match, and DBNull when none match.
            object id = _site.Scalar("SELECT MIN(USERID) FROM NUSER WHERE USERNAME = 'user'");
            userId = id is DBNull ? _site.CreateUser("user", UserType.User) : Convert.ToInt32(id);
            // Each call issues a fresh active ticket, so two calls give two tickets for the same
            // user.
            return _site.CreateTicket(userId, TicketStatus.ACTIVE);
        }

        private void Grant(int secDefId, int userId, Rights right)
        {
            // Grants a right by inserting a row straight into the security definition's details.
            // The row has ITEMID 0 and ITEMTYPE '3', which is the item type that user entries
            // carry in FolderTests' security definition JSON.
            _site.Scalar("INSERT INTO NSECDEFDETAILS (SECDEFID, ITEMID, ITEMTYPE, MEMBERID, RIGHTTYPE) VALUES (@SD, 0, '3', @USER, @RIGHT)",
                "@SD", secDefId, "@USER", userId, "@RIGHT", (int)right);
        }

        /// <summary>POSTs a multipart form to FileUpload.aspx with the file in "savefile".</summary>
        private string PostFile(string ticket, string content, params string[] fields)
        {
            // The fields arrive as name/value pairs: names at even indexes and values at the
            // following odd index, so there must be an even number of fields.
            StringBuilder body = new StringBuilder();
            for (int i = 0; i < fields.Length; i += 2)
                body.Append("--XB\r\nContent-Disposition: form-data; name=\"" + fields[i] + "\"\r\n\r\n" + fields[i + 1] + "\r\n");
            // The file part always comes last, named "savefile" with filename f.txt. The closing
            // "--XB--" ends the body, and the boundary must match the XB in the content type.
            body.Append("--XB\r\nContent-Disposition: form-data; name=\"savefile\"; filename=\"f.txt\"\r\nContent-Type: text/plain\r\n\r\n" + content + "\r\n--XB--\r\n");
            string reply;
            // The page's answer comes back through the out parameter, and the call's own return
            // value is not used.
            _site.Post("Services/FileUpload.aspx?ticket=" + ticket, body.ToString(), "multipart/form-data; boundary=XB", out reply);
            return reply;
        }
        #endregion

        [Fact]
        public void DocumentIsSavedReadAndRenamed()
        {
            int folder = Library("Saved")[1];
            // Before the document exists, the name check answers "False". Bool replies here are
            // capitalised "True" and "False", unlike success, which is "true".
            Assert.Equal("False", Doc("IsDocumentExistById", new { ticket = _site.Ticket, folderId = folder, documentName = "Plan" })["isExist"]);
            int id = NewDocument("Plan", folder, "plan text");
            // Looking up "plan" finds "Plan", so the name check ignores case.
            Assert.Equal("True", Doc("IsDocumentExistById", new { ticket = _site.Ticket, folderId = folder, documentName = "plan" })["isExist"]);
            Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), Doc("IsDocumentExistById", new { ticket = "unknown", folderId = folder, documentName = "plan" })["errorCode"]);

            Dictionary<string, string> reply = Doc("GetDocument", new { ticket = _site.Ticket, documentId = id });
            Assert.Equal("true", reply["canEdit"]);
            Dictionary<string, object> document = (Dictionary<string, object>)SiteFixture.Parse(reply["document"]);
            Assert.Equal("1.0.0", document["LatestVersionStr"]);
            // 9 is the UTF-8 byte count of "plan text".
            Assert.Equal(9, (int)document["DocumentSize"]);
            // The file is kept under storage/<documentId> in the run folder. Single requires that
            // folder to hold exactly one file.
            Assert.Equal("plan text", File.ReadAllText(Directory.GetFiles(Path.Combine(_site.RunFolder, "storage", id.ToString())).Single()));
            // A new library grants nothing to the second user, so reading the document is refused.
            Assert.Equal(ErrorCode.AccessDeniedException.ToString("D"), Doc("GetDocument", new { ticket = _site.UserTicket, documentId = id })["errorCode"]);

            // An empty delegate renames the document without sending a new file.
            Assert.Equal("true", Save(id, "Plan 2", folder, "")["success"]);
            Assert.Equal("Plan 2", Document(id)["Name"]);
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Save(0, "", folder, "")["errorCode"]);
            // 999999 serves as a folder id that no test creates.
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Save(0, "x", 999999, "")["errorCode"]);
        }

        [Fact]
        public void UploadTakesPartsInOrderWithTheirCrc()
        {
            byte[] first = Encoding.ASCII.GetBytes("abc"), second = Encoding.ASCII.GetBytes("def");
            // The declared size of 6 is the sum of the two 3-byte parts.
            string fileDelegate = Doc("CreateFileUploadDelegate", new { ticket = _site.Ticket, delegateSize = 6 })["delegate"];
            Assert.Equal(ErrorCode.ExpectedParameterIsWrong.ToString("D"), Doc("CreateFileUploadDelegate", new { ticket = _site.Ticket, delegateSize = -1 })["errorCode"]);
            // Every call goes to the same delegate, so accepted parts add up in the order they are
            // sent.
            Func<byte[], int, bool, Dictionary<string, string>> part = (bytes, crc, last) =>
                Doc("UploadFile", new { ticket = _site.Ticket, fileDelegate, filePart = bytes, fileCRC = crc, isLastPart = last });

            // A part that is not last is accepted and leaves the delegate open for more parts.
            Assert.Equal("true", part(first, Crc(first), false)["success"]);
            Assert.Equal(ErrorCode.CRC32DoesntMatch.ToString("D"), part(second, Crc(first), true)["errorCode"]);
            // After 3 accepted bytes, sending all 6 bytes again would total 9 against the declared
            // 6. The test expects ExpectedParameterIsWrong for this, even though the CRC sent is
            // 0.
            Assert.Equal(ErrorCode.ExpectedParameterIsWrong.ToString("D"), part(first.Concat(second).ToArray(), 0, true)["errorCode"]);
            // The right second part completes the delegate at 3 + 3 = 6 bytes.
            Assert.Equal("true", part(second, Crc(second), true)["success"]);
            // Once the delegate has received its last part, it no longer takes parts.
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), part(second, Crc(second), true)["errorCode"]);

            int id = int.Parse(Save(0, "Parts", Library("Parts")[1], fileDelegate)["documentId"]);
            // The saved size is the 6 bytes gathered from both parts.
            Assert.Equal(6, (int)Document(id)["DocumentSize"]);
            // A delegate that was created but never filled cannot be saved as a document.
            Assert.Equal(ErrorCode.FileDoesntExist.ToString("D"), Save(0, "Unfinished", Library("Unfinished")[1],
                Doc("CreateFileUploadDelegate", new { ticket = _site.Ticket, delegateSize = 1 })["delegate"])["errorCode"]);
        }

        [Fact]
        public void VersionsNeedCheckOutAndRisingNumbers()
        {
            int[] library = Library("Versions");
            int id = NewDocument("Versioned", library[1]);
            // Each call uploads a new 2-byte delegate, so every version carries its own file.
            Func<int, Dictionary<string, string>> save = number => Doc("SaveVersion", new { ticket = _site.Ticket, fileDelegate = Upload(new byte[] { 1, 2 }), documentId = id,
                versionNumber = number, checkSum = "", fileName = "b.txt", comment = "c", ocrText = "" });
            Func<string, CheckOutInStatus, Dictionary<string, string>> checkOutIn = (ticket, status) =>
                Doc("CheckOutInDocument", new { ticket, documentId = id, checkOutInStatus = (int)status });

            // Saving a version before checking the document out is refused.
            Assert.Equal(ErrorCode.DocumentAlreadyCheckedIn.ToString("D"), save(10100)["errorCode"]);
            Assert.Equal("true", checkOutIn(_site.Ticket, CheckOutInStatus.CheckOut)["success"]);
            // A second check-out by the holder is refused and does not release the document.
            Assert.Equal(ErrorCode.DocumentAlreadyCheckedOutToYou.ToString("D"), checkOutIn(_site.Ticket, CheckOutInStatus.CheckOut)["errorCode"]);
            Assert.Equal("true", save(10100)["success"]);
            // Sending 10100 again is refused, because a version number cannot repeat or go lower.
            Assert.Equal(ErrorCode.VersionNumberCannotBeLower.ToString("D"), save(10100)["errorCode"]);
            Assert.Equal("true", save(0)["success"]);

            int userId;
            string userTicket = PlainUser(out userId);
            // Gives the plain user CHANGE on the library's security definition, so what it is
            // refused below comes from the check-out, not from missing rights.
            Grant(library[2], userId, Rights.CHANGE);
            Assert.Equal(ErrorCode.DocumentCheckedOutByAnotherUser.ToString("D"), checkOutIn(userTicket, CheckOutInStatus.CheckOut)["errorCode"]);
            // Neither check-out nor check-in is allowed while another user holds the document.
            Assert.Equal(ErrorCode.DocumentCheckedOutByAnotherUser.ToString("D"), checkOutIn(userTicket, CheckOutInStatus.CheckIn)["errorCode"]);
            Assert.Equal("false", Doc("GetDocument", new { ticket = userTicket, documentId = id })["canEdit"]);
            Assert.Equal("true", checkOutIn(_site.Ticket, CheckOutInStatus.CheckIn)["success"]);
            // Checking in a document that is not checked out is refused.
            Assert.Equal(ErrorCode.DocumentAlreadyCheckedIn.ToString("D"), checkOutIn(_site.Ticket, CheckOutInStatus.CheckIn)["errorCode"]);
            Assert.Equal("true", Doc("GetDocument", new { ticket = userTicket, documentId = id })["canEdit"]);

            List<Dictionary<string, object>> versions = List(Doc("GetVersions", new { ticket = _site.Ticket, documentId = id })["list"]);
            // Versions are listed oldest first, so the last entry is the latest version.
            Assert.Equal(new[] { "1.0.0", "1.1.0", "1.1.1" }, versions.Select(v => (string)v["VersionNumberStr"]));
            Assert.Equal((int)versions[2]["Id"], (int)Document(id)["LatestVersionId"]);
            // A newly saved version starts in WAIT_FOR_INDEXING.
            Assert.Equal((int)IndexStatus.WAIT_FOR_INDEXING, (int)versions[2]["IndexStatus"]);
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Doc("GetVersions", new { ticket = _site.Ticket, documentId = 999999 })["errorCode"]);
        }

        [Fact]
        public void VersionsAndDocumentsAreDeleted()
        {
            int folder = Library("Deleted")[1];
            int id = NewDocument("Old", folder);
            Doc("CheckOutInDocument", new { ticket = _site.Ticket, documentId = id, checkOutInStatus = (int)CheckOutInStatus.CheckOut });
            // Adds a second version, so versions[1] below is the latest and versions[0] is the
            // original.
            Doc("SaveVersion", new { ticket = _site.Ticket, fileDelegate = Upload(new byte[] { 7 }), documentId = id, versionNumber = 0, checkSum = "", fileName = "b.txt", comment = "", ocrText = "" });
            List<Dictionary<string, object>> versions = List(Doc("GetVersions", new { ticket = _site.Ticket, documentId = id })["list"]);

            // The latest version cannot be deleted.
            Assert.Equal(ErrorCode.DonotDeleteTheLatestVersion.ToString("D"), Doc("DeleteVersion", new { ticket = _site.Ticket, versionId = (int)versions[1]["Id"] })["errorCode"]);
            Assert.Equal("true", Doc("DeleteVersion", new { ticket = _site.Ticket, versionId = (int)versions[0]["Id"] })["success"]);
            // Deleting a version also removes its file at FilePath on disk.
            Assert.False(File.Exists((string)versions[0]["FilePath"]));
            Assert.Single(List(Doc("GetVersions", new { ticket = _site.Ticket, documentId = id })["list"]));

            // A document that is still checked out cannot be deleted.
            Assert.Equal(ErrorCode.DocumentMustBeCheckedInState.ToString("D"), Doc("DeleteDocument", new { ticket = _site.Ticket, documentId = id })["errorCode"]);
            Doc("CheckOutInDocument", new { ticket = _site.Ticket, documentId = id, checkOutInStatus = (int)CheckOutInStatus.CheckIn });
            Assert.Equal("true", Doc("DeleteDocument", new { ticket = _site.Ticket, documentId = id })["success"]);
            // The document can still be read after deletion, with Status DELETED.
            Assert.Equal((int)DocumentStatus.DELETED, (int)Document(id)["Status"]);
            // The deleted document's latest version row is marked DELETE_VERSION_REQUIRED.
            // Convert.ToInt64 accepts whichever integer type the driver returns for the column.
            Assert.Equal((long)IndexStatus.DELETE_VERSION_REQUIRED, Convert.ToInt64(_site.Scalar("SELECT INDEXSTATUS FROM NVERSION WHERE VERSIONID = @ID", "@ID", (int)versions[1]["Id"])));
            // A deleted document no longer counts when checking whether a name exists in its
            // folder.
            Assert.Equal("False", Doc("IsDocumentExistById", new { ticket = _site.Ticket, folderId = folder, documentName = "Old" })["isExist"]);
        }

        [Fact]
        public void PasteItemCopiesAndMoves()
        {
            int source = Library("From")[1];
            int[] target = Library("To");
            int id = NewDocument("Pasted", source, "pasted");
            Func<string, int, Dictionary<string, string>> paste = (processType, folder) =>
                Doc("PasteItem", new { ticket = _site.Ticket, itemId = id, itemType = "document", processType, selectedFolderId = folder });

            // Copying a document into the folder it already sits in is refused.
            Assert.Equal(ErrorCode.CannotCopyOrPasteUnderSameFolder.ToString("D"), paste("copy", source)["errorCode"]);
            Assert.Equal("true", paste("copy", target[1])["success"]);
            // The copy is the only document in the new library's root folder.
            Dictionary<string, object> copy = List(Doc("GetDocuments", new { ticket = _site.Ticket, folderId = target[1], start = 0, limit = 10, secDefId = 0, libraryId = 0 })["list"]).Single();
            Assert.NotEqual(id, (int)copy["Id"]);
            // The copy takes the target's library and a new id.
            Assert.Equal(target[0], (int)copy["LibraryId"]);
            // Its file is duplicated under the copy's own storage folder.
            Assert.Equal("pasted", File.ReadAllText(Directory.GetFiles(Path.Combine(_site.RunFolder, "storage", copy["Id"].ToString())).Single()));

            Assert.Equal("true", paste("move", target[1])["success"]);
            Dictionary<string, object> moved = Document(id);
            Assert.Equal(target[1], (int)moved["FolderId"]);
            // A moved document takes the target folder's folder and the target library's security
            // definition.
            Assert.Equal(target[2], (int)moved["SecDefID"]);
            Assert.Equal(ErrorCode.ExpectedParameterIsWrong.ToString("D"), Doc("PasteItem", new { ticket = _site.Ticket, itemId = id, itemType = "x", processType = "copy", selectedFolderId = source })["errorCode"]);

            // Creates a folder under the source so that PasteItem can also be checked with the
            // "folder" item type.
            int folder = int.Parse(_site.Call("Folder.asmx", "SaveOrUpdateFolder", new { ticket = _site.Ticket, id = 0, name = "Sub", description = "", ownerID = 0, parentID = source, overrideSecDefSub = false })["id"]);
            Assert.Equal("true", Doc("PasteItem", new { ticket = _site.Ticket, itemId = folder, itemType = "folder", processType = "copy", selectedFolderId = target[1] })["success"]);
            Assert.Equal("True", _site.Call("Folder.asmx", "IsFolderExist", new { ticket = _site.Ticket, folderName = "Sub", parentFolderId = target[1] })["isExist"]);
        }

        [Fact]
        public void DocumentTypesAndTheirRestrictions()
        {
            int[] open = Library("Open"), restricted = Library("Restricted");
            int documentId = NewDocument("Typed", open[1]);
            int userId;
            string userTicket = PlainUser(out userId);
            // The plain user is refused when creating a type. The test compares the raw code
            // string rather than an ErrorCode name.
            Assert.Equal("701", Doc("SaveOrUpdateDocumentType", new { ticket = userTicket, docTypeId = 0, requiredFormId = 0, name = "Invoice" })["errorCode"]);
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Doc("SaveOrUpdateDocumentType", new { ticket = _site.Ticket, docTypeId = 0, requiredFormId = 0, name = "" })["errorCode"]);
            // The new type's id comes back under "itemId", not "id".
            int typeId = int.Parse(Doc("SaveOrUpdateDocumentType", new { ticket = _site.Ticket, docTypeId = 0, requiredFormId = 0, name = "Invoice" })["itemId"]);
            Assert.Equal("Invoice", ((Dictionary<string, object>)SiteFixture.Parse(Doc("GetDocumentType", new { ticket = _site.Ticket, docTypeId = typeId })["documentType"]))["Name"]);

            // libraryList is a comma-separated list of library ids, sent here with a trailing
            // comma. This call restricts the type to the "Restricted" library.
            Assert.Equal("true", Doc("UpdateDocTypeRestriction", new { ticket = _site.Ticket, docTypeId = typeId, IsRestriction = true, libraryList = restricted[0] + "," })["success"]);
            Assert.Equal(new[] { restricted[0] }, List(Doc("GetDocTypeRestriction", new { ticket = _site.Ticket, docTypeId = typeId })["list"]).Select(r => (int)r["LibraryId"]));
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Doc("UpdateDocTypeRestriction", new { ticket = _site.Ticket, docTypeId = 999999, IsRestriction = true, libraryList = "" })["errorCode"]);
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Doc("GetDocTypeRestriction", new { ticket = _site.Ticket, docTypeId = 999999 })["errorCode"]);
            Func<int, IEnumerable<int>> typesOf = libraryId => List(Doc("GetDocumentTypesForLibrary", new { ticket = _site.Ticket, libraryId })["list"]).Select(t => (int)t["Id"]);
            // A restricted type is offered in the library it is restricted to, but not in any
            // other library.
            Assert.Contains(typeId, typesOf(restricted[0]));
            Assert.DoesNotContain(typeId, typesOf(open[0]));
            // The unfiltered type list still includes restricted types.
            Assert.Contains(typeId, List(Doc("GetDocumentTypes", new { ticket = _site.Ticket })["list"]).Select(t => (int)t["Id"]));
            Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), Doc("GetDocumentTypes", new { ticket = "unknown" })["errorCode"]);
            Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), Doc("GetDocumentTypesForLibrary", new { ticket = "unknown", libraryId = open[0] })["errorCode"]);

            // The document is in the "Open" library, so it cannot take a type restricted to
            // another library.
            Assert.Equal(ErrorCode.ExpectedParameterIsWrong.ToString("D"), Doc("SetDocumentTypeToDocument", new { ticket = _site.Ticket, docTypeId = typeId, documentId })["errorCode"]);
            // Setting IsRestriction to false with an empty list lifts the restriction, and the
            // same assignment then succeeds.
            Doc("UpdateDocTypeRestriction", new { ticket = _site.Ticket, docTypeId = typeId, IsRestriction = false, libraryList = "" });
            Assert.Equal("true", Doc("SetDocumentTypeToDocument", new { ticket = _site.Ticket, docTypeId = typeId, documentId })["success"]);
            Assert.Equal("Invoice", Document(documentId)["DocumentTypeName"]);

            // Inserts a form directly, so that a type can require it.
            int formId = Convert.ToInt32(_site.Scalar("INSERT INTO NFORM (FORMNAME, LIBRARYRESTRICTION, NIDENTITYID, FORMSTATUS) VALUES ('F', false, 0, 1) RETURNING FORMID"));
            int formTypeId = int.Parse(Doc("SaveOrUpdateDocumentType", new { ticket = _site.Ticket, docTypeId = 0, requiredFormId = formId, name = "Contract" })["itemId"]);
            // A type that requires a form cannot be given to a document that has no value for that
            // form.
            Assert.Equal(ErrorCode.DocumentTypeRequiredThisFormValue.ToString("D"), Doc("SetDocumentTypeToDocument", new { ticket = _site.Ticket, docTypeId = formTypeId, documentId })["errorCode"]);

            Assert.Equal("true", Doc("DeleteDocumentType", new { ticket = _site.Ticket, docTypeId = typeId })["success"]);
            // Deleting a type resets the DocumentTypeId of its documents to 0.
            Assert.Equal(0, (int)Document(documentId)["DocumentTypeId"]);
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Doc("GetDocumentType", new { ticket = _site.Ticket, docTypeId = typeId })["errorCode"]);
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Doc("DeleteDocumentType", new { ticket = _site.Ticket, docTypeId = typeId })["errorCode"]);
        }

        [Fact]
        public void SearchFindsByNameAndContentPageByPage()
        {
            // A fresh random word keeps documents from other runs on the shared database out of
            // the matches.
            string word = "srch" + Guid.NewGuid().ToString("N").Substring(0, 8);
            int folder = Library("Search")[1];
            NewDocument(word + " one", folder);
            NewDocument(word + " two", folder);
            // The word appears only in this document's OCR text, and in upper case, so only a
            // content search can find it.
            NewDocument("Scanned", folder, "x", "total of " + word.ToUpper() + " here");

            // An empty word with a documentName searches by name only. A page size of 1 returns
            // one match per call.
            Dictionary<string, string> first = Doc("CreateSearchDocumentDelegate", new { ticket = _site.Ticket, word = "", documentName = word, resultPerPage = 1 });
            Assert.Equal(word + " one", (string)List(first["list"]).Single()["Name"]);
            Assert.Equal("False", first["isReachedLimit"]);
            // Later pages come from the stored delegate. The criteria sent with it stay empty, and
            // the delegate's own criteria are used.
            Func<List<Dictionary<string, object>>> next = () => List(Doc("SearchDocument", new { ticket = _site.Ticket, searchDelegate = first["delegate"], content = "", documentName = "", resultPerPage = 1 })["list"]);
            Assert.Equal(word + " two", (string)next().Single()["Name"]);
            // The third page is empty because only the two named documents match the name.
            Assert.Empty(next());

            // The content search matches the upper-case OCR text with the lower-case word, so it
            // ignores case.
            Assert.Equal("Scanned", (string)List(Doc("CreateSearchDocumentDelegate", new { ticket = _site.Ticket, word, documentName = "", resultPerPage = 5 })["list"]).Single()["Name"]);
            int userId;
            // A user without rights on the library gets an empty list, not an error.
            Assert.Empty(List(Doc("CreateSearchDocumentDelegate", new { ticket = PlainUser(out userId), word = "", documentName = word, resultPerPage = 5 })["list"]));
            // A search needs at least a word or a name.
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Doc("CreateSearchDocumentDelegate", new { ticket = _site.Ticket, word = "", documentName = "", resultPerPage = 5 })["errorCode"]);
        }

        [Fact]
        public void SearchStopsAtItsLimit()
        {
            int folder = Library("Bulk")[1];
            // Inserts 1001 matching rows in one statement with generate_series. The rows copy the
            // folder's security definition and library. They have no files or versions, which the
            // search does not need.
            _site.Scalar("INSERT INTO NDOCUMENT (DOCUMENTNAME, FOLDERID, CHECKEDOUTBY, DOCUMENTSIZE, DOCUMENTSTATUS, SECDEFID, LIBRARYID, STORAGEQUEUEID, LATESTVERSIONID, VERSIONMAJOR, " +
                "VERSIONMINOR, VERSIONREVISION, FILETYPE, CONTENTREADYSTATUS, DELETEDBY, CREATEDBY, MODIFIEDBY, DOCUMENTTYPEID, DOCUMENTPRIORITY, OVERRIDESECDEFSUBFOLDERS) " +
                "SELECT 'bulkdoc' || n, FOLDERID, 0, 0, 1, SECDEFID, LIBRARYID, 0, 0, 0, 0, 0, 6, 1, 0, 0, 0, 0, 2, 0 FROM NFOLDER, generate_series(1, 1001) n WHERE FOLDERID = @FOLDER",
                "@FOLDER", folder);
            Dictionary<string, string> reply = Doc("CreateSearchDocumentDelegate", new { ticket = _site.Ticket, word = "", documentName = "bulkdoc", resultPerPage = 3 });
            // 1001 matches are enough for the reply to flag that the limit was reached, while the
            // page still holds 3 rows.
            Assert.Equal("True", reply["isReachedLimit"]);
            Assert.Equal(3, List(reply["list"]).Count);
            // A page size of 0 is refused when a delegate is continued.
            Assert.Equal(ErrorCode.ExpectedParameterIsWrong.ToString("D"), Doc("SearchDocument", new { ticket = _site.Ticket, searchDelegate = reply["delegate"], content = "", documentName = "", resultPerPage = 0 })["errorCode"]);
        }

        [Fact]
        public void GetDocumentsGivesAPage()
        {
            int folder = Library("Paged")[1];
            // The documents are created in the order c, a, b, so the expected order below comes
            // from sorting by name and not from creation order.
            foreach (string name in new[] { "c", "a", "b" }) NewDocument(name, folder);
            // start skips rows and limit caps them: skipping "a" and taking one row gives "b".
            Assert.Equal(new[] { "b" }, List(Doc("GetDocuments", new { ticket = _site.Ticket, folderId = folder, start = 1, limit = 1, secDefId = 0, libraryId = 0 })["list"]).Select(d => (string)d["Name"]));
            // A limit of 0 returns every document in the folder.
            Assert.Equal(new[] { "a", "b", "c" }, List(Doc("GetDocuments", new { ticket = _site.Ticket, folderId = folder, start = 0, limit = 0, secDefId = 0, libraryId = 0 })["list"]).Select(d => (string)d["Name"]));
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Doc("GetDocuments", new { ticket = _site.Ticket, folderId = 999999, start = 0, limit = 1, secDefId = 0, libraryId = 0 })["errorCode"]);
        }

        [Fact]
        public void FileUploadPageUploadsAndDownloads()
        {
            int folder = Library("Uploads")[1];
            // documentId 0 creates a new document in folderId. The Windows path is sent on
            // purpose, to check how the name is taken from it.
            string created = PostFile(_site.Ticket, "first text", "UploadedFileName", "C:\\docs\\Memo.pdf", "OriginalFileName", "C:\\docs\\Memo.pdf", "documentId", "0", "folderId", folder.ToString());
            // The reply is not strict JSON (its keys are unquoted), so the id is read with a
            // regex.
            int id = int.Parse(Regex.Match(created, @"documentId:(\d+)").Groups[1].Value);
            Assert.StartsWith("{success:true,", created);
            // The name is the file name after the last backslash.
            Assert.Equal("Memo.pdf", Document(id)["Name"]);

            // An existing documentId with MajorVer 2 adds version 2.0.0. This reply is exactly
            // {success:true}.
            Assert.Equal("{success:true}", PostFile(_site.Ticket, "second text", "UploadedFileName", "Memo.pdf", "OriginalFileName", "Memo.pdf", "documentId", id.ToString(), "MajorVer", "2"));
            Dictionary<string, object> document = Document(id);
            Assert.Equal("2.0.0", document["LatestVersionStr"]);
            // After the upload the document is not checked out to anyone.
            Assert.Equal(0, (int)document["CheckedOutBy"]);

            using (WebClient client = new WebClient())
            {
                // VersionId=0 downloads the latest version, which is the second text.
                Assert.Equal("second text", client.DownloadString(SiteFixture.SiteUrl + "Services/FileUpload.aspx?RequestType=download&VersionId=0&DocumentId=" + id + "&ticket=" + _site.Ticket));
                // The content type follows the .pdf file name. Parameters after ';' are dropped
                // before comparing.
                Assert.Equal("application/pdf", client.ResponseHeaders["Content-Type"].Split(';')[0]);
            }
            // An unknown document id is answered with an error serialised as Key/Value pairs. The
            // test compares the raw code.
            Assert.Contains("\"Value\":\"906\"", PostFile(_site.Ticket, "x", "UploadedFileName", "a.pdf", "OriginalFileName", "a.pdf", "documentId", "999999"));
        }

        [Fact]
        public void NewVersionTellsTheMaintenanceService()
        {
            int folder = Library("Indexed")[1];
            using (HttpListener service = new HttpListener())
            {
                // This is the address the site posts to when a version is saved. Only the first
                // request is accepted.
                service.Prefixes.Add("http://127.0.0.1:8733/EDService/");
                service.Start();
                string action = null;
                ManualResetEvent told = new ManualResetEvent(false);
                // The callback runs on another thread. The action is written before told.Set, so
                // the test thread reads it only after WaitOne returns.
                service.BeginGetContext(call =>
                {
                    HttpListenerContext context = service.EndGetContext(call);
                    action = context.Request.Headers["SOAPAction"];
                    // Closing the response lets the site's call finish.
                    context.Response.Close();
                    told.Set();
                }, null);
                NewDocument("Told", folder);
                // The test waits up to 30 seconds for the SOAP request.
                Assert.True(told.WaitOne(30000));
                // The SOAPAction header names the operation the site called.
                Assert.Contains("IEDService/NewVersionSaved", action);
            }
        }

        [Fact]
        public void FileUploadRefusesOverTheLicence()
        {
            int id = NewDocument("Licensed", Library("Licence")[1]);
            try
            {
                // Counts users whose USERTYPE is null or not 3. COUNT(*) comes back as a 64-bit
                // integer, hence the cast to long.
                long users = (long)_site.Scalar("SELECT COUNT(*) FROM NUSER WHERE USERTYPE IS NULL OR USERTYPE <> 3");
                // Tops up to six such users. If six or more already exist, none are added.
                for (long i = users + 1; i <= 6; i++) _site.CreateUser("licence" + i, UserType.User);
                string reply = PostFile(_site.Ticket, "x", "UploadedFileName", "a.txt", "OriginalFileName", "a.txt", "documentId", id.ToString());
                // Uploading to an existing document is refused once that count is reached. The
                // test compares the raw code.
                Assert.Contains("\"Key\":\"errorCode\",\"Value\":\"914\"", reply);
            }
            finally
            {
                // Runs in finally so that the added users are removed even if the assert fails,
                // keeping later uploads on the shared database from being refused.
                _site.Scalar("DELETE FROM NUSER WHERE USERNAME LIKE 'licence%'");
            }
        }
    }
}
