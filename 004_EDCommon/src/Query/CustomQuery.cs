/*
 * Supplies SQL text for a document store: folders, documents, versions, libraries, users, groups,
 * security entries and login tickets. Each method returns a string with named @ parameters; the
 * caller binds values, for example through GetParameter, and runs it, while subclasses override
 * what differs by database. Subtree queries rely on NFOLDERPATH: GET_FOLDERPATH_INSERT writes a
 * folder's direct-parent row at DEEP 1 and GET_FOLDERPATH_INSERT_BULK copies the parent's ancestor
 * rows at DEEP+1, so one PARENTID match selects all descendants. Strings with {0} or {1} slots
 * must be filled by composite formatting before execution.
 */
using System;
using System.Linq;
using System.Web;
using System.Data;

namespace ED.Common.Query
{
    /// <summary>
    /// Temel Sorgu Sınıfı
    /// </summary>
    public abstract class CustomQuery
    {
        /// <summary>
        /// Parametre direktif oluşturur (@)
        /// Örn: Oracle icin : @Tanim gibi
        /// </summary>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public abstract IDataParameter GetParameter(string name, object value);

        /// <summary>
        /// Formlar için tablo oluşturma sorgusu
        /// </summary>
        /// <returns></returns>
        public abstract string CREATE_TABLE_FORM();

        /// <summary>
        /// Ticket Tablo Oluşturur
        /// </summary>
        /// <returns></returns>
        public abstract string CREATE_TABLE_TICKET();

        /// <summary>
        /// Tabloya Alan Ekle
        /// </summary>
        /// <param name="fieldTypeVal"></param>
        /// <param name="fieldLenght"></param>
        /// <returns></returns>
        public abstract string ALTER_TABLE_FIELD(ED.Common.Enum.FieldType fieldTypeVal, int fieldLenght);

        /// <summary>
        /// Veri Tabanına Göre Alan Tipini Sütun Tipine Dönüştürür.
        /// </summary>
        /// <param name="fieldTypeVal"></param>
        /// <returns></returns>
        public abstract string GET_FIELDTYPE_TO_COLUMNTYPE(ED.Common.Enum.FieldType fieldTypeVal, int fieldLenght);

        #region Base Methods

        /// <summary>
        /// Veri Tabanına Sorgu Gönderme Testi
        /// </summary>
        public virtual string Test()
        {
            // Nothing is built here; both assignments just yield a constant lookup by LIBRARYID
            // that needs only @TEST bound.
            string Q = "";
            Q = "SELECT * FROM NLIBRARY WHERE LIBRARYID=@TEST";
            return Q;
        }

        /// <summary>
        /// Kullanıcının Kütüphaneleri Listeleme 
        /// </summary>
        public virtual string GET_LIBRARY_LIST()
        {
            // The outer IN gathers library ids from three sources joined by UNION: rows whose
            // MEMBERID is one of the user's groups with MEMBERTYPE 4, rows whose MEMBERID is the
            // user with MEMBERTYPE 3, and every library with ALLOWANONYMOUS 1. A library reached
            // by more than one route still appears once, because it is filtered by IN rather than
            // joined. Only @USERID is bound, though it is used twice.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();

            Q.Append("SELECT LIBRARYID, LIBRARYNAME, FOLDERID, ALLOWANONYMOUS, ISHIDDEN, ISARCHIVE, SECDEFID ");
            Q.Append("FROM NLIBRARY WHERE LIBRARYID IN ( ");
            Q.Append("SELECT NLIBRARYMEMBERS.LIBRARYID FROM NLIBRARYMEMBERS,NGROUPMEMBERS ");
            Q.Append("WHERE NLIBRARYMEMBERS.MEMBERID = NGROUPMEMBERS.GROUPID AND NGROUPMEMBERS.USERID=@USERID AND NLIBRARYMEMBERS.MEMBERTYPE=4 ");
            Q.Append("UNION ");
            Q.Append("SELECT LIBRARYID FROM NLIBRARYMEMBERS WHERE MEMBERID=@USERID AND MEMBERTYPE=3 ");
            Q.Append("UNION ");
            Q.Append("SELECT LIBRARYID FROM NLIBRARY WHERE ALLOWANONYMOUS=1");
            Q.Append(") ORDER BY LIBRARYNAME ASC");

            return Q.ToString();
        }

