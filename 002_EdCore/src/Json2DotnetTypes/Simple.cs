/*
 * Wraps one value of any type as its sole property.
 */
namespace Ed.Core.Json2DotnetTypes
{
    internal struct Simple<T>
    {
        public T Value { get; set; }
    }
}
