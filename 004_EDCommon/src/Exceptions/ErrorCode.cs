/*
 * Numbered error codes grouped in ranges: the 700s for login and admin accounts, 720 for folder
 * rules, 900 to 921 for parameter, item, version and check-out checks, the 950s for access and
 * folder creation, the 960s for search and indexing, 970 to 976 for forms, copying and connection,
 * and 980 and 1000 for the database.
 */
namespace ED.Common.Exceptions
{
    public enum ErrorCode
    {
        WrongUserNameOrPassword = 700,
        UserDoesntHaveAdminAccount = 701,

        FolderRuleDoesntAllowed = 720,

        ParameterNullOrEmpty = 900,
        TicketIsNotValid = 901,
        ExpectedParameterIsWrong = 902,
        ItemIsAlreadyStoredInDatabase = 903,
        CRC32DoesntMatch = 904,
        FileDoesntExist = 905,
        ItemDoesntExist = 906,
        VersionNumberCannotBeLower=907,
        DocumentCheckedOutByAnotherUser=908,
        DocumentAlreadyCheckedIn=909,
        DocumentAlreadyCheckedOutToYou = 910,
        DonotDeleteTheLatestVersion = 911,
        DocumentMustBeCheckedInState = 912,
        CheckedOutDocumentsExist=913,
        LicenseIsNotValid=914,
        /// <summary>
        /// Codes 915 to 919 are unassigned, so the folder checks start at 920.
        /// </summary>
        DestFolderCannotBeSubSourceFolder = 920,
        SourceFolderAndDestFolderSame = 921,
        
        AccessDeniedException = 950,
        CreateFolderException = 951,

        LuceneTooManyClauses = 960,
        IndexingServiceException = 965,
        IndexingServiceNoServiceRunning = 966,
        IndexingServiceNoCatalog= 967,
        
        DocumentTypeRequiredThisFormValue = 970,

        CannotCopyOrPasteUnderSameFolder = 975,
        InternetConnectionProblem=976,

        DatabaseConnectionException = 980,
        DatabaseException = 1000
    }
}