        /// <summary>
        /// Klasör Altındaki Çekilmiş belgelerin Listesi
        /// </summary>
        public virtual string GET_CHECKEDOUT_DOCUMENT_LIST_UNDERFOLDER()
        {
            // Matches documents with a non-zero CHECKEDOUTBY whose folder has @FOLDERID as an
            // ancestor; documents held directly in @FOLDERID are not matched, since
            // GET_FOLDERPATH_INSERT and GET_FOLDERPATH_INSERT_BULK never write a row pairing a
            // folder with itself.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("SELECT NDOCUMENT.DOCUMENTNAME, NDOCUMENT.CHECKEDOUTBY FROM NDOCUMENT ");
            Q.Append("WHERE CHECKEDOUTBY<> 0 AND FOLDERID IN ");
            Q.Append("("); 
            Q.Append("  SELECT NFOLDERPATH.FOLDERID FROM NFOLDERPATH ");
            Q.Append("  WHERE nfolderpath.PARENTID =  @FOLDERID ");
            Q.Append(")");
            return Q.ToString();
        }

        /// <summary>
        /// Objenin Hangi kullanıcı/grup tarafından istenen yetkiye sahip olup olmadığını kontrol eder
        /// </summary>
        public virtual string GET_HASUSER_RIGHT()
        {
            // Returns every NSECDEFDETAILS row of @SECDEFID that applies to the user: an ITEMTYPE
            // 3 row whose MEMBERID equals @USERID, or an ITEMTYPE 4 row whose MEMBERID is a
            // GROUPID the user belongs to through NGROUPMEMBERS. The caller reads RIGHTTYPE from
            // the rows; an empty result means no entry matched. The PostgreSQL subclass rewrites
            // the two ITEMTYPE literals by exact text match, so keep "ITEMTYPE = 3" and "ITEMTYPE
            // = 4" spelled this way.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("SELECT SECDEFID,ITEMTYPE, ITEMID, RIGHTTYPE, TAG FROM NSECDEFDETAILS WHERE");
            Q.Append(" (SECDEFID = @SECDEFID) AND ");
            Q.Append("  (");
            Q.Append("      (ITEMTYPE = 3 AND MEMBERID = @USERID) OR (ITEMTYPE = 4 AND MEMBERID IN");
            Q.Append("          ( SELECT NGROUP.GROUPID FROM NGROUP INNER JOIN NGROUPMEMBERS ON NGROUP.GROUPID = NGROUPMEMBERS.GROUPID WHERE (NGROUPMEMBERS.USERID = @USERID) )");
            Q.Append("  )");
            Q.Append(" )");
            return Q.ToString(); 
        }

        /// <summary>
        /// Klasör Hiyerarşisi Bilgisini tüm alt klasörlere ekler
        /// </summary>
        public virtual string GET_FOLDERPATH_INSERT_BULK()
        {
            // Copies each NFOLDERPATH row of the parent to the new folder with DEEP raised by one.
            // Example: if parent P has rows (A,P,2) and (B,P,1), binding @FOLDERID=F and
            // @PARENTID=P inserts (A,F,3) and (B,F,2), and GET_FOLDERPATH_INSERT supplies (P,F,1).
            // The two inserts may run in either order because this one reads only P's rows. If P
            // has no rows, nothing is inserted here.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("INSERT INTO NFOLDERPATH ");
            Q.Append("(PARENTID,FOLDERID,DEEP) ");
            Q.Append("SELECT PARENTID,@FOLDERID,DEEP+1 FROM ");
            Q.Append("NFOLDERPATH WHERE FOLDERID=@PARENTID");
            return Q.ToString();
        }

