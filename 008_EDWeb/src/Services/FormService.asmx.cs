/*
 * Exposes form, field, field-list-value and document operations to script callers as JSON web
 * methods. Every method follows one pattern: build a manager from the caller's ticket inside a
 * using block, make one manager call, then return a list that starts with
 * WebHelper.GetServiceResponse(true) and adds named entries for the result. Any exception,
 * including one thrown while building the manager, is caught and replaced by
 * GetServiceResponse(false, e), so callers always get a response list and never a raw fault.
 * Nothing is kept between calls; each request creates and disposes its own manager.
 */
using System;
using System.Collections.Generic;
using ED.Common;
using System.Web;
using System.Web.Services;
using System.Web.Script.Serialization;
using ED.Common.Helper;
using System.Web.Script.Services;
using System.Collections;
using ED.Core;
using ED.Data;

namespace ED.Web.Services
{
    /// <summary>
    /// Form Services
    /// </summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    [System.ComponentModel.ToolboxItem(false)]
    [ScriptService]
    public class Form : System.Web.Services.WebService
    {
        /// <summary>
        /// Save Or Update Field Values
        /// </summary>
        /// <returns>Request Response XML.</returns>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SaveOrUpdateFieldValues
        (
            string ticket,      
            int fieldValueId,
            int documentId,
            int formId,      
            string fieldValues
        )
        {
            // Assigned on both the success and the failure path, so the method never returns an
            // unset value.
            List<ServiceResponse> response;
            
            try
            {
                // The using block disposes the manager even when the save throws. Disposal
                // finishes before the catch block builds the failure response.
                using (FormManager manager = new FormManager(ticket))
                {
                    // The argument order here is (fieldValueId, documentId, formId).
                    // GetSavedFormValues and DeleteFormValue take the same three ids in other
                    // orders, so check each call separately when editing.
                    int id = manager.SaveOrUpdateFormValuesToDocument(fieldValueId,documentId, formId, fieldValues);

                    // The success list is only built after the save returns. A failure therefore
                    // never carries a partial "id" entry.
                    response = WebHelper.GetServiceResponse(true);
                    // Callers read the "id" entry. It is the integer the manager returned for the
                    // saved values, and it can be passed back as fieldValueId on a later update.
                    response.Add(new ServiceResponse("id", id));
                }
            }
            catch (Exception e)
            {
                // The whole response is replaced, so the caller sees only the failure entries
                // built from the exception.
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Gets a list of forms from a given document.
        /// </summary>
        /// <returns>Request Response XML.</returns>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetForms
        (
            string ticket,
            int documentId
        )
        {
            List<ServiceResponse> response = null;
            IList list;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                   // The list is passed through unchanged, and the script serializer turns its
                   // items into JSON under the key "list".
                   list = manager.GetForms(documentId);

                    response = WebHelper.GetServiceResponse(true);
                    // "list" is the key shared by every list-returning method in this service, so
                    // client code can read these results the same way.
                    response.Add(new ServiceResponse("list", list));
                }
            }
            catch (Exception e)
            {
                // Also catches failures from the FormManager constructor, for example one caused
                // by the ticket.
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }


        /// <summary>
        /// Returns saved values for one form on one document, selected by fieldValueId. The ids are
        /// passed as (fieldValueId, formId, documentId), which differs from the order used by
        /// SaveOrUpdateFieldValues.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetSavedFormValues
        (
            string ticket,
            int fieldValueId,
            int formId,
            int documentId
        )
        {
            List<ServiceResponse> response = null;
            IList list = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    // The three ids are forwarded in the same order the web method received them.
                    list = manager.GetSavedFormValues(fieldValueId,formId, documentId);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", list));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }



        /// <summary>
        /// Gets a list of saved forms from a given document.
        /// </summary>
        /// <returns>Request Response XML.</returns>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetSavedFormsFromDocument
        (
            string ticket,
            int documentId
        )
        {
            List<ServiceResponse> response = null;
            IList list = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    // The first manager argument is always null here, so a caller can only narrow
                    // the result by documentId.
                    list = manager.GetSavedFormsFromDocument(null, documentId);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", list));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }



        /// <summary>
        /// Gets a list of saved forms with list of field value in JSON format.
        /// </summary>
        /// <returns>Request Response XML.</returns>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetAllSavedFormsFromDocument
        (
            string ticket,
            int documentId
        )
        {
            // Unlike its neighbours, this method returns a string built by the manager rather than
            // a list.
            List<ServiceResponse> response;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    // The manager returns text that is already JSON. Placing it in a response
                    // entry serializes it again as a JSON string value, so the client has to parse
                    // "savedForms" a second time.
                    string strJSON = manager.GetAllSavedFormsFromDocument(documentId);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("savedForms", strJSON));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Returns the restriction records for one form as a "list" entry. UpdateFormRestriction
        /// writes the same data.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetFormRestriction
        (
            string ticket,
            int formId
        )
        {
            List<ServiceResponse> response = null;
            IList list = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    list = manager.GetFormRestriction(formId);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", list));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Creates or updates a form definition and returns both the entity and its id. Whether it
        /// creates or updates depends on formId, which is passed to the manager as given.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SaveOrUpdateForm
        (
            string ticket,
            int formId,
            string name,
            string caption,
            string description
        )
        {
            List<ServiceResponse> response;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    // The name, caption and description strings go to the manager without any
                    // checks in this layer.
                    NForm nform = manager.SaveOrUpdateForm(formId,name,caption,description);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("nform", nform));
                    // Reads Id from the returned entity. If the manager returned null, this line
                    // throws, and the catch turns the call into a failure response.
                    response.Add(new ServiceResponse("id", nform.Id));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Lists the field definitions of one form. The web method name differs from the manager
        /// method GetFieldDefinitions that it calls.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetFormFieldDefinitions
        (
            string ticket,
            int formId
        )
        {
            List<ServiceResponse> response = null;
            IList list = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    list = manager.GetFieldDefinitions(formId);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", list));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Returns the list values for a single field. GetFieldListValueBulk does the same for
        /// several fields in one request.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetFieldListValue
        (
            string ticket,
            int fieldId
        )
        {
            List<ServiceResponse> response = null;
            IList list = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    list = manager.GetFieldListValue(fieldId);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", list));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Takes the field ids as one string. The string is forwarded unparsed, so the manager sets
        /// its accepted format.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> GetFieldListValueBulk
        (
            string ticket,
            string fieldIdList
        )
        {
            List<ServiceResponse> response = null;
            IList list = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    list = manager.GetFieldListValueBulk(fieldIdList);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", list));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }


        /// <summary>
        /// Creates or updates one field definition, including its layout: size, control position
        /// and label position.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SaveOrUpdateField
        (
            string ticket,
            int fieldId,
            int formId,
            string name,
            string caption,
            int FieldValueLength,
            bool IsRequired,
            int FieldWidth,
            int FieldHeight,
            int Field_X,
            int Field_Y,
            int Field_Label_X,
            int Field_Label_Y,
            int FieldType,
            int FieldControl,
            string fieldFormat
        )
        {
            List<ServiceResponse> response;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    // All fifteen arguments are passed by position, and most of them are ints.
                    // Swapping two ints, such as Field_X and Field_Label_X, still compiles but
                    // stores the wrong values, so keep this order matched to the manager's
                    // parameter list.
                    NField nfield = manager.SaveOrUpdateField
                    (
                       fieldId,
                       formId,
                       name,
                       caption, 
                       FieldValueLength,
                       IsRequired,
                       FieldWidth,
                       FieldHeight,
                       Field_X,
                       Field_Y,
                       Field_Label_X,
                       Field_Label_Y,
                       FieldType,
                       FieldControl,
                       fieldFormat
                    );

                    response = WebHelper.GetServiceResponse(true);
                    // Returns the entity plus its Id and Name as separate entries, so a caller can
                    // read them without opening the nested object.
                    response.Add(new ServiceResponse("nfield", nfield));
                    response.Add(new ServiceResponse("fieldId", nfield.Id));
                    response.Add(new ServiceResponse("fieldName", nfield.Name));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Saves several fields of one form from a single string, which the manager decodes.
        /// </summary>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SaveOrUpdateFieldBulk
        (
            string ticket,
            int formId,
            string fields
        )
        {
            List<ServiceResponse> response;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    manager.SaveOrUpdateFieldBulk
                    (
                       formId,
                       fields
                    );
                    // Success carries only the flag. No ids come back, so a caller that needs them
                    // must reload, for example with GetFormFieldDefinitions.
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Serializes the documentJSON to a NDocument entity and persistes that object.  
        /// Returns the saved/updated document and its Id.
        /// </summary>
        /// <param name="documentJSON">JSON string of the object: NDocument</param>
        /// <returns>Request Response XML.</returns>
        [WebMethod]
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        public List<ServiceResponse> SaveOrUpdateDocumentJSON(string ticket, string documentJSON)
        {
            List<ServiceResponse> response;

            try
            {
                // This is the only method in the service that uses DocumentManager instead of
                // FormManager. It is disposed in the same way.
                using (DocumentManager manager = new DocumentManager(ticket))
                {
                    // The document JSON is handed to the manager as raw text. Any parse error
                    // thrown there ends in the catch below.
                    NDocument document = manager.SaveOrUpdateDocumentJSON(documentJSON);

                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("ndocument", document));
                    // Id is read from the returned document, so a null result fails the request in
                    // the same way as in SaveOrUpdateForm.
                    response.Add(new ServiceResponse("id", document.Id));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }



        /// <summary>
        /// Sets whether the form is restricted and supplies the library list as one string. The
        /// string is forwarded unparsed.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> UpdateFormRestriction
        (
            string ticket,
            int formId,
            bool IsRestriction,
            string libraryList
        )
        {
            List<ServiceResponse> response;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    manager.UpdateFormRestriction
                    (
                        formId,
                        IsRestriction,
                        libraryList
                    );
                    // Nothing is returned except the success flag. To see the stored state, call
                    // GetFormRestriction.
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }


        /// <summary>
        /// Loads one form entity by id and returns it under "nform", the same key SaveOrUpdateForm
        /// uses.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> GetForm
        (
            string ticket,
            int formId
        )
        {
            List<ServiceResponse> response;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    NForm nform = manager.GetForm(formId);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("nform", nform));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }


        /// <summary>
        /// Adds one list value to a field from its name.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> SaveFieldListValue
        (
            string ticket,
            int fieldId,
            string name
        )
        {
            List<ServiceResponse> response = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    // The manager returns a single NFieldListValue, but it is placed under the key
                    // "list". Clients read one object there, not an array.
                    NFieldListValue list = manager.SaveFieldListValue(fieldId, name);
                    response = WebHelper.GetServiceResponse(true);
                    response.Add(new ServiceResponse("list", list));
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Deletes a saved value set. The ids arrive as (documentId, formId, fieldValueId), and
        /// that order is passed to the manager.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> DeleteFormValue(string ticket, int documentId,int formId, int fieldValueId)
        {
            List<ServiceResponse> response = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    manager.DeleteFormValue
                    (
                        documentId,
                        formId,
                        fieldValueId
                    );
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Deletes a form by id. Any effect on its fields or saved values depends on the manager.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> DeleteForm
        (
            string ticket,
            int formId
        )
        {
            List<ServiceResponse> response = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    manager.DeleteForm
                    (
                        formId
                    );
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

        /// <summary>
        /// Deletes one list value by its own id, not by field id.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> DeleteFieldListValue(string ticket, int fieldListValId)
        {
            List<ServiceResponse> response = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    manager.DeleteFieldListValue(fieldListValId);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }


        /// <summary>
        /// Script clients call this operation by its exact method name, so renaming it to match
        /// DeleteFieldDefinition would break existing calls.
        /// </summary>
        [ScriptMethod(ResponseFormat = ResponseFormat.Json, XmlSerializeString = false)]
        [WebMethod]
        public List<ServiceResponse> DeleteFieldDefiniton
        (
            string ticket,
            int fieldId
        )
        {
            List<ServiceResponse> response = null;

            try
            {
                using (FormManager manager = new FormManager(ticket))
                {
                    // Removes the field definition, and the caller receives only the success or
                    // failure flag.
                    manager.DeleteFieldDefinition(fieldId);
                    response = WebHelper.GetServiceResponse(true);
                }
            }
            catch (Exception e)
            {
                response = WebHelper.GetServiceResponse(false, e);
            }

            return response;
        }

    }
}
