/*
 * Drives Folder.asmx through the shared site fixture: libraries and their members, folders and
 * their paths, pasting, statistics, allowed extensions, deletion and security definitions. Each
 * test makes its own library, builds folders under its root with NewFolder, and inserts documents
 * straight into NDOCUMENT with Document. It then checks the service replies and the rows behind
 * them through raw SQL. Library and NewFolder assert success themselves, so a failed setup call
 * stops the test before its own checks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ED.Common.Enum;
using ED.Common.Exceptions;
using Xunit;

namespace EDWeb.Tests
{
    /// <summary>Folder.asmx: libraries, folders and their security, through the site.</summary>
    [Collection("Site")]
    public class FolderTests
    {
        /// <summary>
        /// Injected by xUnit. It supplies the service calls, the Ticket and UserTicket tickets,
        /// their user ids, and raw SQL through Scalar.
        /// </summary>
        private readonly SiteFixture _site;

        public FolderTests(SiteFixture site)
        {
            _site = site;
        }

        private Dictionary<string, string> Folder(string method, object arguments)
        {
            return _site.Call("Folder.asmx", method, arguments);
        }

        /// <summary>A new library: its ids (library, root folder, security definition).</summary>
        private int[] Library(string name)
        {
            // An id of 0 creates a library together with its root folder and security definition.
            Dictionary<string, string> reply = Folder("SaveOrUpdateLibrary", new { ticket = _site.Ticket, id = 0, name, allowAnonymous = false, isArchive = false, isHidden = false });
            Assert.Equal("true", reply["success"]);
            // The order is fixed: [0] is the library, [1] the root folder and [2] the security
            // definition.
            return new[] { int.Parse(reply["libraryId"]), int.Parse(reply["folderId"]), int.Parse(reply["secDefId"]) };
        }

        private int NewFolder(string name, int parentId, string ticket = null)
        {
            // A null ticket falls back to the fixture's Ticket. An id of 0 creates the folder
            // under parentId.
            Dictionary<string, string> reply = Folder("SaveOrUpdateFolder", new { ticket = ticket ?? _site.Ticket, id = 0, name, description = "", ownerID = 0, parentID = parentId, overrideSecDefSub = false });
            Assert.Equal("true", reply["success"]);
            return int.Parse(reply["id"]);
        }

        /// <summary>
        /// Inserts the row in a single statement that reads the folder, so the document takes its
        /// folder's SECDEFID and LIBRARYID. A checkedOutBy of 0 means it is not checked out, and
        /// size feeds the statistics checks. The new id comes back through RETURNING.
        /// </summary>
        private int Document(string name, int folderId, int checkedOutBy = 0, long size = 10)
        {
            // every value column filled, as a row NHibernate writes
            return Convert.ToInt32(_site.Scalar("INSERT INTO NDOCUMENT (DOCUMENTNAME, FOLDERID, CHECKEDOUTBY, DOCUMENTSIZE, DOCUMENTSTATUS, SECDEFID, LIBRARYID, STORAGEQUEUEID, " +
                "LATESTVERSIONID, VERSIONMAJOR, VERSIONMINOR, VERSIONREVISION, FILETYPE, CONTENTREADYSTATUS, DELETEDBY, CREATEDBY, MODIFIEDBY, DOCUMENTTYPEID, DOCUMENTPRIORITY, " +
                "OVERRIDESECDEFSUBFOLDERS) SELECT @NAME, @FOLDER, @OUT, @SIZE, 1, SECDEFID, LIBRARYID, 0, 0, 0, 0, 0, 6, 1, 0, 0, 0, 0, 2, 0 FROM NFOLDER WHERE FOLDERID = @FOLDER RETURNING DOCUMENTID",
                "@NAME", name, "@FOLDER", folderId, "@OUT", checkedOutBy, "@SIZE", size));
        }

        private static IEnumerable<Dictionary<string, object>> List(string json)
        {
            // The result is lazy, so each enumeration casts the parsed array again.
            return ((object[])SiteFixture.Parse(json)).Cast<Dictionary<string, object>>();
        }

        [Fact]
        public void SaveOrUpdateLibraryCreatesAndRenames()
        {
            int[] ids = Library("Contracts");
            // The library row ties together the root folder and security definition returned on
            // creation.
            Assert.Equal(ids[1], Convert.ToInt32(_site.Scalar("SELECT FOLDERID FROM NLIBRARY WHERE LIBRARYID = @ID AND SECDEFID = @SD", "@ID", ids[0], "@SD", ids[2])));

            // Sending the existing id renames the library instead of creating one, and also opens
            // it to anonymous access.
            Assert.Equal("true", Folder("SaveOrUpdateLibrary", new { ticket = _site.Ticket, id = ids[0], name = "Contracts 2", allowAnonymous = true, isArchive = false, isHidden = false })["success"]);
            Dictionary<string, object> library = (Dictionary<string, object>)SiteFixture.Parse(Folder("GetLibrary", new { ticket = _site.Ticket, libraryId = ids[0] })["library"]);
            Assert.Equal("Contracts 2", library["Name"]);
            Assert.Equal(true, library["AllowAnonymous"]);
            // a library open to anyone is listed for a user who is no member of it
            Assert.Contains(ids[1], List(Folder("GetFolders", new { ticket = _site.UserTicket, id = 0, secDefId = 0, libraryId = 0 })["list"]).Select(f => (int)f["Id"]));

            // An empty name is refused.
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Folder("SaveOrUpdateLibrary", new { ticket = _site.Ticket, id = 0, name = "", allowAnonymous = false, isArchive = false, isHidden = false })["errorCode"]);
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Folder("GetLibrary", new { ticket = _site.Ticket, libraryId = 999999 })["errorCode"]);
        }

        [Fact]
        public void MembersAreAddedAndListed()
        {
            int[] ids = Library("Members");
            // The group is inserted directly, since no Folder.asmx call is used to create one.
            int groupId = Convert.ToInt32(_site.Scalar("INSERT INTO NGROUP (GROUPNAME) VALUES ('Readers') RETURNING GROUPID"));
            // isUser decides whether the ids in idList are users or groups.
            Assert.Equal("true", Folder("AddMemberToLibrary", new { ticket = _site.Ticket, libraryId = ids[0], folderId = ids[1], idList = new[] { _site.UserId }, isUser = true })["success"]);
            Assert.Equal("true", Folder("AddMemberToLibrary", new { ticket = _site.Ticket, libraryId = ids[0], folderId = ids[1], idList = new[] { groupId }, isUser = false })["success"]);
            // Ids that match no user are refused.
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Folder("AddMemberToLibrary", new { ticket = _site.Ticket, libraryId = ids[0], folderId = ids[1], idList = new[] { 999999 }, isUser = true })["errorCode"]);

            // User members and group members are listed by separate calls.
            Assert.Equal(new[] { _site.UserId }, List(Folder("GetLibraryUserMembers", new { ticket = _site.Ticket, libraryId = ids[0] })["list"]).Select(m => (int)m["MemberID"]));
            Assert.Equal(new[] { groupId }, List(Folder("GetLibraryGroupMembers", new { ticket = _site.Ticket, libraryId = ids[0] })["list"]).Select(m => (int)m["MemberID"]));
            // GetAllLibraryMembers returns both kinds at once, as two JSON lists under "users" and
            // "groups".
            Dictionary<string, string> all = Folder("GetAllLibraryMembers", new { ticket = _site.Ticket, libraryId = ids[0] });
            Assert.Equal("user", List(all["users"]).Single()["Name"]);
            Assert.Equal("Readers", List(all["groups"]).Single()["Name"]);
            // Each of the three member calls refuses an unknown ticket.
            foreach (string method in new[] { "GetLibraryUserMembers", "GetLibraryGroupMembers", "GetAllLibraryMembers" })
                Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), Folder(method, new { ticket = "unknown", libraryId = ids[0] })["errorCode"]);
            // a member reads the library: the user's own libraries list its root folder
            Assert.Contains(ids[1], List(Folder("GetFolders", new { ticket = _site.UserTicket, id = 0, secDefId = 0, libraryId = 0 })["list"]).Select(f => (int)f["Id"]));
        }

        [Fact]
        public void FoldersAreMadeFoundAndListed()
        {
            int[] ids = Library("Projects");
            int folderId = NewFolder("Alpha", ids[1]);
            // Looking up "alpha" finds "Alpha", so the name check ignores case. The reply also
            // carries the folder's id.
            Dictionary<string, string> exists = Folder("IsFolderExist", new { ticket = _site.Ticket, folderName = "alpha", parentFolderId = ids[1] });
            Assert.Equal(new[] { "True", folderId.ToString() }, new[] { exists["isExist"], exists["id"] });
            Assert.Equal("False", Folder("IsFolderExist", new { ticket = _site.Ticket, folderName = "Beta", parentFolderId = ids[1] })["isExist"]);
            Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), Folder("IsFolderExist", new { ticket = "unknown", folderName = "Alpha", parentFolderId = ids[1] })["errorCode"]);

            // Listing the root folder returns its subfolders.
            Assert.Equal(new[] { "Alpha" }, List(Folder("GetFolders", new { ticket = _site.Ticket, id = ids[1], secDefId = ids[2], libraryId = ids[0] })["list"]).Select(f => (string)f["Name"]));
            Dictionary<string, object> folder = (Dictionary<string, object>)SiteFixture.Parse(Folder("GetFolder", new { ticket = _site.Ticket, folderId })["folder"]);
            // A new folder takes the library and security definition of its parent.
            Assert.Equal(new object[] { "Alpha", ids[0], ids[2] }, new[] { folder["Name"], folder["LibraryID"], folder["SecDefID"] });
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Folder("GetFolder", new { ticket = _site.Ticket, folderId = 999999 })["errorCode"]);

            Assert.Equal("true", Folder("SaveOrUpdateFolder", new { ticket = _site.Ticket, id = folderId, name = "Alpha 2", description = "renamed", ownerID = 0, parentID = ids[1], overrideSecDefSub = false })["success"]);
            Assert.Equal("Alpha 2", (string)_site.Scalar("SELECT FOLDERNAME FROM NFOLDER WHERE FOLDERID = @ID", "@ID", folderId));
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Folder("SaveOrUpdateFolder", new { ticket = _site.Ticket, id = 0, name = "", description = "", ownerID = 0, parentID = ids[1], overrideSecDefSub = false })["errorCode"]);
        }

        [Fact]
        public void FolderPathFollowsTheDepth()
        {
            int[] ids = Library("Archive");
            int a = NewFolder("A", ids[1]), b = NewFolder("B", a), c = NewFolder("C", b);
            // The path starts at the library name and follows the folders down to the one asked
            // for.
            Assert.Equal("Archive/A/B/C", Folder("GetFolderPath", new { ticket = _site.Ticket, folderId = c })["path"]);
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Folder("GetFolderPath", new { ticket = _site.Ticket, folderId = 999999 })["errorCode"]);
            // NFOLDERPATH holds one row for each ancestor of C: B at depth 1, A at depth 2 and the
            // root at depth 3, so all three rows match. COUNT(*) returns a 64-bit integer, and
            // boxed values compare equal only with the same type, hence 3L.
            Assert.Equal(3L, _site.Scalar("SELECT COUNT(*) FROM NFOLDERPATH WHERE FOLDERID = @C AND ((PARENTID = @B AND DEEP = 1) OR (PARENTID = @A AND DEEP = 2) OR (PARENTID = @R AND DEEP = 3))",
                "@C", c, "@B", b, "@A", a, "@R", ids[1]));
        }

        [Fact]
        public void PasteFolderCopiesAndMoves()
        {
            int[] ids = Library("Paste");
            int source = NewFolder("Source", ids[1]), inner = NewFolder("Inner", source), target = NewFolder("Target", ids[1]);
            // The document sits one level down, so the copy has to carry nested contents.
            Document("report.txt", inner);

            Assert.Equal("true", Folder("PasteFolder", new { ticket = _site.Ticket, sourceId = source, destinationId = target, processType = "copy" })["success"]);
            // A copy duplicates the documents of the whole subtree, giving two report.txt rows.
            Assert.Equal(2L, _site.Scalar("SELECT COUNT(*) FROM NDOCUMENT WHERE DOCUMENTNAME = 'report.txt'"));
            int copy = int.Parse(Folder("IsFolderExist", new { ticket = _site.Ticket, folderName = "Source", parentFolderId = target })["id"]);
            // Inner is the copied Source's only child, so this query finds the copied Inner.
            Assert.Equal("Paste/Target/Source/Inner", Folder("GetFolderPath", new { ticket = _site.Ticket, folderId = Convert.ToInt32(_site.Scalar("SELECT FOLDERID FROM NFOLDER WHERE PARENTID = @P", "@P", copy)) })["path"]);

            // A folder cannot be moved into one of its own subfolders.
            Assert.Equal(ErrorCode.DestFolderCannotBeSubSourceFolder.ToString("D"), Folder("PasteFolder", new { ticket = _site.Ticket, sourceId = source, destinationId = inner, processType = "move" })["errorCode"]);
            // This document is checked out to the admin, which blocks the move below.
            int held = Document("held.txt", inner, _site.AdminId);
            Dictionary<string, string> refused = Folder("PasteFolder", new { ticket = _site.Ticket, sourceId = source, destinationId = target, processType = "move" });
            // The refusal names the checked-out documents in checkedOutList.
            Assert.Equal(new[] { ErrorCode.CheckedOutDocumentsExist.ToString("D"), "held.txt" }, new[] { refused["errorCode"], refused["checkedOutList"] });

            // Releases the document so that the move can go ahead.
            _site.Scalar("UPDATE NDOCUMENT SET CHECKEDOUTBY = 0 WHERE DOCUMENTID = @ID", "@ID", held);
            int other = Library("Paste 2")[1];
            Assert.Equal("true", Folder("PasteFolder", new { ticket = _site.Ticket, sourceId = source, destinationId = other, processType = "move" })["success"]);
            // Inner keeps its id, and its path now runs under the other library.
            Assert.Equal("Paste 2/Source/Inner", Folder("GetFolderPath", new { ticket = _site.Ticket, folderId = inner })["path"]);
            // Moving to another library also updates the library of the documents inside.
            Assert.Equal(Convert.ToInt32(_site.Scalar("SELECT LIBRARYID FROM NFOLDER WHERE FOLDERID = @ID", "@ID", other)),
                Convert.ToInt32(_site.Scalar("SELECT LIBRARYID FROM NDOCUMENT WHERE DOCUMENTID = @ID", "@ID", held)));
        }

        [Fact]
        public void StatisticsExtensionsAndDelete()
        {
            int[] ids = Library("Stats");
            int folder = NewFolder("Docs", ids[1]), sub = NewFolder("Sub", folder);
            Document("one", folder, 0, 100);
            Document("two", sub, 0, 50);
            Dictionary<string, string> statistics = Folder("GetFolderStatistics", new { ticket = _site.Ticket, folderIdList = new[] { folder } });
            // The statistics include subfolders: 2 documents and 100 + 50 = 150 bytes.
            Assert.Equal(new[] { "2", "150" }, new[] { statistics["documentCount"], statistics["documentSize"] });
            // One unknown id in the list fails the whole call.
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Folder("GetFolderStatistics", new { ticket = _site.Ticket, folderIdList = new[] { folder, 999999 } })["errorCode"]);

            Assert.Equal("true", Folder("UpdateFolderAllowDocumentExtensions", new { ticket = _site.Ticket, folderId = folder, libraryId = ids[0], secDefId = ids[2],
                allowDocumentExtensions = true, documentExtensions = ".pdf;.docx", overrideSubFolders = true })["success"]);
            // overrideSubFolders copies the list to the subfolder as well, with ALLOWCHECKDOCEXT
            // set to 1.
            Assert.Equal(".pdf;.docx", (string)_site.Scalar("SELECT ALLOWDOCEXTENSIONS FROM NFOLDER WHERE FOLDERID = @ID AND ALLOWCHECKDOCEXT = 1", "@ID", sub));
            // The call with folder 0 and an empty list is refused.
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Folder("UpdateFolderAllowDocumentExtensions", new { ticket = _site.Ticket, folderId = 0, libraryId = ids[0], secDefId = ids[2],
                allowDocumentExtensions = true, documentExtensions = "", overrideSubFolders = false })["errorCode"]);

            // Deletion needs the library id, so 0 is refused.
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Folder("DeleteFolder", new { ticket = _site.Ticket, folderId = folder, libraryId = 0, isLibrary = false, secDefId = ids[2] })["errorCode"]);
            Assert.Equal("true", Folder("DeleteFolder", new { ticket = _site.Ticket, folderId = folder, libraryId = ids[0], isLibrary = false, secDefId = ids[2] })["success"]);
            // The root folder has no subfolders left.
            Assert.Empty(List(Folder("GetFolders", new { ticket = _site.Ticket, id = ids[1], secDefId = ids[2], libraryId = ids[0] })["list"]));
            // Both documents, including the one in the subfolder, keep their rows, and their
            // DOCUMENTSTATUS is changed to 3.
            Assert.Equal(2L, _site.Scalar("SELECT COUNT(*) FROM NDOCUMENT WHERE FOLDERID IN (@A, @B) AND DOCUMENTSTATUS = 3", "@A", folder, "@B", sub));
        }

        [Fact]
        public void RightsComeFromTheUserOrTheUsersGroups()
        {
            int[] ids = Library("Secure");
            int folder = NewFolder("Private", ids[1]);
            int document = Document("secret.txt", folder);
            // Asks, as the second user, whether it holds a right on the new folder. The reply is
            // the string "True" or "False".
            Func<int, string> hasRight = right => Folder("HasUserRight", new { ticket = _site.UserTicket, right, objectId = folder, libraryId = ids[0], objectType = "folder" })["HasUserRight"];
            Assert.Equal("False", hasRight((int)Rights.READ));
            // Without the read right, listing the folder is refused.
            Assert.Equal(ErrorCode.AccessDeniedException.ToString("D"), Folder("GetFolders", new { ticket = _site.UserTicket, id = folder, secDefId = 0, libraryId = ids[0] })["errorCode"]);

            string definitions = "[{\"ItemType\":3,\"MemberId\":" + _site.UserId + ",\"RightType\":20,\"Tag\":\"user\"}]";
            Dictionary<string, string> saved = Folder("SaveOrUpdateSecurityDefinition", new { ticket = _site.Ticket, folderId = folder, libraryId = ids[0], definitions, overrideSubFolders = true, objectType = "folder" });
            // The folder gets a security definition of its own, separate from the library's.
            Assert.NotEqual(ids[2].ToString(), saved["id"]);
            // The read right does not give the change right.
            Assert.Equal(new[] { "True", "False" }, new[] { hasRight((int)Rights.READ), hasRight((int)Rights.CHANGE) });
            Assert.Equal((int)Rights.READ, (int)List(Folder("GetFolderSecurityDefinitions", new { ticket = _site.Ticket, folderId = folder })["list"]).Single()["RightType"]);
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Folder("GetFolderSecurityDefinitions", new { ticket = _site.Ticket, folderId = 999999 })["errorCode"]);
            // The document's id is passed as folderId. The reply shows the folder's new definition
            // and no edit right.
            Dictionary<string, string> documentRights = Folder("GetDocumentSecurityDefinitions", new { ticket = _site.UserTicket, folderId = document });
            Assert.Equal(new[] { saved["id"], "false" }, new[] { documentRights["secDefID"], documentRights["canEdit"] });
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Folder("GetDocumentSecurityDefinitions", new { ticket = _site.Ticket, folderId = 999999 })["errorCode"]);

            int groupId = Convert.ToInt32(_site.Scalar("INSERT INTO NGROUP (GROUPNAME) VALUES ('Editors') RETURNING GROUPID"));
            // The membership row is inserted directly, so that rights granted to the group reach
            // the user.
            _site.Scalar("INSERT INTO NGROUPMEMBERS (GROUPID, USERID) VALUES (@G, @U)", "@G", groupId, "@U", _site.UserId);
            // A group entry (ItemType 4) with RightType 50.
            definitions = "[{\"ItemType\":4,\"MemberId\":" + groupId + ",\"RightType\":50}]";
            // Saving again updates the same definition instead of creating another one.
            Assert.Equal(saved["id"], Folder("SaveOrUpdateSecurityDefinition", new { ticket = _site.Ticket, folderId = folder, libraryId = ids[0], definitions, overrideSubFolders = false, objectType = "folder" })["id"]);
            // The change right now reaches the user through its group.
            Assert.Equal("True", hasRight((int)Rights.CHANGE));
            Assert.Equal("true", Folder("GetDocumentSecurityDefinitions", new { ticket = _site.UserTicket, folderId = document })["canEdit"]);
            // An empty definitions string is refused.
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Folder("SaveOrUpdateSecurityDefinition", new { ticket = _site.Ticket, folderId = folder, libraryId = ids[0], definitions = "", overrideSubFolders = false, objectType = "folder" })["errorCode"]);
        }
    }
}