        /// <summary>
        /// Klasörde Belge Tipine Göre Alt Klasörlerde Oluşturma İznini Düzenleme
        /// </summary>
        public virtual string UPDATE_FOLDER_ALLOWDUCMENTEXTENSIONS()
        {
            // Sets the extension list and ALLOWCHECKDOCEXT on every folder below @FOLDERID at any
            // depth; the folder itself is not in the subquery and is left unchanged.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NFOLDER SET NFOLDER.ALLOWDOCEXTENSIONS = @DOCEXTS , ALLOWCHECKDOCEXT = 1 ");
            Q.Append("WHERE FOLDERID IN ");
            Q.Append(" ( ");
            Q.Append("      SELECT FOLDERID FROM NFOLDERPATH WHERE PARENTID = @FOLDERID ");
            Q.Append(" ) ");
            return Q.ToString();
        }

        /// <summary>
        /// Kullanıcının Ad - Soyad Güncellemesi
        /// </summary>
        public virtual string GET_USER_FIRST_OR_LAST_NAME_CHANGED()
        {
            // Five statements separated by semicolons are sent as one command, so the provider
            // must accept batches; @FULLNAME and @USERID are referenced several times but bound
            // once. Only the stored name copies change, plus TAG on the user's ITEMTYPE 3 security
            // rows; no ids are altered.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NDOCUMENT SET NDOCUMENT.OWNERNAME = @FULLNAME, NDOCUMENT.CREATEDBYNAME = @FULLNAME WHERE CREATEDBY = @USERID;");
            Q.Append("UPDATE NDOCUMENT SET NDOCUMENT.CHECKEDOUTBYNAME = @FULLNAME WHERE CHECKEDOUTBY = @USERID;");
            Q.Append("UPDATE NVERSION SET NVERSION.USERNAME = @FULLNAME WHERE USERID = @USERID;");
            Q.Append("UPDATE NRIGHTS SET NRIGHTS.APPLIEDBYNAME = @FULLNAME WHERE APPLIEDBYID = @USERID;");
            Q.Append("UPDATE NSECDEFDETAILS SET NSECDEFDETAILS.TAG = @TAG WHERE MEMBERID = @USERID AND ITEMTYPE = 3;");
            return Q.ToString();
        }

        /// <summary>
        /// Kullanıcının Belgelerini Başka Kullanıcıya Aktarır
        /// </summary>
        public virtual string UPDATE_USER_DOCUMENTS_TO_ANOTHERUSER()
        {
            // Moves creator, checkout holder, version author and rights applier from @USERID to
            // @NEWUSERID, writing @FULLNAME beside the new id each time, so @FULLNAME should be
            // the new user's name. NSECDEFDETAILS is not touched. Each statement filters on the
            // old id, so a second run with different ids finds nothing left to change.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NDOCUMENT SET NDOCUMENT.OWNERNAME = @FULLNAME, NDOCUMENT.CREATEDBYNAME = @FULLNAME, NDOCUMENT.CREATEDBY = @NEWUSERID WHERE CREATEDBY = @USERID;");
            Q.Append("UPDATE NDOCUMENT SET NDOCUMENT.CHECKEDOUTBYNAME = @FULLNAME, NDOCUMENT.CHECKEDOUTBY = @NEWUSERID WHERE CHECKEDOUTBY = @USERID;");
            Q.Append("UPDATE NVERSION SET NVERSION.USERNAME = @FULLNAME, NVERSION.USERID = @NEWUSERID WHERE USERID = @USERID;");
            Q.Append("UPDATE NRIGHTS SET NRIGHTS.APPLIEDBYNAME = @FULLNAME, NRIGHTS.APPLIEDBYID = @NEWUSERID WHERE APPLIEDBYID = @USERID;");
            return Q.ToString();
        }

