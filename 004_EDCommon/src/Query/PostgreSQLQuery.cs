/*
 * Adapts the base query set to PostgreSQL through Npgsql. It binds parameters as NpgsqlParameter,
 * supplies the form, ticket and column-type DDL the base leaves abstract, and replaces base text
 * that uses SQL Server syntax, different literal types, or table-qualified column names in UPDATE
 * SET lists. Some overrides are full rewrites; others call the base method and patch its text with
 * string Replace, so they depend on the base spelling staying exactly as matched. Members not
 * overridden run the base text unchanged.
 */
using System;
using System.Linq;
using System.Text;
using System.Data;

namespace ED.Common.Query
{
    /// <summary>
    /// Postgre Sorguları
    /// </summary>
    public class PostgreSQLQuery : CustomQuery
    {
        /// <summary>
        /// Parametre direktif oluşturur (@)
        /// Örn: Oracle icin : @Tanim gibi
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public override IDataParameter GetParameter(string name, object value)
        {
            // The parameter is created untyped, so Npgsql infers the database type from the CLR
            // type of value.
            return new Npgsql.NpgsqlParameter(name, value);
        }

        /// <summary>
        /// Klasör Dizileri Tablosunu Oluşturur - POSTGRE
        /// </summary>
        public override string GET_FOLDERPATH_CREATETABLE()
        {
            // int8 and int4 stand in for the base's bigint and int; DROP TABLE IF EXISTS replaces
            // the INFORMATION_SCHEMA test, with the same loss of all existing rows.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("DROP TABLE IF EXISTS NFOLDERPATH;");
            Q.Append("CREATE TABLE NFOLDERPATH ( PARENTID int8, FOLDERID int8, DEEP int4);");
            return Q.ToString();
        }

        /// <summary>
        /// FORMLAR İÇİN TABLO OLUŞTUR - POSTGRE
        /// </summary>
        public override string CREATE_TABLE_FORM()
        {
            // Both {0} slots receive the same format argument, the form table name. Nothing is
            // dropped first, so this errors if the table already exists; FIELDID is the primary
            // key, so a table holds at most one row per FIELDID.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("CREATE TABLE {0} ");
            Q.Append("  (FIELDID int4, ");
            Q.Append("    ROWNMBR int4, ");
            Q.Append("    DOCUMENTID int4, ");
            Q.Append("    FORMSAVEDBYID int4, ");
            Q.Append("    FORMSAVEDBY varchar(255), ");
            Q.Append("    CREATEDDATETIME timestamp(6), ");
            Q.Append("    MODIFIEDDATETIME timestamp(6) ");
            Q.Append("  ); ");
            Q.Append("ALTER TABLE {0} ADD PRIMARY KEY (FIELDID);");
            return Q.ToString();
        }

        /// <summary>
        /// TICKET TABLOSU OLUŞTUR - POSTGRE
        /// </summary>
        public override string CREATE_TABLE_TICKET()
        {
            // NTICKET is dropped first, so every existing ticket is discarded; the column list
            // matches GET_TICKET_INSERT and GET_TICKET_SELECT.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("DROP TABLE IF EXISTS NTICKET;");
            Q.Append("CREATE TABLE NTICKET ");
            Q.Append("  ( USERID int8, ");
            Q.Append("    USERTYPE int4, ");
            Q.Append("    TICKETSTATUS int4, ");
            Q.Append("    USERLANGUAGE int4, ");
            Q.Append("    TICKETSTRING varchar(255), ");
            Q.Append("    USERNAME varchar(255), ");
            Q.Append("    FIRSTNAME varchar(255), ");
            Q.Append("    LASTNAME varchar(255), ");
            Q.Append("    CREATEDDATETIME timestamp(6), ");
            Q.Append("    MODIFIEDDATETIME timestamp(6) ");
            Q.Append("  )");
            return Q.ToString();
        }

        /// <summary>
        /// Veri Tabanına Göre Alan Tipini Sütun Tipine Dönüştürür.
        /// </summary>
        /// <param name="fieldTypeVal"></param>
        /// <returns></returns>
        public override string GET_FIELDTYPE_TO_COLUMNTYPE(ED.Common.Enum.FieldType fieldTypeVal, int fieldLenght)
        {
            // Only Char uses the length, for example Char with 50 gives "varchar(50)"; the other
            // cases ignore it. A FieldType value with no case leaves R as an empty string.
            string R = string.Empty;
            switch (fieldTypeVal)
            {
                case ED.Common.Enum.FieldType.Char:
                    R = "varchar(" + fieldLenght + ")";
                    break;
                case ED.Common.Enum.FieldType.DateTime:
                    R = "timestamp";
                    break;
                case ED.Common.Enum.FieldType.Number:
                    R = "int8";
                    break;
                case ED.Common.Enum.FieldType.YesNo:
                    R = "bool";
                    break;
                case ED.Common.Enum.FieldType.TextArea:
                    R = "text";
                    break;
            }
            return R;
        }

