namespace Ed.Core
{
    /// <summary>
    /// A document's line ending, numbered as in the VS Code API that TextDocument follows.
    /// </summary>
    public enum EndOfLine
    {
        LF = 1,
        CRLF = 2,
    }
}
