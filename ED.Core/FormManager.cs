using System;
using System.Collections;
using System.Collections.Generic;
using System.Web.Script.Serialization;
using ED.Common.Enum;
using ED.Common.Exceptions;
using ED.Data;
using NHibernate;
using NHibernate.Criterion;

namespace ED.Core
{
    /// <summary>
    /// Forms, their fields and the values saved for documents (FormService.asmx). The session,
    /// ticket, query class and right checks come from BaseManager.
    /// A form keeps its values in a table of its own (TableName, made by the query class's
    /// CREATE_TABLE_FORM): one column for each field (FieldColumnName, added by ALTER_TABLE_FIELD)
    /// and one row for each set of values saved for a document, whose id (FIELDID there, the
    /// fieldValueId of the services) the form's NIDENTITY counter gives.
    /// </summary>
    public partial class FormManager : BaseManager
    {
        public FormManager(string ticket) : base(ticket ?? "")
        {
        }

        #region forms
        /// <summary>
        /// Creates (formId 0) a form, with its value table and its identity counter, or changes a
        /// form's name, caption and description.
        /// </summary>
        public NForm SaveOrUpdateForm(int formId, string name, string caption, string description)
        {
            if (string.IsNullOrEmpty(name)) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, "Form Name");
            using (ITransaction transaction = Session.BeginTransaction())
            {
                NForm form = formId == 0 ? new NForm() : GetActiveForm(formId);
                form.Name = name;
                form.Caption = caption;
                form.Description = description;
                form.ModifiedDateTime = DateTime.Now;
                if (formId == 0)
                {
                    form.Status = FormStatus.ACTIVE;
                    form.CreatedDateTime = form.ModifiedDateTime;
                    Session.Save(form);
                    NIdentity identity = new NIdentity();
                    identity.Name = name;
                    identity.FormId = form.Id;
                    identity.CreatedDateTime = form.CreatedDateTime;
                    Session.Save(identity);
                    form.NIdentityId = identity.Id;
                    form.TableName = "NFORM_" + form.Id;
                    ExecuteNonQuery(null, string.Format(Query.CREATE_TABLE_FORM(), form.TableName));
                }
                transaction.Commit();
                return form;
            }
        }

        /// <summary>
        /// The form, deleted ones too, or null when there is none with that id.
        /// </summary>
        public NForm GetForm(int formId)
        {
            return Session.Get<NForm>(formId);
        }

        /// <summary>
        /// The active forms, by name: all of them for documentId 0, else those the document's
        /// library may use (forms without a library restriction, and those restricted to it).
        /// </summary>
        public IList GetForms(int documentId)
        {
            ICriteria criteria = Session.CreateCriteria<NForm>().Add(Restrictions.Eq("Status", FormStatus.ACTIVE)).AddOrder(Order.Asc("Name"));
            if (documentId == 0) return criteria.List();
            NDocument document = GetDocumentForForms(documentId, Rights.READ);
            List<NForm> forms = new List<NForm>();
            foreach (NForm form in criteria.List<NForm>())
            {
                if (IsFormAllowedInLibrary(form, document.LibraryId)) forms.Add(form);
            }
            return forms;
        }

        /// <summary>
        /// Marks the form deleted: it is no longer listed nor takes new values; its table and the
        /// values saved for documents stay.
        /// </summary>
        public void DeleteForm(int formId)
        {
            NForm form = GetActiveForm(formId);
            form.Status = FormStatus.DELETED;
            form.ModifiedDateTime = DateTime.Now;
            Session.Update(form);
            Session.Flush();
        }
        #endregion

        #region fields
        /// <summary>
        /// Creates (fieldId 0) a field of the form, adding its column to the form's table, or
        /// changes one. A field whose type or length changes gets its column anew, without the
        /// values it held.
        /// </summary>
        public NField SaveOrUpdateField(int fieldId, int formId, string name, string caption, int fieldValueLength, bool isRequired,
                                        int fieldWidth, int fieldHeight, int field_X, int field_Y, int field_Label_X, int field_Label_Y,
                                        int fieldType, int fieldControl, string fieldFormat)
        {
            NField posted = new NField();
            posted.Id = fieldId;
            posted.Name = name;
            posted.Caption = caption;
            posted.FieldValueLength = fieldValueLength;
            posted.IsRequired = isRequired;
            posted.FieldWidth = fieldWidth;
            posted.FieldHeight = fieldHeight;
            posted.Field_X = field_X;
            posted.Field_Y = field_Y;
            posted.Field_Label_X = field_Label_X;
            posted.Field_Label_Y = field_Label_Y;
            posted.FieldType = (FieldType)fieldType;
            posted.FieldControl = (FieldControl)fieldControl;
            posted.FieldFormat = fieldFormat;
            using (ITransaction transaction = Session.BeginTransaction())
            {
                NField field = SaveField(GetActiveForm(formId), posted);
                transaction.Commit();
                return field;
            }
        }