        /// <summary>
        /// Güvenlik Hiyerarşisini Ustten Alttakilere Zorla - Klasörler
        /// </summary>
        public virtual string UPDATE_FOLDER_OVERRIDE_SECDEF()
        {
            // Applies @SECDEFID and sets OVERRIDESECDEFSUBFOLDERS on all descendant folders of
            // @FOLDERID; the folder itself is excluded by the PARENTID-only match.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NFOLDER SET NFOLDER.SECDEFID = @SECDEFID , OVERRIDESECDEFSUBFOLDERS = 1 ");
            Q.Append("WHERE FOLDERID IN ");
            Q.Append(" ( ");
            Q.Append("      SELECT FOLDERID FROM NFOLDERPATH WHERE PARENTID = @FOLDERID ");
            Q.Append(" ) ");
            return Q.ToString();
        }

        /// <summary>
        /// Güvenlik Hiyerarşisini Ustten Alttakilere Zorla - Belgeler
        /// </summary>
        public virtual string UPDATE_DOCUMENT_OVERRIDE_SECDEF()
        {
            // Unlike the folder version, the subquery also takes rows whose FOLDERID is @FOLDERID,
            // so documents directly in the folder are included with those below it; the folder's
            // own id enters the list only when it has at least one ancestor row in NFOLDERPATH.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NDOCUMENT SET NDOCUMENT.SECDEFID = @SECDEFID , OVERRIDESECDEFSUBFOLDERS = 1 ");
            Q.Append("WHERE FOLDERID IN ");
            Q.Append(" ( ");
            Q.Append("      SELECT FOLDERID FROM NFOLDERPATH WHERE PARENTID = @FOLDERID OR FOLDERID = @FOLDERID  ");
            Q.Append(" ) ");
            return Q.ToString();
        }

        /// <summary>
        /// Belgenin Dizin Durumunu Günceller
        /// </summary>
        public virtual string UPDATE_DOCUMENT_STATUS_UNDER_PATH_RECURSIVE()
        {
            // The {0} slot must be filled by composite formatting with a folder-id subquery, such
            // as the SELECT from UPDATE_DOCUMENT_STATUS_UNDER_PATH_RECURSIVE_SUBQUERY, before
            // execution; the statement then needs @LIBRARYID plus whatever the inserted text uses.
            // The PostgreSQL override returns a complete statement with no slot that sets
            // DOCUMENTSTATUS instead, so the parameters to bind differ per dialect.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NDOCUMENT SET NDOCUMENT.LIBRARYID = @LIBRARYID ");
            Q.Append("WHERE FOLDERID IN ");
            Q.Append(" ( ");
            Q.Append("{0}");
            Q.Append(" )");
            return Q.ToString();
        }

        /// <summary>
        /// Belge Durumunu Güncelleme Alt Sorgusu
        /// </summary>
        public virtual string UPDATE_DOCUMENT_STATUS_UNDER_PATH_RECURSIVE_SUBQUERY()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Selects descendant folder ids of @FOLDERID plus @FOLDERID itself from its own rows;
            // DISTINCT collapses the repeats of @FOLDERID, which has one row per ancestor.
            Q.Append("      SELECT DISTINCT FOLDERID FROM NFOLDERPATH WHERE NFOLDERPATH.PARENTID = @FOLDERID OR FOLDERID = @FOLDERID ");
            return Q.ToString();
        }

