using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web.Script.Serialization;
using ED.Common.Enum;
using ED.Common.Exceptions;
using ED.Common.Query;
using ED.Data;
using NHibernate;
using NHibernate.Criterion;

namespace ED.Core
{
    /// <summary>
    /// The values of forms saved for documents: a row of the form's table (FIELDID is the
    /// fieldValueId) and an NDOCUMENTFORM row naming it. Values are read as a list of
    /// {FieldId, Name, Caption, FieldType, Value}, one for each field of the form, and saved as a
    /// JSON array of {FieldId, Value}.
    /// </summary>
    public partial class FormManager
    {
        private const string InsertFormValuesSql = "INSERT INTO {0} (FIELDID, ROWNMBR, DOCUMENTID, FORMSAVEDBYID, FORMSAVEDBY, CREATEDDATETIME, MODIFIEDDATETIME{1}) "
                                                 + "VALUES (@FIELDID, @ROWNMBR, @DOCUMENTID, @FORMSAVEDBYID, @FORMSAVEDBY, @MODIFIEDDATETIME, @MODIFIEDDATETIME{2})";
        private const string UpdateFormValuesSql = "UPDATE {0} SET FORMSAVEDBYID = @FORMSAVEDBYID, FORMSAVEDBY = @FORMSAVEDBY, MODIFIEDDATETIME = @MODIFIEDDATETIME{1} "
                                                 + "WHERE FIELDID = @FIELDID AND DOCUMENTID = @DOCUMENTID";
        private const string SelectFormValuesSql = "SELECT FIELDID{1} FROM {0} WHERE FIELDID = @FIELDID AND DOCUMENTID = @DOCUMENTID";

        /// <summary>
        /// Saves a new set of the form's values for the document (fieldValueId 0) or changes a
        /// saved one; returns its fieldValueId. fieldValues is a JSON array of {FieldId, Value};
        /// a field left out or empty is saved empty, which a required field refuses. Needs the
        /// CHANGE right on the document, a document not checked out by another user, and a form
        /// the document's library may use.
        /// </summary>
        public int SaveOrUpdateFormValuesToDocument(int fieldValueId, int documentId, int formId, string fieldValues)
        {
            NForm form = GetActiveForm(formId);
            NDocument document = GetDocumentForForms(documentId, Rights.CHANGE);
            if (!IsFormAllowedInLibrary(form, document.LibraryId))
                throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "The form can't be used in the document's library.");
            Dictionary<int, object> posted = ParseFieldValues(fieldValues);

            List<IDataParameter> parameters = new List<IDataParameter>();
            StringBuilder columns = new StringBuilder(), values = new StringBuilder(), assignments = new StringBuilder();
            foreach (NField field in FieldsOfForm(formId))
            {
                object value;
                posted.TryGetValue(field.Id, out value);
                string name = "@V" + parameters.Count;
                parameters.Add(Parameter(name, ToColumnValue(field, value)));
                columns.Append(", ").Append(field.FieldColumnName);
                values.Append(", ").Append(name);
                assignments.Append(", ").Append(field.FieldColumnName).Append(" = ").Append(name);
            }
            parameters.Add(Parameter("@DOCUMENTID", documentId));
            parameters.Add(Parameter("@FORMSAVEDBYID", CurrentUser.Id));
            parameters.Add(Parameter("@FORMSAVEDBY", CurrentUser.FullName));
            parameters.Add(Parameter("@MODIFIEDDATETIME", DateTime.Now));

