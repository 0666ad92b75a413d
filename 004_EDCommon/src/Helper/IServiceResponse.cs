/*
 * A string key and value pair carried by service response implementations.
 */
namespace ED.Common.Helper
{
    public interface IServiceResponse
    {
        string Key { get; set; }
        string Value { get; set; }
    }
}
