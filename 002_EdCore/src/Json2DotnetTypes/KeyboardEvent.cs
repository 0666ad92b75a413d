/*
 * Records one key press: the key code as a string and a number, the state of each modifier key,
 * the underlying browser event and the cursor coordinates.
 */
namespace Ed.Core.Json2DotnetTypes
{
    internal struct KeyboardEvent
    {
        public bool                _standardKeyboardEventBrand { get; set; }
        public bool                altGraphKey                 { get; set; }
        public bool                altKey                      { get; set; }
        public BrowserKeyboardEvent  browserEvent              { get; set; }
        /// <summary>
        /// CursorPositionWithExtraInfoChangedEvent reads a null code as meaning no keyboard event
        /// is present.
        /// </summary>
        public string              code                        { get; set; }
        public bool                ctrlKey                     { get; set; }
        public int                 keyCode                     { get; set; }
        public bool                metaKey                     { get; set; }
        public bool                shiftKey                    { get; set; }
        public CursorCoordinates   cursorCoordinates           { get; set; }
    }
}
