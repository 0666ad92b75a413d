/*
 * Bundles a cursor-position change with optional extra context (the previous position, the line
 * text up to the cursor now and before, coordinates, a content change and a keyboard event) and
 * derives which kinds of event are present. Each Is property tests one member against its unset
 * value, and the last two combine those tests, so callers can branch on the mix of events without
 * checking the members themselves.
 */
namespace Ed.Core.Json2DotnetTypes
{
    internal struct CursorPositionWithExtraInfoChangedEvent                        
    {
        public CursorPositionChangedEvent cursorPositionChangedEvent { get; set; }
        public Position                   lastCursorPosition         { get; set; }
        public string                     lineTextToCursor           { get; set; }
        public string                     lastLineTextToCursor       { get; set; }
        public CursorCoordinates          cursorCoordinates          { get; set; }
        public ModelContentChangedEvent   modelContentChangedEvent   { get; set; }
        public KeyboardEvent              keyboardEvent              { get; set; }

        public bool IsCursorPositionChangedEvent
        {
            get
            {
                return !cursorPositionChangedEvent.IsUnset;
            }
        }

        /// <summary>
        /// Only -1 in either coordinate marks the position invalid, so a default Position of (0, 0)
        /// passes.
        /// </summary>
        public bool IsLastCursorPositionValid
        {
            get
            {
                return 
                    lastCursorPosition.lineNumber != -1 &&
                    lastCursorPosition.column != -1;
            }
        }

        public bool IsLastLineTextToCursorValid
        {
            get
            {
                return !string.IsNullOrEmpty(lastLineTextToCursor);
            }
        }

        /// <summary>
        /// An empty but non-null changes array still counts as a content change.
        /// </summary>
        public bool IsModelContentChangedEvent
        {
            get
            {
                return modelContentChangedEvent.changes != null;
            }
        }

        public bool IsKeyboardEvent
        {
            get
            {
                return keyboardEvent.code != null;
            }
        }

        /// <summary>
        /// True for a key press alone.
        /// </summary>
        public bool IsKeyboardEventWithNoCursorPositionAndContentChanges
        {
            get
            {
                return 
                    IsKeyboardEvent &&
                    !IsCursorPositionChangedEvent &&
                    !IsModelContentChangedEvent;
            }
        }

        public bool IsContentChangedBecauseOfKeyboardEvent
        {
            get
            {
                return IsModelContentChangedEvent && IsKeyboardEvent;
            }
        }
    }
}
