/*
 * Names two serialization formats, with Binary at zero, the enum default.
 */
namespace ED.Common.Database
{
    public enum SerializedFormat
    {
        Binary = 0,
        Document = 1
    }
}