            using (ITransaction transaction = Session.BeginTransaction())
            {
                NDocumentForm saved;
                if (fieldValueId == 0)
                {
                    int rowNumber = SavedFormsOfDocument(documentId, formId).Count + 1;
                    NIdentity identity = GetItem<NIdentity>(form.NIdentityId);
                    identity.IdentityValue++;
                    saved = new NDocumentForm();
                    saved.DocumentId = documentId;
                    saved.FormId = formId;
                    saved.FieldValueId = identity.IdentityValue;
                    saved.TableName = form.TableName;
                    saved.Name = form.Name;
                    saved.Caption = form.Caption;
                    saved.CreatedDateTime = DateTime.Now;
                    Session.Save(saved);
                    parameters.Add(Parameter("@FIELDID", saved.FieldValueId));
                    parameters.Add(Parameter("@ROWNMBR", rowNumber));
                    ExecuteNonQuery(null, string.Format(InsertFormValuesSql, form.TableName, columns, values), parameters.ToArray());
                }
                else
                {
                    saved = GetSavedForm(documentId, formId, fieldValueId);
                    parameters.Add(Parameter("@FIELDID", fieldValueId));
                    ExecuteNonQuery(null, string.Format(UpdateFormValuesSql, form.TableName, assignments), parameters.ToArray());
                }
                saved.ModifiedDateTime = DateTime.Now;
                transaction.Commit();
                return saved.FieldValueId;
            }
        }

        /// <summary>
        /// The values of one set saved for the document: {FieldId, Name, Caption, FieldType,
        /// Value} for each field of the form. Needs the READ right on the document.
        /// </summary>
        public IList GetSavedFormValues(int fieldValueId, int formId, int documentId)
        {
            GetDocumentForForms(documentId, Rights.READ);
            return ReadFormValues(GetSavedForm(documentId, formId, fieldValueId));
        }

        /// <summary>
        /// The sets of form values saved for the document (NDocumentForm rows), in the order
        /// they were saved. Needs the READ right on the document.
        /// </summary>
        public IList GetSavedFormsFromDocument(ISession session, int documentId)
        {
            GetDocumentForForms(documentId, Rights.READ);
            return UseSession(session).CreateCriteria<NDocumentForm>().Add(Restrictions.Eq("DocumentId", documentId)).AddOrder(Order.Asc("Id")).List();
        }

        /// <summary>
        /// Every set of form values saved for the document, as JSON text: an array of
        /// {FormId, FieldValueId, Name, Caption, Values}, Values as GetSavedFormValues gives them.
        /// </summary>
        public string GetAllSavedFormsFromDocument(int documentId)
        {
            List<Dictionary<string, object>> forms = new List<Dictionary<string, object>>();
            foreach (NDocumentForm saved in GetSavedFormsFromDocument(null, documentId))
            {
                Dictionary<string, object> entry = new Dictionary<string, object>();
                entry["FormId"] = saved.FormId;
                entry["FieldValueId"] = saved.FieldValueId;
                entry["Name"] = saved.Name;
                entry["Caption"] = saved.Caption;
                entry["Values"] = ReadFormValues(saved);
                forms.Add(entry);
            }
            return new JavaScriptSerializer().Serialize(forms);
        }

        /// <summary>
        /// Deletes a set of form values saved for the document: its row of the form's table and
        /// its NDocumentForm row. Needs what saving needs on the document.
        /// </summary>
        public void DeleteFormValue(int documentId, int formId, int fieldValueId)
        {
            GetDocumentForForms(documentId, Rights.CHANGE);
            NDocumentForm saved = GetSavedForm(documentId, formId, fieldValueId);
            using (ITransaction transaction = Session.BeginTransaction())
            {
                ExecuteNonQuery(null, string.Format(Query.GET_FORMVALUE_DELETE(), saved.TableName), Parameter("@FIELDID", fieldValueId), Parameter("@DOCUMENTID", documentId));
                Session.Delete(saved);
                transaction.Commit();
            }
        }