        /// <summary>
        /// Klasör Hiyerarşisi Bilgisini Ekler
        /// </summary>
        public virtual string GET_FOLDERPATH_INSERT()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Records only the direct parent link at DEEP 1; pair it with
            // GET_FOLDERPATH_INSERT_BULK to record the further ancestors.
            Q.Append("INSERT INTO NFOLDERPATH (PARENTID,FOLDERID,DEEP) VALUES (@PARENTID,@FOLDERID,1)");
            return Q.ToString();
        }

        /// <summary>
        /// Ticket Bilgisini Ekler
        /// </summary>
        public virtual string GET_TICKET_INSERT()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Each of the ten columns has a parameter of the same name, so all ten must be bound;
            // GET_TICKET_SELECT reads the same columns back.
            Q.Append("INSERT INTO NTICKET (USERID,USERTYPE,TICKETSTATUS,USERLANGUAGE,TICKETSTRING,USERNAME,FIRSTNAME,LASTNAME,CREATEDDATETIME,MODIFIEDDATETIME) VALUES (@USERID,@USERTYPE,@TICKETSTATUS,@USERLANGUAGE,@TICKETSTRING,@USERNAME,@FIRSTNAME,@LASTNAME,@CREATEDDATETIME,@MODIFIEDDATETIME)");
            return Q.ToString();
        }

        /// <summary>
        /// FolderPath Bilgisindeki Ekli kalsörün Bilgisini Geri Döner.
        /// </summary>
        public virtual string GET_FOLDERPATH_WITHNAME()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // @PARENTID is matched against NFOLDERPATH.FOLDERID, so the result is one row per
            // ancestor of that folder with the ancestor's name. The LEFT JOIN keeps ancestors
            // lacking an NFOLDER record, giving a null FOLDERNAME. There is no ORDER BY, so row
            // order is not defined.
            Q.Append("SELECT  NFOLDERPATH.FOLDERID, NFOLDERPATH.PARENTID, NFOLDER.FOLDERNAME FROM NFOLDERPATH LEFT JOIN NFOLDER ON NFOLDERPATH.PARENTID = NFOLDER.FOLDERID WHERE NFOLDERPATH.FOLDERID=@PARENTID");
            return Q.ToString();
        }

        /// <summary>
        /// Klasör Altlarının Tüm ID'lerini getirir
        /// </summary>
        public virtual string GET_FOLDERPATH_SUB_WITH_ID()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Returns the ids of all descendants of @PARENTID, one row each, without @PARENTID
            // itself.
            Q.Append("SELECT NFOLDERPATH.FOLDERID FROM NFOLDERPATH WHERE NFOLDERPATH.PARENTID = @PARENTID");
            return Q.ToString();
        }

        /// <summary>
        /// Ticket Bilgisini Editler
        /// </summary>
        public virtual string GET_TICKET_UPDATE()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Only the ticket matching both the user and the ticket string changes; status and
            // timestamp both come from the caller.
            Q.Append("UPDATE NTICKET SET NTICKET.TICKETSTATUS = @TICKETSTATUS , NTICKET.MODIFIEDDATETIME = @MODIFIEDDATETIME ");
            Q.Append("WHERE NTICKET.USERID = @USERID AND TICKETSTRING = @TICKETSTRING");
            return Q.ToString();
        }

        /// <summary>
        /// Belgeye Ait Güvenlik ve Kütüphane Bilgisi ile Alt Klasörleri Günceller
        /// </summary>
        public virtual string UPDATE_SECURITY_SUBDOCUMENTS_FOLDER()
        {
            // Applies library and security ids to documents in every folder below @PARENTID;
            // documents directly in @PARENTID are handled by
            // UPDATE_SECURITY_SUBDOCUMENT_CURRENT_FOLDER. The PostgreSQL subclass strips the
            // prefix by matching "NDOCUMENT.SECDEFID =" and "NDOCUMENT.LIBRARYID =" exactly, so
            // keep that spelling.
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NDOCUMENT SET NDOCUMENT.SECDEFID = @SECDEFID, NDOCUMENT.LIBRARYID = @LIBRARYID ");
            Q.Append("WHERE NDOCUMENT.FOLDERID IN ");
            Q.Append("( SELECT NFOLDERPATH.FOLDERID FROM NFOLDERPATH WHERE NFOLDERPATH.PARENTID = @PARENTID )");
            return Q.ToString();
        }

        /// <summary>
        /// Sürüm Dizin Durumları Güncelleme
        /// </summary>
        public virtual string UPDATE_VERSIONS_STATUS()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Every version row of the document receives the same @INDEXSTATUS.
            Q.Append("UPDATE NVERSION SET NVERSION.INDEXSTATUS = @INDEXSTATUS ");
            Q.Append("WHERE NVERSION.DOCUMENTID = @DOCUMENTID");
            return Q.ToString();
        }

        /// <summary>
        /// Belgeye Ait Güvenlik ve Kütüphane Bilgisi ile alt klasörleri günceller
        /// </summary>
        public virtual string UPDATE_SECURITY_SUBFOLDERS_FOLDER()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Folder counterpart of UPDATE_SECURITY_SUBDOCUMENTS_FOLDER with the same
            // descendant-only filter; the PostgreSQL subclass depends on the exact
            // "NFOLDER.SECDEFID =" and "NFOLDER.LIBRARYID =" text.
            Q.Append("UPDATE NFOLDER SET NFOLDER.SECDEFID = @SECDEFID, NFOLDER.LIBRARYID = @LIBRARYID ");
            Q.Append("WHERE NFOLDER.FOLDERID IN ");
            Q.Append("( SELECT NFOLDERPATH.FOLDERID FROM NFOLDERPATH WHERE NFOLDERPATH.PARENTID = @PARENTID )");
            return Q.ToString();
        }

        /// <summary>
        /// Belgeye Ait Güvenlik ve Kütüphane Bilgisi ile Belgeyi Tuttuğu Klasörü Günceller
        /// </summary>
        public virtual string UPDATE_SECURITY_SUBDOCUMENT_CURRENT_FOLDER()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("UPDATE NDOCUMENT SET NDOCUMENT.SECDEFID = @SECDEFID, NDOCUMENT.LIBRARYID = @LIBRARYID ");
            Q.Append("WHERE NDOCUMENT.FOLDERID = @FOLDERID");
            return Q.ToString();
        }

        /// <summary>
        /// Ticket Bilgisini Pasif Konuma Getirir
        /// </summary>
        public virtual string GET_TICKET_UPDATE_PASSIVE()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Touches every ticket whose MODIFIEDDATETIME is before the caller's cutoff
            // @MODIFIEDDATETIMEONEHOUR, whatever its current status, and stamps it with
            // @MODIFIEDDATETIME; that fresh stamp is what GET_TICKET_DELETE later compares against
            // its own cutoff.
            Q.Append("UPDATE NTICKET SET NTICKET.TICKETSTATUS = @TICKETSTATUS , NTICKET.MODIFIEDDATETIME = @MODIFIEDDATETIME ");
            Q.Append("WHERE NTICKET.MODIFIEDDATETIME < @MODIFIEDDATETIMEONEHOUR");
            return Q.ToString();
        }

        /// <summary>
        /// Ticket Bilgisini Seçer
        /// </summary>
        public virtual string GET_TICKET_SELECT()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            Q.Append("SELECT USERID,USERTYPE,TICKETSTATUS,USERLANGUAGE,TICKETSTRING,USERNAME,FIRSTNAME,LASTNAME,CREATEDDATETIME,MODIFIEDDATETIME FROM NTICKET WHERE USERID=@USERID AND TICKETSTRING=@TICKETSTRING");
            return Q.ToString();
        }

        /// <summary>
        /// Süresi Sonlanan tiketleri siler
        /// </summary>
        public virtual string GET_TICKET_DELETE()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Removes only rows with TICKETSTATUS 2 last modified before @MODIFIEDDATETIME;
            // tickets in any other status remain.
            Q.Append("DELETE FROM NTICKET WHERE TICKETSTATUS=2 AND MODIFIEDDATETIME < @MODIFIEDDATETIME ");
            return Q.ToString();
        }

        /// <summary>
        /// Form ID'e Ait Belgeye Bağlı kaydı siler
        /// </summary>
        public virtual string GET_FORMVALUE_DELETE()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // {0} is the form table name, which cannot be a bound parameter and is formatted into
            // the text; only the row for the given field and document is removed.
            Q.Append("DELETE FROM {0} WHERE FIELDID=@FIELDID AND DOCUMENTID=@DOCUMENTID");
            return Q.ToString();
        }

        /// <summary>
        /// Objenin Hangi Objeye Bağlı Olduğunu Belirten Tabloyu Oluşturma Sorgusu
        /// </summary>
        public virtual string GET_FOLDERPATH_CREATETABLE()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Written in SQL Server syntax (IF EXISTS over INFORMATION_SCHEMA, bracketed types);
            // any existing NFOLDERPATH is dropped first, so every hierarchy row is lost and must
            // be rebuilt with the insert queries.
            Q.Append("IF EXISTS(SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = 'NFOLDERPATH') DROP TABLE NFOLDERPATH ");
            Q.Append("CREATE TABLE NFOLDERPATH([PARENTID] [bigint] NULL,[FOLDERID] [bigint] NULL,[DEEP] [int] NULL); ");
            return Q.ToString();
        }

        /// <summary>
        /// Belirtilen gruba üye olmayan kullanıcıları getirir
        /// </summary>
        public virtual string GET_USERLIST_WHO_DONTMEMBER_GROUP()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Returns users absent from the member list of @GROUPID; users who belong to no group
            // at all are included.
            Q.Append("SELECT ");
            Q.Append("NUSER.USERID, NUSER.USERNAME, NUSER.USERTYPE, NUSER.EMAIL, NUSER.LASTNAME, NUSER.STATUS, NUSER.LASTLOGONTIME, NUSER.LASTPWDCHANGE, NUSER.LANGUAGE, ");
            Q.Append("NUSER.MOBILENUMBER, NUSER.NAME, NUSER.CREATEDDATETIME, NUSER.MODIFIEDDATETIME, NUSER.TAG ");
            Q.Append("FROM NUSER WHERE USERID NOT IN ");
            Q.Append("( ");
            Q.Append("SELECT NUSER.USERID ");
            Q.Append("FROM NGROUPMEMBERS LEFT OUTER JOIN ");
            Q.Append("NUSER ON NGROUPMEMBERS.USERID = NUSER.USERID ");
            Q.Append("WHERE NGROUPMEMBERS.GROUPID = @GROUPID ");
            Q.Append(")" );
            return Q.ToString();
        }

        /// <summary>
        /// Kullanıcıyı Gruptan Siler
        /// </summary>
        public virtual string GET_USER_REMOVE_FROM_GROUP()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Removes the membership row for that user and group pair; if no such row exists the
            // statement affects zero rows.
            Q.Append("DELETE FROM NGROUPMEMBERS WHERE USERID = @USERID AND GROUPID = @GROUPID ");
            return Q.ToString();
        }

        /// <summary>
        /// Tablodan alan silme
        /// </summary>
        /// <returns></returns>
        public virtual string ALTER_TABLE_REMOVE_FIELD()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // {0} is the table and {1} the column, both formatted in rather than bound, since
            // identifiers cannot be parameters.
            Q.Append("ALTER TABLE {0} DROP COLUMN {1}");
            return Q.ToString();
        }

        /// <summary>
        /// Klasörün Dizin Listesini Geri Döndürür
        /// </summary>
        public virtual string GET_FOLDER_PATH()
        {
            System.Text.StringBuilder Q = new System.Text.StringBuilder();
            // Returns one row per ancestor of @FOLDERID with its name and DEEP; the inner join
            // drops ancestors lacking an NFOLDER record, and with no ORDER BY the caller must sort
            // by DEEP to walk the path in order.
            Q.Append("SELECT NFOLDER.FOLDERNAME,NFOLDERPATH.FOLDERID,NFOLDERPATH.DEEP,NFOLDERPATH.PARENTID ");
            Q.Append("FROM NFOLDERPATH Inner Join NFOLDER ON NFOLDER.FOLDERID = NFOLDERPATH.PARENTID ");
            Q.Append("WHERE NFOLDERPATH.FOLDERID = @FOLDERID");
            return Q.ToString();
        }
        #endregion
    }
}
