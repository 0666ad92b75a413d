/*
 * Holds an editor action's id, its description and a focus flag.
 */
namespace Ed.Core.Json2DotnetTypes
{
    internal struct EditorAction                
    {
        public string id          { get; set; }
        public string description { get; set; }
        public bool   focus       { get; set; }
    }
}
