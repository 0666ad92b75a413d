/*
 * Drives the form web service over HTTP against the site started once by the shared "Site"
 * collection fixture, and checks both the service replies and the PostgreSQL tables behind them.
 * Each test builds its own forms, fields, libraries and documents with the helpers at the bottom.
 * Every call goes through Call, which adds the admin ticket and returns the reply's key/value
 * pairs as strings. List or object values inside those strings are JSON, decoded by Object or
 * List. Errors are checked by comparing the reply's errorCode with the ErrorCode's decimal number
 * from ToString("D").
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using ED.Common.Enum;
using ED.Common.Exceptions;
using Xunit;

namespace EDWeb.Tests
{
    /// <summary>FormService.asmx: forms, fields, list values, library restrictions, form values of documents.</summary>
    [Collection("Site")]
    public class FormsTests
    {
        /// <summary>
        /// Builds the JSON strings that some service methods take as one string argument, such as
        /// field lists, field values and document JSON.
        /// </summary>
        private static readonly JavaScriptSerializer Json = new JavaScriptSerializer();
        private readonly SiteFixture _site;

        /// <summary>
        /// xUnit passes the one SiteFixture of the collection, so tests share the site's data and
        /// must not rely on other tests' ids.
        /// </summary>
        public FormsTests(SiteFixture site)
        {
            _site = site;
        }

        [Fact]
        public void FormsAreSavedListedAndDeleted()
        {
            // formId 0 asks for a new form; an empty name is rejected before anything is created.
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Call("SaveOrUpdateForm", new { formId = 0, name = "", caption = "", description = "" })["errorCode"]);
            int formId = NewForm("Invoice");
            // Each form gets its own table named nform_<formId>; COUNT(*) comes back as a bigint,
            // hence 1L.
            Assert.Equal(1L, _site.Scalar("SELECT COUNT(*) FROM information_schema.tables WHERE table_name = @NAME", "@NAME", "nform_" + formId));
            // Passing the existing formId updates that form in place rather than adding one.
            Assert.Equal("true", Call("SaveOrUpdateForm", new { formId, name = "Invoice 2", caption = "Invoices", description = "in" })["success"]);
            Dictionary<string, object> form = Object(Call("GetForm", new { formId })["nform"]);
            Assert.Equal(new object[] { "Invoice 2", "Invoices", 1 }, new[] { form["Name"], form["Caption"], form["Status"] });
            // Goes past the Call helper so the unknown ticket is sent instead of the fixture's
            // valid one.
            Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), _site.Call("FormService.asmx", "GetForm", new { ticket = "unknown", formId })["errorCode"]);
            // documentId 0 lists forms without a document; the deserializer yields ints for small
            // numbers, so the cast to int works.
            Assert.Contains(List(Call("GetForms", new { documentId = 0 })["list"]), f => (int)f["Id"] == formId);

            Assert.Equal("true", Call("DeleteForm", new { formId })["success"]);
            Assert.DoesNotContain(List(Call("GetForms", new { documentId = 0 })["list"]), f => (int)f["Id"] == formId);
            // A second delete of the same form reports ItemDoesntExist, not success.
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Call("DeleteForm", new { formId })["errorCode"]);
        }

        [Fact]
        public void AFieldAddedToAFormAddsItsColumn()
        {
            int formId = NewForm("Contract");
            // Same arguments NewField sends, but with an empty name, which is rejected.
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Call("SaveOrUpdateField", FieldArguments(0, formId, "", FieldType.Char, false))["errorCode"]);
            int nameId = NewField(formId, "Party", FieldType.Char, false);
            // A Char field with FieldValueLength 50 becomes a column field_<fieldId> of type
            // varchar(50).
            Assert.Equal("character varying(50)", ColumnType(formId, nameId));

            // The first entry keeps Party's id, so it changes that field's caption; Id 0 on the
            // second adds a new field Amount of type 2.
            string fields = Json.Serialize(new object[] { new { Id = nameId, Name = "Party", Caption = "Other party", FieldType = 1, FieldValueLength = 50 },
                                                           new { Id = 0, Name = "Amount", Caption = "Amount", FieldType = 2 } });
            Assert.Equal("true", Call("SaveOrUpdateFieldBulk", new { formId, fields })["success"]);
            // A fields string that does not parse is rejected as a wrong parameter.
            Assert.Equal(ErrorCode.ExpectedParameterIsWrong.ToString("D"), Call("SaveOrUpdateFieldBulk", new { formId, fields = "not json" })["errorCode"]);
            List<Dictionary<string, object>> definitions = List(Call("GetFormFieldDefinitions", new { formId })["list"]);
            // Definitions come back in saved order with the updated caption.
            Assert.Equal(new[] { "Other party", "Amount" }, definitions.Select(f => f["Caption"]));
            // The bulk save does not return the new field's id, so it is read from the second
            // definition; type 2 gives a bigint column.
            Assert.Equal("bigint", ColumnType(formId, (int)definitions[1]["Id"]));
            Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), _site.Call("FormService.asmx", "GetFormFieldDefinitions", new { ticket = "unknown", formId })["errorCode"]);

            Assert.Equal("true", Call("DeleteFieldDefiniton", new { fieldId = nameId })["success"]);
            // Deleting the field drops its column, so the information_schema query finds no row
            // and ColumnType returns null.
            Assert.Null(ColumnType(formId, nameId));
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Call("DeleteFieldDefiniton", new { fieldId = nameId })["errorCode"]);
        }

        [Fact]
        public void ListValuesBelongToTheirField()
        {
            int formId = NewForm("Colours");
            // Two fields, so the test can show each list value stays with the field it was saved
            // to.
            int first = NewField(formId, "Colour", FieldType.Char, false), second = NewField(formId, "Shade", FieldType.Char, false);
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Call("SaveFieldListValue", new { fieldId = first, name = "" })["errorCode"]);
            // The saved list value comes back as a JSON object under "list"; its Id is kept for
            // the delete below.
            int red = (int)Object(Call("SaveFieldListValue", new { fieldId = first, name = "Red" })["list"])["Id"];
            Call("SaveFieldListValue", new { fieldId = first, name = "Blue" });
            Call("SaveFieldListValue", new { fieldId = second, name = "Dark" });

            Assert.Equal(new[] { "Red", "Blue" }, List(Call("GetFieldListValue", new { fieldId = first })["list"]).Select(v => v["Name"]));
            Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), _site.Call("FormService.asmx", "GetFieldListValue", new { ticket = "unknown", fieldId = first })["errorCode"]);
            // fieldIdList is a comma-separated string of ids: two values of the first field plus
            // one of the second gives 3.
            Assert.Equal(3, List(Call("GetFieldListValueBulk", new { fieldIdList = first + "," + second })["list"]).Count);
            // One non-numeric id makes the whole request fail.
            Assert.Equal(ErrorCode.ExpectedParameterIsWrong.ToString("D"), Call("GetFieldListValueBulk", new { fieldIdList = first + ",x" })["errorCode"]);

            Assert.Equal("true", Call("DeleteFieldListValue", new { fieldListValId = red })["success"]);
            Assert.Equal(new[] { "Blue" }, List(Call("GetFieldListValue", new { fieldId = first })["list"]).Select(v => v["Name"]));
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Call("DeleteFieldListValue", new { fieldListValId = red })["errorCode"]);
        }

        [Fact]
        public void ValuesAreSavedAndReadBackPerType()
        {
            int formId = NewForm("Letter");
            // One field of each of five types; only Subject is required.
            int[] fields = { NewField(formId, "Subject", FieldType.Char, true), NewField(formId, "Pages", FieldType.Number, false),
                             NewField(formId, "Sent", FieldType.DateTime, false), NewField(formId, "Signed", FieldType.YesNo, false),
                             NewField(formId, "Body", FieldType.TextArea, false) };
            // NewDocument returns [libraryId, documentId]; only the document is needed here.
            int documentId = NewDocument("Letters")[1];
            // Values pair with fields by index, so their order must match the fields array.
            object[] values = { "Offer", 12, "2024-05-01T10:30:00", true, "Dear Sir" };
            string fieldValues = Json.Serialize(fields.Select((id, i) => new { FieldId = id, Value = values[i] }));

            // fieldValueId 0 asks for a new row; an empty value list is rejected.
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Call("SaveOrUpdateFieldValues", new { fieldValueId = 0, documentId, formId, fieldValues = "[]" })["errorCode"]);
            int fieldValueId = int.Parse(Call("SaveOrUpdateFieldValues", new { fieldValueId = 0, documentId, formId, fieldValues })["id"]);
            List<Dictionary<string, object>> saved = List(Call("GetSavedFormValues", new { fieldValueId, formId, documentId })["list"]);
            Assert.Equal("Offer", saved[0]["Value"]);
            // The number comes back as the int 12, not as a string.
            Assert.Equal(12, saved[1]["Value"]);
            // JavaScriptSerializer reads dates back as UTC, so the value is turned to local time
            // before it is compared with the local time it was sent as.
            Assert.Equal(new DateTime(2024, 5, 1, 10, 30, 0), ((DateTime)saved[2]["Value"]).ToLocalTime());
            Assert.Equal(true, saved[3]["Value"]);
            Assert.Equal("Dear Sir", saved[4]["Value"]);
            // In this form's fresh table, the id one past the new row is expected not to exist.
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Call("GetSavedFormValues", new { fieldValueId = fieldValueId + 1, formId, documentId })["errorCode"]);

            // Each Value is cast to object so both anonymous objects share one type and fit one
            // array.
            string changed = Json.Serialize(new[] { new { FieldId = fields[0], Value = (object)"Reply" }, new { FieldId = fields[3], Value = (object)false } });
            // The same id is returned, so the row was updated, not duplicated.
            Assert.Equal(fieldValueId.ToString(), Call("SaveOrUpdateFieldValues", new { fieldValueId, documentId, formId, fieldValues = changed })["id"]);
            saved = List(Call("GetSavedFormValues", new { fieldValueId, formId, documentId })["list"]);
            // Fields left out of the update read back as null, so an update replaces the whole row
            // instead of merging with it.
            Assert.Equal(new object[] { "Reply", null, null, false, null }, saved.Select(v => v["Value"]));

            Dictionary<string, object> savedForm = List(Call("GetSavedFormsFromDocument", new { documentId })["list"]).Single();
            Assert.Equal(new object[] { formId, fieldValueId }, new[] { savedForm["FormId"], savedForm["FieldValueId"] });
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Call("GetSavedFormsFromDocument", new { documentId = -1 })["errorCode"]);
            // savedForms is a JSON string holding an array of forms, each with a Values array;
            // this takes the first value of the first form.
            Dictionary<string, object> all = (Dictionary<string, object>)((object[])SiteFixture.Parse(Call("GetAllSavedFormsFromDocument", new { documentId })["savedForms"]))[0];
            Assert.Equal("Reply", ((Dictionary<string, object>)((object[])all["Values"])[0])["Value"]);
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Call("GetAllSavedFormsFromDocument", new { documentId = -1 })["errorCode"]);

            Assert.Equal("true", Call("DeleteFormValue", new { documentId, formId, fieldValueId })["success"]);
            // Deleting the form value removes the row from the form's own table as well as the
            // link to the document.
            Assert.Equal(0L, _site.Scalar("SELECT COUNT(*) FROM nform_" + formId));
            Assert.Empty(List(Call("GetSavedFormsFromDocument", new { documentId })["list"]));
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Call("DeleteFormValue", new { documentId, formId, fieldValueId })["errorCode"]);
        }

        [Fact]
        public void FormsAreRestrictedByLibrary()
        {
            int formId = NewForm("Receipt");
            // Two libraries with one document each; index 0 is the library id and index 1 is the
            // document id.
            int[] allowed = NewDocument("Receipts"), other = NewDocument("Other");
            // A library id that does not exist is rejected.
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Call("UpdateFormRestriction", new { formId, IsRestriction = true, libraryList = "-1" })["errorCode"]);
            Assert.Equal("true", Call("UpdateFormRestriction", new { formId, IsRestriction = true, libraryList = allowed[0].ToString() })["success"]);
            Assert.Equal(allowed[0], List(Call("GetFormRestriction", new { formId })["list"]).Single()["LibraryId"]);
            Assert.Equal(ErrorCode.TicketIsNotValid.ToString("D"), _site.Call("FormService.asmx", "GetFormRestriction", new { ticket = "unknown", formId })["errorCode"]);

            // With the restriction on, the form is offered only for documents in the allowed
            // library.
            Assert.Contains(List(Call("GetForms", new { documentId = allowed[1] })["list"]), f => (int)f["Id"] == formId);
            Assert.DoesNotContain(List(Call("GetForms", new { documentId = other[1] })["list"]), f => (int)f["Id"] == formId);
            // For a document outside the allowed libraries, the same empty list that gave
            // ParameterNullOrEmpty earlier now gives ExpectedParameterIsWrong.
            Assert.Equal(ErrorCode.ExpectedParameterIsWrong.ToString("D"), Call("SaveOrUpdateFieldValues", new { fieldValueId = 0, documentId = other[1], formId, fieldValues = "[]" })["errorCode"]);
            Assert.Equal(ErrorCode.ItemDoesntExist.ToString("D"), Call("GetForms", new { documentId = -1 })["errorCode"]);

            // Switching the restriction off with an empty list makes the form available to every
            // library again.
            Assert.Equal("true", Call("UpdateFormRestriction", new { formId, IsRestriction = false, libraryList = "" })["success"]);
            Assert.Contains(List(Call("GetForms", new { documentId = other[1] })["list"]), f => (int)f["Id"] == formId);
        }

        [Fact]
        public void DocumentJsonSavesANewDocumentAndChangesOne()
        {
            int documentId = NewDocument("Json")[1];
            // Id is an existing document, so this is an update; FolderId 0 is sent on purpose.
            string json = Json.Serialize(new { Id = documentId, Name = "renamed.txt", Description = "changed", FolderId = 0 });
            Dictionary<string, object> document = Object(Call("SaveOrUpdateDocumentJSON", new { documentJSON = json })["ndocument"]);
            Assert.Equal(new object[] { "renamed.txt", "changed" }, new[] { document["Name"], document["Description"] });
            // The stored folder is not cleared by the FolderId 0 sent in the update.
            Assert.NotEqual(0L, _site.Scalar("SELECT FOLDERID FROM NDOCUMENT WHERE DOCUMENTID = @ID", "@ID", documentId));
            // A new document (Id 0) without a name is rejected.
            Assert.Equal(ErrorCode.ParameterNullOrEmpty.ToString("D"), Call("SaveOrUpdateDocumentJSON", new { documentJSON = Json.Serialize(new { Id = 0, FolderId = document["FolderId"] }) })["errorCode"]);
        }

        #region helpers
        /// <summary>
        /// Argument property names must match the web method's parameter names, since they become
        /// the JSON keys; a property named ticket would replace the fixture's ticket.
        /// </summary>
        private Dictionary<string, string> Call(string method, object arguments)
        {
            Dictionary<string, object> withTicket = new Dictionary<string, object> { { "ticket", _site.Ticket } };
            foreach (var property in arguments.GetType().GetProperties()) withTicket[property.Name] = property.GetValue(arguments, null);
            return _site.Call("FormService.asmx", method, withTicket);
        }

        private static Dictionary<string, object> Object(string json)
        {
            return (Dictionary<string, object>)SiteFixture.Parse(json);
        }

        private static List<Dictionary<string, object>> List(string json)
        {
            // Expects a JSON array of objects; any other shape fails the cast.
            return ((object[])SiteFixture.Parse(json)).Cast<Dictionary<string, object>>().ToList();
        }

        private int NewForm(string name)
        {
            // The caption repeats the name; the new form's id comes back under "id".
            return int.Parse(Call("SaveOrUpdateForm", new { formId = 0, name, caption = name, description = "" })["id"]);
        }

        private static object FieldArguments(int fieldId, int formId, string name, FieldType type, bool required)
        {
            // Fixed layout and control values; FieldValueLength 50 is what gives Char fields their
            // varchar(50) column.
            return new { fieldId, formId, name, caption = name, FieldValueLength = 50, IsRequired = required, FieldWidth = 100, FieldHeight = 20, Field_X = 0,
                         Field_Y = 0, Field_Label_X = 0, Field_Label_Y = 0, FieldType = (int)type, FieldControl = (int)FieldControl.TextBox, fieldFormat = "" };
        }

        private int NewField(int formId, string name, FieldType type, bool required)
        {
            // Unlike forms, the new field's id comes back under "fieldId".
            return int.Parse(Call("SaveOrUpdateField", FieldArguments(0, formId, name, type, required))["fieldId"]);
        }

        /// <summary>A library (Folder.asmx) and a document in its folder (SaveOrUpdateDocumentJSON): their ids.</summary>
        private int[] NewDocument(string library)
        {
            // The new library's reply gives both its id and the id of its folder, where the
            // document is then saved.
            Dictionary<string, string> ids = _site.Call("Folder.asmx", "SaveOrUpdateLibrary", new { ticket = _site.Ticket, id = 0, name = library, allowAnonymous = false, isArchive = false, isHidden = false });
            string json = Json.Serialize(new { Id = 0, Name = library + ".txt", FolderId = int.Parse(ids["folderId"]) });
            // Order matters to callers: [libraryId, documentId].
            return new[] { int.Parse(ids["libraryId"]), int.Parse(Call("SaveOrUpdateDocumentJSON", new { documentJSON = json })["id"]) };
        }

        private string ColumnType(int formId, int fieldId)
        {
            // Formats varchar columns with their length, for example "character varying(50)", and
            // other types by name alone; it returns null when the column does not exist.
            return (string)_site.Scalar("SELECT CASE WHEN data_type = 'character varying' THEN data_type || '(' || character_maximum_length || ')' ELSE data_type END "
                + "FROM information_schema.columns WHERE table_name = @TABLE AND column_name = @COLUMN", "@TABLE", "nform_" + formId, "@COLUMN", "field_" + fieldId);
        }
        #endregion
    }
}
