/*
 * Describes an edit to text content as a list of range-based changes, plus end-of-line, flush,
 * undo and redo flags, a version number and cursor coordinates.
 */
namespace Ed.Core.Json2DotnetTypes
{
    internal struct ModelContentChange
    {
        public Models.Range  range        { get; set; }
        public int    rangeLength  { get; set; }
        public int    rangeOffset  { get; set; }
        public string text         { get; set; }
    }

    internal struct ModelContentChangedEvent
    {
        /// <summary>
        /// IsModelContentChangedEvent reads a null array as meaning no content change.
        /// </summary>
        public ModelContentChange[]  changes {get;set;}
        public string                eol {get;set;}
        public bool                  isEolChange {get;set;}
        public bool                  isFlush {get;set;}
        public bool                  isRedoing {get;set;}
        public bool                  isUndoing {get;set;}
        public int                   versionId {get;set;}
        public CursorCoordinates     cursorCoordinates {get;set;}
    }
}
