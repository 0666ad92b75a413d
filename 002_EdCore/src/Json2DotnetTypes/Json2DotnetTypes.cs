/*
 * JSON shapes for events and data exchanged with the JavaScript editor, read or written with
 * System.Text.Json. Property names are lowercase, and in CursorCoordinates snake case, because
 * they must equal the JSON keys, which are matched case-sensitively by default. A few types add
 * AsNamedTuple or IsUnset so callers can take the values without handling the struct itself.
 */
using System.Text.Json.Serialization;

namespace Ed.Core.Json2DotnetTypes
{
  struct Breakpoint
  {
    public int lineNumber { get; set; }
    public bool enabled { get; set; }

    public (int lineNumber, bool enabled) AsNamedTuple => (lineNumber, enabled);
  }

  /// <summary>
  /// Mirrors the fields of a browser keyboard event as sent by the page; timeStamp is a double
  /// because the browser reports fractional milliseconds.
  /// </summary>
  struct BrowserKeyboardEvent
  {
    public bool isTrusted { get; set; }
    public bool altKey { get; set; }
    public bool bubbles { get; set; }
    public bool cancelBubble { get; set; }
    public bool cancelable { get; set; }
    public int charCode { get; set; }
    public string code { get; set; }
    public bool composed { get; set; }
    public bool ctrlKey { get; set; }
    public bool defaultPrevented { get; set; }
    public int detail { get; set; }
    public int eventPhase { get; set; }
    public bool isComposing { get; set; }
    public string key { get; set; }
    public int keyCode { get; set; }
    public int location { get; set; }
    public bool metaKey { get; set; }
    public bool repeat { get; set; }
    public bool returnValue { get; set; }
    public bool shiftKey { get; set; }
    public double timeStamp { get; set; }
    public string type { get; set; }
    public int which { get; set; }
  }

  /// <summary>
  /// Serialized by CompletionItemResolvedDataToJson from a detail and documentation pair.
  /// </summary>
  class CompletionItemDetail
  {
    public string detail { get; set; }
    public string documentation { get; set; }
  }

  /// <summary>
  /// Serialized by CompletionWithSymbolKindToJson, one element per completion and kind pair.
  /// </summary>
  struct CompletionWithSymbolKind
  {
    public string completion { get; set; }
    public string kind { get; set; }
  }

  /// <summary>
  /// A changed range given by start and end line and character, with its rangeLength and the
  /// replacement text.
  /// </summary>
  struct ContentChangedEvent
  {
    public int startLine { get; set; }
    public int startCharacter { get; set; }
    public int endLine { get; set; }
    public int endCharacter { get; set; }
    public int rangeLength { get; set; }
    public string text { get; set; }
  }

  struct ContentChangedWithKeyInputEvent
  {
    public Position currentPosition { get; set; }
    public Position lastCurrentPosition { get; set; }
    public string lineTextToCursor { get; set; }
    public string lastLineTextToCursor { get; set; }
    public CursorCoordinates cursorCoordinates { get; set; }
    public ModelContentChangedEvent contentChanges { get; set; }
    public KeyboardEvent keyboardEvent { get; set; }
  }

  /// <summary>
  /// AsNamedTuple below returns all eight fields in declaration order.
  /// </summary>
  struct ContextMenuEvent
  {
    public int startLine { get; set; }
    public int startCharacter { get; set; }
    public int endLine { get; set; }
    public int endCharacter { get; set; }
    public int editorX { get; set; }
    public int editorY { get; set; }
    public int cursorX { get; set; }
    public int cursorY { get; set; }

    public (int startLine, int startCharacter, int endLine, int endCharacter, int editorX, int editorY, int cursorX, int cursorY) AsNamedTuple =>
        (startLine, startCharacter, endLine, endCharacter, editorX, editorY, cursorX, cursorY);
  }

  /// <summary>
  /// Editor-relative coordinates are whole numbers, while screen coordinates are floats.
  /// </summary>
  struct CursorCoordinates
  {
    public int ed_top { get; set; }
    public int ed_bottom { get; set; }
    public int ed_left { get; set; }
    public int ed_right { get; set; }
    public float screen_top { get; set; }
    public float screen_bottom { get; set; }
    public float screen_left { get; set; }
    public float screen_right { get; set; }
  }

  struct CursorPositionChangedEvent
  {
    public Position position { get; set; }
    public int reason { get; set; }
    public string reasonText { get; set; }
    public string source { get; set; }

    /// <summary>
    /// True only when every field still holds its default, as after deserializing an empty object,
    /// so callers can tell an unset event from a real one.
    /// </summary>
    public bool IsUnset =>
        position.lineNumber == 0 &&
        position.column == 0 &&
        reason == 0 &&
        reasonText == null &&
        source == null;
  }
}