        private List<Dictionary<string, object>> ReadFormValues(NDocumentForm saved)
        {
            IList<NField> fields = FieldsOfForm(saved.FormId);
            StringBuilder columns = new StringBuilder();
            foreach (NField field in fields) columns.Append(", ").Append(field.FieldColumnName);
            List<object[]> rows = ExecuteQuery(null, string.Format(SelectFormValuesSql, saved.TableName, columns),
                Parameter("@FIELDID", saved.FieldValueId), Parameter("@DOCUMENTID", saved.DocumentId));
            List<Dictionary<string, object>> values = new List<Dictionary<string, object>>();
            for (int i = 0; i < fields.Count; i++)
            {
                Dictionary<string, object> value = new Dictionary<string, object>();
                value["FieldId"] = fields[i].Id;
                value["Name"] = fields[i].Name;
                value["Caption"] = fields[i].Caption;
                value["FieldType"] = (int)fields[i].FieldType;
                value["Value"] = rows.Count == 0 ? null : FromColumnValue(fields[i], rows[0][i + 1]);
                values.Add(value);
            }
            return values;
        }

        /// <summary>
        /// A posted value as its field's column takes it: text, a number, a date, or yes/no (an
        /// INT on MS SQL). Null or "" is saved as NULL, which a required field refuses.
        /// </summary>
        private object ToColumnValue(NField field, object value)
        {
            if (value == null || value as string == "")
            {
                if (field.IsRequired) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, field.Name);
                return null;
            }
            try
            {
                switch (field.FieldType)
                {
                    case FieldType.Number:
                        return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                    case FieldType.DateTime:
                        DateTime date = Convert.ToDateTime(value, CultureInfo.InvariantCulture);
                        return date.Kind == DateTimeKind.Utc ? date.ToLocalTime() : date;
                    case FieldType.YesNo:
                        bool yes = Convert.ToBoolean(value, CultureInfo.InvariantCulture);
                        return Query is PostgreSQLQuery ? (object)yes : (yes ? 1 : 0);
                    default:
                        return Convert.ToString(value, CultureInfo.InvariantCulture);
                }
            }
            catch (Exception ex)
            {
                throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, field.Name, ex);
            }
        }

        private static object FromColumnValue(NField field, object value)
        {
            if (value == null || value is DBNull) return null;
            if (field.FieldType == FieldType.Number) return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            if (field.FieldType == FieldType.YesNo) return Convert.ToBoolean(value, CultureInfo.InvariantCulture);
            return value;
        }

        /// <summary>
        /// fieldValues, a JSON array of {FieldId, Value}, by field id.
        /// </summary>
        private static Dictionary<int, object> ParseFieldValues(string fieldValues)
        {
            Dictionary<int, object> posted = new Dictionary<int, object>();
            try
            {
                foreach (IDictionary<string, object> entry in (object[])JSON.JsonDecode(fieldValues ?? "[]") ?? new object[0])
                    posted[Convert.ToInt32(entry["FieldId"])] = entry.ContainsKey("Value") ? entry["Value"] : null;
            }
            catch (Exception ex)
            {
                throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "fieldValues", ex);
            }
            return posted;
        }

        /// <summary>
        /// The document, when the user holds the right on it; changing it also needs that it is
        /// not checked out by another user.
        /// </summary>
        private NDocument GetDocumentForForms(int documentId, Rights right)
        {
            NDocument document = GetItem<NDocument>(documentId);
            if (right == Rights.READ) CheckUserRight(Session, right, document.SecDefID);
            else CheckEditable(document, right);
            return document;
        }

        private NDocumentForm GetSavedForm(int documentId, int formId, int fieldValueId)
        {
            foreach (NDocumentForm saved in SavedFormsOfDocument(documentId, formId))
            {
                if (saved.FieldValueId == fieldValueId) return saved;
            }
            throw new EDArgumentException(ErrorCode.ItemDoesntExist, "NDocumentForm " + fieldValueId);
        }

        private IList<NDocumentForm> SavedFormsOfDocument(int documentId, int formId)
        {
            return Session.CreateCriteria<NDocumentForm>().Add(Restrictions.Eq("DocumentId", documentId)).Add(Restrictions.Eq("FormId", formId)).List<NDocumentForm>();
        }
    }
}