        /// <summary>
        /// Kullanıcının Kütüphaneleri Listeleme 
        /// </summary>
        public override string GET_LIBRARY_LIST()
        {
            // Same three-way UNION as the base; only the anonymous-library test compares with TRUE
            // instead of 1.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();

            Q.Append("SELECT LIBRARYID, LIBRARYNAME, FOLDERID, ALLOWANONYMOUS, ISHIDDEN, ISARCHIVE, SECDEFID ");
            Q.Append("FROM NLIBRARY WHERE LIBRARYID IN ( ");
            Q.Append("SELECT NLIBRARYMEMBERS.LIBRARYID FROM NLIBRARYMEMBERS,NGROUPMEMBERS ");
            Q.Append("WHERE NLIBRARYMEMBERS.MEMBERID = NGROUPMEMBERS.GROUPID AND NGROUPMEMBERS.USERID=@USERID AND NLIBRARYMEMBERS.MEMBERTYPE=4 ");
            Q.Append("UNION ");
            Q.Append("SELECT LIBRARYID FROM NLIBRARYMEMBERS WHERE MEMBERID=@USERID AND MEMBERTYPE=3 ");
            Q.Append("UNION ");
            Q.Append("SELECT LIBRARYID FROM NLIBRARY WHERE ALLOWANONYMOUS=TRUE");
            Q.Append(") ORDER BY LIBRARYNAME ASC");

            return Q.ToString();
        }

        /// <summary>
        /// Ticket Bilgisini Pasif Konuma Getirir
        /// </summary>
        public override string GET_TICKET_UPDATE_PASSIVE()
        {
            // Matches the base except that SET targets carry no NTICKET prefix, since PostgreSQL
            // rejects table-qualified target columns in an UPDATE SET list.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NTICKET SET TICKETSTATUS = @TICKETSTATUS , MODIFIEDDATETIME = @MODIFIEDDATETIME ");
            Q.Append("WHERE MODIFIEDDATETIME < @MODIFIEDDATETIMEONEHOUR");
            return Q.ToString();
        }

        /// <summary>
        /// Klasörde Belge Tipine Göre Alt Klasörlerde Oluşturma İznini Düzenleme
        /// </summary>
        public override string UPDATE_FOLDER_ALLOWDUCMENTEXTENSIONS()
        {
            // The base text without the NFOLDER prefix in SET; filter and descendant-only scope
            // are unchanged.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NFOLDER SET ALLOWDOCEXTENSIONS = @DOCEXTS , ALLOWCHECKDOCEXT = 1 ");
            Q.Append("WHERE FOLDERID IN ");
            Q.Append(" ( ");
            Q.Append("      SELECT FOLDERID FROM NFOLDERPATH WHERE PARENTID = @FOLDERID ");
            Q.Append(" ) ");
            return Q.ToString();
        }

        /// <summary>
        /// Güvenlik Hiyerarşisini Ustten Alttakilere Zorla - Klasörler
        /// </summary>
        public override string UPDATE_FOLDER_OVERRIDE_SECDEF()
        {
            // Unqualified SET form of the base; descendants of @FOLDERID only, not the folder
            // itself.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NFOLDER SET SECDEFID = @SECDEFID , OVERRIDESECDEFSUBFOLDERS = 1 ");
            Q.Append("WHERE FOLDERID IN ");
            Q.Append(" ( ");
            Q.Append("      SELECT FOLDERID FROM NFOLDERPATH WHERE PARENTID = @FOLDERID ");
            Q.Append(" ) ");
            return Q.ToString();
        }

        /// <summary>
        /// Güvenlik Hiyerarşisini Ustten Alttakilere Zorla - Belgeler
        /// </summary>
        public override string UPDATE_DOCUMENT_OVERRIDE_SECDEF()
        {
            // Unqualified SET form of the base; covers documents in @FOLDERID and in its
            // descendants.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NDOCUMENT SET SECDEFID = @SECDEFID , OVERRIDESECDEFSUBFOLDERS = 1 ");
            Q.Append("WHERE FOLDERID IN ");
            Q.Append(" ( ");
            Q.Append("      SELECT FOLDERID FROM NFOLDERPATH WHERE PARENTID = @FOLDERID OR FOLDERID = @FOLDERID  ");
            Q.Append(" ) ");
            return Q.ToString();
        }

        /// <summary>
        /// Belgenin Dizin Durumunu Günceller
        /// </summary>
        public override string UPDATE_DOCUMENT_STATUS_UNDER_PATH_RECURSIVE()
        {
            // Complete as returned, with no {0} slot: it sets DOCUMENTSTATUS from @DOCUMENTSTATUS
            // rather than LIBRARYID, over documents in @FOLDERID and its descendants, so callers
            // bind @DOCUMENTSTATUS and @FOLDERID here.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NDOCUMENT SET DOCUMENTSTATUS = @DOCUMENTSTATUS ");
            Q.Append("WHERE FOLDERID IN ");
            Q.Append(" ( ");
            Q.Append("      SELECT FOLDERID FROM NFOLDERPATH WHERE NFOLDERPATH.PARENTID = @FOLDERID OR FOLDERID = @FOLDERID ");
            Q.Append(" ) ");
            return Q.ToString();
        }

