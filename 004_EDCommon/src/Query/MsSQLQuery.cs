using ED.Common.Enum;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace ED.Common.Query
{
    public class MsSQLQuery : CustomQuery
    {
        public override string Test()
        {
            return base.Test();
        }

        /// <summary>
        /// Method defined  to create parameters  specific to this type of sql server interaction
        /// </summary>
        /// <param name="name">The name of the parameter</param>
        /// <param name="value">The value of the parameter</param>
        /// <returns>It's specific for MS SQL Server</returns>
        public override IDataParameter GetParameter(string name, object value)
        {
            // SqlParameter infers the SQL type from the runtime type of the value.
            return new SqlParameter(name, value);
        }

        /// <summary>
        /// The structure for fields that are dynamic created
        /// </summary>
        public override string CREATE_TABLE_FORM()
        {
            StringBuilder sb = new StringBuilder();
            // {0} is the table name, filled in later with string.Format; it also names the key as
            // PK_ plus the table name.
            sb.Append("CREATE TABLE {0} ");
            sb.Append("  (FIELDID INT NOT NULL, ");
            sb.Append("    ROWNMBR INT NOT NULL, ");
            sb.Append("    DOCUMENTID INT NOT NULL, ");
            sb.Append("    FORMSAVEDBYID INT NULL, ");
            sb.Append("    FORMSAVEDBY NVARCHAR(250) NULL, ");
            sb.Append("    CREATEDDATETIME DATETIME NULL, ");
            sb.Append("    MODIFIEDDATETIME DATETIME NULL ");
            // Each FIELDID and ROWNMBR pair can appear only once per table.
            sb.Append("    CONSTRAINT PK_{0} PRIMARY KEY  NONCLUSTERED(FIELDID,ROWNMBR)");
            sb.Append("  )");
            return sb.ToString();
        }

        /// <summary>
        /// The structure for filters dynamic create
        /// </summary>
        public override string CREATE_TABLE_TICKET()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Maps a field type to the column type used for dynamic tables
        /// </summary>
        public override string GET_FIELDTYPE_TO_COLUMNTYPE(Common.Enum.FieldType fieldTypeVal, int fieldLenght)
        {
            // A field type not listed below yields an empty string, leaving the column type blank
            // in ALTER_TABLE_FIELD.
            string vMetaTypeString = string.Empty;

            switch (fieldTypeVal)
            {
                case Common.Enum.FieldType.Char:
                    // The length is inserted as given: 50 gives "NVARCHAR(50)".
                    vMetaTypeString = "NVARCHAR(" + fieldLenght + ")";
                    break;
                case Common.Enum.FieldType.DateTime:
                    vMetaTypeString = "DATETIME";
                    break;
                case Common.Enum.FieldType.Number:
                    vMetaTypeString = "REAL";
                    break;
                case Common.Enum.FieldType.YesNo:
                    // Yes/No values are stored as an integer.
                    vMetaTypeString = "INT";
                    break;
                case Common.Enum.FieldType.TextArea:
                    vMetaTypeString = "NVARCHAR(MAX)";
                    break;
            }

            return vMetaTypeString;
        }

        /// <summary>
        /// Method to create dynamic fields with alter table
        /// </summary>
        public override string ALTER_TABLE_FIELD(Common.Enum.FieldType fieldTypeVal, int fieldLenght)
        {
            StringBuilder sb = new StringBuilder();
            // {0} is the table and {1} the column, both filled in by the caller; e.g. a Number
            // field gives "ALTER TABLE {0}  ADD {1} REAL".
            sb.Append("ALTER TABLE {0} ");
            sb.Append(" ADD {1} ");
            sb.Append(GET_FIELDTYPE_TO_COLUMNTYPE(fieldTypeVal, fieldLenght));
            return sb.ToString();
        }
    }
}
