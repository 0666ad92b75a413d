/*
 * Three parser kinds valued one to three: Pdf, Office2003 and OfficeOOXML.
 */
namespace ED.Common.Enum
{
    public enum ParseType
    {
        Pdf = 1,
        Office2003 = 2,
        OfficeOOXML = 3
    }
}