        /// <summary>
        /// Ticket Bilgisini Editler
        /// </summary>
        public override string GET_TICKET_UPDATE()
        {
            // The WHERE clause may keep NTICKET.USERID qualified; only SET targets must be bare.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NTICKET SET TICKETSTATUS = @TICKETSTATUS , MODIFIEDDATETIME = @MODIFIEDDATETIME ");
            Q.Append("WHERE NTICKET.USERID = @USERID AND TICKETSTRING = @TICKETSTRING");
            return Q.ToString();
        }

        /// <summary>
        /// Tabloya Alan Ekle
        /// </summary>
        /// <param name="fieldTypeVal"></param>
        /// <param name="fieldLenght"></param>
        /// <returns></returns>
        public override string ALTER_TABLE_FIELD(ED.Common.Enum.FieldType fieldTypeVal, int fieldLenght)
        {
            // Builds "ALTER TABLE {0}  ADD {1} " followed by the mapped column type, leaving table
            // and column slots for composite formatting. Example: Number yields "ALTER TABLE {0}
            // ADD {1} int8"; formatted with F1 and C2 it runs as ALTER TABLE F1 ADD C2 int8. If
            // the type maps to an empty string, nothing follows the column name.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("ALTER TABLE {0} ");
            Q.Append(" ADD {1} ");
            Q.Append(this.GET_FIELDTYPE_TO_COLUMNTYPE(fieldTypeVal, fieldLenght));
            return Q.ToString();
        }

        /// <summary>
        /// Objenin Hangi kullanıcı/grup tarafından istenen yetkiye sahip olup olmadığını kontrol eder - POSTGRE
        /// (ITEMTYPE is text: PostgreSQL compares it with text, not with a number)
        /// </summary>
        public override string GET_HASUSER_RIGHT()
        {
            // Each Replace matches the exact base text including spaces; if the base were
            // reworded, Replace would find nothing and the numeric comparison would reach the
            // server unchanged.
            return base.GET_HASUSER_RIGHT().Replace("ITEMTYPE = 3", "ITEMTYPE = '3'").Replace("ITEMTYPE = 4", "ITEMTYPE = '4'");
        }

        /// <summary>
        /// Belgeye Ait Güvenlik ve Kütüphane Bilgisi ile Alt Klasörleri Günceller - POSTGRE
        /// </summary>
        public override string UPDATE_SECURITY_SUBDOCUMENTS_FOLDER()
        {
            // Only the two SET targets lose the NDOCUMENT prefix; NDOCUMENT.FOLDERID in the WHERE
            // does not match either pattern and stays qualified.
            return base.UPDATE_SECURITY_SUBDOCUMENTS_FOLDER().Replace("NDOCUMENT.SECDEFID =", "SECDEFID =").Replace("NDOCUMENT.LIBRARYID =", "LIBRARYID =");
        }

        /// <summary>
        /// Belgeye Ait Güvenlik ve Kütüphane Bilgisi ile alt klasörleri günceller - POSTGRE
        /// </summary>
        public override string UPDATE_SECURITY_SUBFOLDERS_FOLDER()
        {
            // Same pattern for NFOLDER; NFOLDER.FOLDERID in the WHERE is not matched and stays
            // qualified.
            return base.UPDATE_SECURITY_SUBFOLDERS_FOLDER().Replace("NFOLDER.SECDEFID =", "SECDEFID =").Replace("NFOLDER.LIBRARYID =", "LIBRARYID =");
        }

        /// <summary>
        /// Belgeye Ait Güvenlik ve Kütüphane Bilgisi ile Belgeyi Tuttuğu Klasörü Günceller - POSTGRE
        /// </summary>
        public override string UPDATE_SECURITY_SUBDOCUMENT_CURRENT_FOLDER()
        {
            // The WHERE keeps NDOCUMENT.FOLDERID = @FOLDERID, because only the SECDEFID and
            // LIBRARYID targets are matched.
            return base.UPDATE_SECURITY_SUBDOCUMENT_CURRENT_FOLDER().Replace("NDOCUMENT.SECDEFID =", "SECDEFID =").Replace("NDOCUMENT.LIBRARYID =", "LIBRARYID =");
        }

        /// <summary>
        /// Sürüm Dizin Durumları Güncelleme - POSTGRE
        /// </summary>
        public override string UPDATE_VERSIONS_STATUS()
        {
            // Only the SET target is rewritten; NVERSION.DOCUMENTID in the WHERE stays qualified.
            return base.UPDATE_VERSIONS_STATUS().Replace("NVERSION.INDEXSTATUS =", "INDEXSTATUS =");
        }
    }
}