        /// <summary>
        /// Saves each field of fields, a JSON array of NField objects (Id 0 for a new field), as
        /// SaveOrUpdateField does, all or none.
        /// </summary>
        public void SaveOrUpdateFieldBulk(int formId, string fields)
        {
            List<NField> postedFields;
            try
            {
                postedFields = new JavaScriptSerializer().Deserialize<List<NField>>(fields ?? "");
            }
            catch (Exception ex)
            {
                throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "fields", ex);
            }
            NForm form = GetActiveForm(formId);
            using (ITransaction transaction = Session.BeginTransaction())
            {
                foreach (NField posted in postedFields ?? new List<NField>()) SaveField(form, posted);
                transaction.Commit();
            }
        }

        /// <summary>
        /// The fields of the form, in the order they were added.
        /// </summary>
        public IList GetFieldDefinitions(int formId)
        {
            return new List<NField>(FieldsOfForm(formId));
        }

        /// <summary>
        /// Deletes the field with its list values and drops its column from the form's table.
        /// </summary>
        public void DeleteFieldDefinition(int fieldId)
        {
            NField field = GetItem<NField>(fieldId);
            NForm form = GetItem<NForm>(field.FormId);
            using (ITransaction transaction = Session.BeginTransaction())
            {
                foreach (NFieldListValue value in ListValuesOfFields(new int[] { field.Id })) Session.Delete(value);
                Session.Delete(field);
                ExecuteNonQuery(null, string.Format(Query.ALTER_TABLE_REMOVE_FIELD(), form.TableName, field.FieldColumnName));
                transaction.Commit();
            }
        }

        private NField SaveField(NForm form, NField posted)
        {
            if (string.IsNullOrEmpty(posted.Name)) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, "Field Name");
            if (!System.Enum.IsDefined(typeof(FieldType), posted.FieldType)) throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "FieldType");
            NField field = posted.Id == 0 ? new NField() : GetItem<NField>(posted.Id);
            if (field.FormId != 0 && field.FormId != form.Id) throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, "The field belongs to another form.");
            bool newColumn = field.Id == 0 || field.FieldType != posted.FieldType || field.FieldValueLength != posted.FieldValueLength;
            if (field.Id != 0 && newColumn)
                ExecuteNonQuery(null, string.Format(Query.ALTER_TABLE_REMOVE_FIELD(), form.TableName, field.FieldColumnName));
            field.FormId = form.Id;
            field.Name = posted.Name;
            field.Caption = posted.Caption;
            field.FieldValueLength = posted.FieldValueLength;
            field.IsRequired = posted.IsRequired;
            field.FieldWidth = posted.FieldWidth;
            field.FieldHeight = posted.FieldHeight;
            field.Field_X = posted.Field_X;
            field.Field_Y = posted.Field_Y;
            field.Field_Label_X = posted.Field_Label_X;
            field.Field_Label_Y = posted.Field_Label_Y;
            field.FieldType = posted.FieldType;
            field.FieldControl = posted.FieldControl;
            field.FieldFormat = posted.FieldFormat;
            field.Tag = posted.Tag;
            field.ModifiedDateTime = DateTime.Now;
            if (field.Id == 0)
            {
                field.CreatedDateTime = field.ModifiedDateTime;
                Session.Save(field);
                field.FieldColumnName = "FIELD_" + field.Id;
            }
            if (newColumn)
                ExecuteNonQuery(null, string.Format(Query.ALTER_TABLE_FIELD(field.FieldType, field.FieldValueLength), form.TableName, field.FieldColumnName));
            return field;
        }

        private IList<NField> FieldsOfForm(int formId)
        {
            return Session.CreateCriteria<NField>().Add(Restrictions.Eq("FormId", formId)).AddOrder(Order.Asc("Id")).List<NField>();
        }
        #endregion

        #region list values
        /// <summary>
        /// Adds a value to the choices of a list field.
        /// </summary>
        public NFieldListValue SaveFieldListValue(int fieldId, string name)
        {
            if (string.IsNullOrEmpty(name)) throw new EDArgumentException(ErrorCode.ParameterNullOrEmpty, "List Value");
            NFieldListValue value = new NFieldListValue();
            value.FieldId = GetItem<NField>(fieldId).Id;
            value.Name = name;
            value.CreatedDateTime = DateTime.Now;
            Session.Save(value);
            Session.Flush();
            return value;
        }

        public IList GetFieldListValue(int fieldId)
        {
            return new List<NFieldListValue>(ListValuesOfFields(new int[] { fieldId }));
        }

        /// <summary>
        /// The list values of several fields; fieldIdList holds their ids, separated by commas.
        /// </summary>
        public IList GetFieldListValueBulk(string fieldIdList)
        {
            return new List<NFieldListValue>(ListValuesOfFields(ParseIdList(fieldIdList, "fieldIdList")));
        }

        public void DeleteFieldListValue(int fieldListValId)
        {
            Session.Delete(GetItem<NFieldListValue>(fieldListValId));
            Session.Flush();
        }

        private IList<NFieldListValue> ListValuesOfFields(ICollection fieldIds)
        {
            if (fieldIds.Count == 0) return new List<NFieldListValue>();
            return Session.CreateCriteria<NFieldListValue>().Add(Restrictions.In("FieldId", fieldIds)).AddOrder(Order.Asc("Id")).List<NFieldListValue>();
        }
        #endregion

        #region library restrictions
        /// <summary>
        /// With isRestriction the form may be used only in the libraries of libraryList (their
        /// ids, separated by commas), else in every library. The list replaces the form's
        /// restriction rows either way.
        /// </summary>
        public void UpdateFormRestriction(int formId, bool isRestriction, string libraryList)
        {
            NForm form = GetActiveForm(formId);
            List<int> libraryIds = ParseIdList(libraryList, "libraryList");
            using (ITransaction transaction = Session.BeginTransaction())
            {
                foreach (NFormRestriction restriction in RestrictionsOfForm(formId)) Session.Delete(restriction);
                foreach (int libraryId in libraryIds)
                {
                    NFormRestriction restriction = new NFormRestriction();
                    restriction.FormId = formId;
                    restriction.LibraryId = libraryId;
                    restriction.Name = GetItem<NLibrary>(libraryId).Name;
                    restriction.CreatedDateTime = DateTime.Now;
                    Session.Save(restriction);
                }
                form.LibraryRestriction = isRestriction;
                form.ModifiedDateTime = DateTime.Now;
                transaction.Commit();
            }
        }

        public IList GetFormRestriction(int formId)
        {
            return new List<NFormRestriction>(RestrictionsOfForm(formId));
        }

        private IList<NFormRestriction> RestrictionsOfForm(int formId)
        {
            return Session.CreateCriteria<NFormRestriction>().Add(Restrictions.Eq("FormId", formId)).AddOrder(Order.Asc("Id")).List<NFormRestriction>();
        }

        private bool IsFormAllowedInLibrary(NForm form, int libraryId)
        {
            if (!form.LibraryRestriction) return true;
            foreach (NFormRestriction restriction in RestrictionsOfForm(form.Id))
            {
                if (restriction.LibraryId == libraryId) return true;
            }
            return false;
        }
        #endregion

        #region helpers
        /// <summary>
        /// The form, when it exists and is not deleted.
        /// </summary>
        private NForm GetActiveForm(int formId)
        {
            NForm form = Session.Get<NForm>(formId);
            if (form == null || form.Status == FormStatus.DELETED) throw new EDArgumentException(ErrorCode.ItemDoesntExist, "NForm " + formId);
            return form;
        }

        /// <summary>
        /// Ids separated by commas (an empty list for null or ""); anything else fails.
        /// </summary>
        private static List<int> ParseIdList(string idList, string parameterName)
        {
            List<int> ids = new List<int>();
            foreach (string part in (idList ?? "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int id;
                if (!int.TryParse(part.Trim(), out id)) throw new EDArgumentException(ErrorCode.ExpectedParameterIsWrong, parameterName);
                ids.Add(id);
            }
            return ids;
        }
        #endregion
    }
}
