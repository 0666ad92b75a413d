/*
 * Wraps an editor text model that lives on the JavaScript side. Each async member builds a script
 * call on the global ed object as a string and hands it to the execJsAsync delegate through
 * JsInterop.ExecJsAsync. Typed reads deserialize the reply into a small DTO and unwrap it with
 * IsSome, falling back to an empty string, zero, a default tuple or an empty list when no value
 * comes back. Free text is passed through Str2Base64IfNotNullOrWhiteSpace before it is placed
 * between delimiters, while short identifiers and search strings go through EscapeJsString.
 * SetTextAsync with a prefix and GetTextAsync with a prefix form a pair: the first strips the
 * prefix and sends the line numbers, and the second puts it back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Ed.Common;
using Ed.Core.Json2DotnetTypes;

namespace Ed.Core.api.Workspace {
    // https://microsoft.github.io/monaco-editor/docs.html#interfaces/editor.ITextModel.html
    internal class TextDocument {
        // ed must call this function (whose name is blazor facing)
        // monaco will pass a string which must be evaluated by blazor
        // blazor must pass respose with the known identifier in ExecOnBlazorAsync
        private readonly Func<string, Task<Option<string>>> execJsAsync;

        /// <summary>
        /// The delegate is the only channel to the editor, and every script-sending member of this
        /// class routes its call through it.
        /// </summary>
        internal TextDocument(Func<string, Task<Option<string>>> execJsAsync) {
            this.execJsAsync = execJsAsync;
        }

        /// <summary>
        /// Held only in this object: setting it sends nothing to the editor, and no shown member
        /// reads it when building a script.
        /// </summary>
        public EndOfLine Eol { get; set; }
        /// <summary>
        /// The reply is wrapped in Simple&lt;string&gt;. When no value comes back the result is an
        /// empty string rather than null, so a caller cannot tell a missing name from an empty one.
        /// </summary>
        public async Task<string> GetFileNameAsync() => (await
                JsInterop
                    .ExecJsAsync<Simple<string>>("ed.TextDocument_GetFileName()", this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : "";

        /// <summary>
        /// The name is converted by Str2Base64IfNotNullOrWhiteSpace and placed inside a backtick
        /// template literal, so the script receives it in that converted form.
        /// </summary>
        public Task SetFileNameAsync(string fileName) =>
            JsInterop.ExecJsAsync("ed.TextDocument_SetFileName(`" + JsInterop.Str2Base64IfNotNullOrWhiteSpace(fileName) + "`);",
                this.execJsAsync);

        // Close event is triggered when the file is closed.
        // https://code.visualstudio.com/api/references/vscode-api#workspace
        public bool IsClosed { get; }

        // Dirty event is triggered when the document changes (ie, text changes)
        public bool IsDirty { get; }

        // When a document hasn't been saved yet or doesn't exist on the disk.
        // https://code.visualstudio.com/api/references/vscode-api#Workspace
        public bool IsUntitled { get; }

        public async Task<string> GetLanguageIdAsync() => (await
                JsInterop.ExecJsAsync<Simple<string>>($"ed.TextDocument_GetLanguageId();", this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : "";

        /// <summary>
        /// The id is embedded between single quotes, so it goes through EscapeJsString and not the
        /// base64 helper.
        /// </summary>
        public Task SetLanguageIdAsync(string languageId) =>
            JsInterop.ExecJsAsync($"ed.TextDocument_SetLanguageId('{TextDocument.EscapeJsString(languageId)}');",
                this.execJsAsync);

        /// <summary>
        /// Falls back to 0 when no value comes back, which a caller cannot tell apart from a real
        /// count of zero.
        /// </summary>
        public async Task<int> GetLineCountAsync() => (await
                JsInterop
                    .ExecJsAsync<Simple<int>>($"ed.TextDocument_LineCount();", this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : 0;

        public System.Uri Uri { get; set; }

        public int Version { get; }

        /// <summary>
        /// The reply is parsed as a Json2DotnetTypes.Position. With no value the default tuple (0,
        /// 0) is returned.
        /// </summary>
        public async Task<(int lineNumber, int column)> GetCurrentPositionAsync() => (await
                JsInterop
                    .ExecJsAsync<Json2DotnetTypes.Position>($"ed.TextDocument_GetCurrentPosition();", this.execJsAsync))
            .IsSome(out var res)
                ? (res.lineNumber, res.column)
                : default;

        internal async Task<int> GetOffsetAtCurrentPositionAsync() => (await
                JsInterop
                    .ExecJsAsync<Simple<int>>($"ed.TextDocument_GetOffsetAtCurrentPosition();", this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : 0;

        /// <summary>
        /// Line and column are interpolated as bare numbers. The offset falls back to 0, which is
        /// also the offset of the first character, so a failed call looks like a hit at the start.
        /// </summary>
        public async Task<int> GetOffsetAtPositionAsync(int lineNumber, int column) => (await
                JsInterop
                    .ExecJsAsync<Simple<int>>($"ed.TextDocument_GetOffsetAtPosition({lineNumber}, {column});", this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : 0;

        public async Task<string> GetWordAtCurrentPositionAsync() => (await
                JsInterop
                    .ExecJsAsync<Simple<string>>($"ed.TextDocument_GetWordAtCurrentPosition();", this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : "";

        public async Task<string> GetSelectedTextAsync() => (await
                JsInterop
                    .ExecJsAsync<Simple<string>>($"ed.TextDocument_GetSelectedText();", this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : "";

        /// <summary>
        /// The line number is sent unquoted here, unlike LineAtAsync further down, which sends it
        /// between quotes.
        /// </summary>
        public async Task<string> GetLineTextAsync(int lineNumber) => (await
                JsInterop
                    .ExecJsAsync<Simple<string>>($"ed.TextDocument_GetLineText({lineNumber});", this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : "";

        /// <summary>
        /// Both corners of the range are sent as bare numbers in start-then-end order. An empty
        /// string is returned when the script gives no value.
        /// </summary>
        internal async Task<string> GetTextInRangeAsync(int startLineNumber, int startColumn, int endLineNumber,
            int endColumn) => (await
                JsInterop
                    .ExecJsAsync<Simple<string>>($"ed.TextDocument_GetTextInRange({startLineNumber}, {startColumn}, {endLineNumber}, {endColumn});",
                        this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : "";

        /// <summary>
        /// Delegates to _GetTextAsync without a range, which is the only call that method accepts.
        /// </summary>
        public Task<string> GetTextAsync() => this._GetTextAsync();

        public Task SetTextAsync(string text) {
            // The text is converted before it goes between backticks, and every member that ships
            // free text follows the same order.
            text = JsInterop.Str2Base64IfNotNullOrWhiteSpace(text);
            return JsInterop.ExecJsAsync("ed.TextDocument_SetText(`" + text + "`);", this.execJsAsync);
        }

        private async Task<string> _GetTextAsync(Range range = null) {
            // Any non-null range throws NotSupportedException before a script is built, so only
            // whole-document reads reach the editor.
            if (range != null) {
                throw new NotSupportedException("GetText does not support the Range argument yet");
            }

            return (await
                    JsInterop.ExecJsAsync<Simple<string>>("ed.TextDocument_GetText();", this.execJsAsync))
                .IsSome(out var res)
                    ? res.Value
                    : "";
        }

        /// <summary>
        /// Reverses SetTextAsync(text, prefix): it reads the text together with its read-only line
        /// numbers and prepends the prefix to each listed line.
        /// </summary>
        public async Task<string> GetTextAsync(string prefixToAddToReadOnlyLines) {
            var (text, roLines) = await this.GetTextAndReadOnlyLineNumbersAsync();
            // Returns the text unchanged when there are no read-only lines or the text is blank.
            // This also passes a null text straight through when the script gave no value.
            if (roLines == null || roLines.Count == 0 || string.IsNullOrWhiteSpace(text)) {
                return text;
            }

            // The script's line numbers are 1-based, hence idx + 1. For example, text "a\nb\nc",
            // roLines [2] and prefix "#" give "a", "#b", "c". The lines are rejoined with
            // Environment.NewLine, so original \r\n, \r or \n breaks come back as the platform
            // newline.
            var adjustedText = TextDocument.SplitStringWithEol(text).Select((ln, idx) => {
                    var isRoLine = roLines.Any(r => r == idx + 1);
                    if (!isRoLine) {
                        return ln;
                    }

                    return prefixToAddToReadOnlyLines + ln;
                })
                .Aggregate((a, b) => a + Environment.NewLine + b);

            return adjustedText;
        }

        public Task InsertTextAtCursorPositionAsync(string text) {
            text = JsInterop.Str2Base64IfNotNullOrWhiteSpace(text);
            return JsInterop.ExecJsAsync("ed.TextDocument_InsertTextAtCursorPosition(`" + text + "`);",
                this.execJsAsync);
        }

        public Task InsertTextAsync(string text, int lineNumber, int character) {
            text = JsInterop.Str2Base64IfNotNullOrWhiteSpace(text);
            return JsInterop.ExecJsAsync(
                $"ed.TextDocument_InsertText(`{text}`, {lineNumber}, {character});",
                this.execJsAsync);
        }

        /// <summary>
        /// Returns whatever string the script replies with, or an empty string when nothing comes
        /// back.
        /// </summary>
        public async Task<string>
            RemoveTextAsync(int fromLineNumber, int fromCharacter, int toLineNumber, int toCharacter) => (await
                JsInterop
                    .ExecJsAsync<Simple<string>>($"ed.TextDocument_RemoveText({fromLineNumber}, {fromCharacter}, {toLineNumber}, {toCharacter});", this.execJsAsync))
            .IsSome(out var res)
                ? res.Value
                : "";

        public Task InsertSnippetAsync(string snippetText) {
            snippetText = JsInterop.Str2Base64IfNotNullOrWhiteSpace(snippetText);
            return JsInterop.ExecJsAsync("ed.TextDocument_InsertSnippet(`" + snippetText + "`)", this.execJsAsync);
        }

        public async Task<string> ReplaceTextAsync(string text, int fromLineNumber, int fromCharacter, int toLineNumber,
            int toCharacter) {
            // The text is converted before it is placed in the template literal, while the four
            // coordinates go in as bare numbers.
            text = JsInterop.Str2Base64IfNotNullOrWhiteSpace(text);
            return (await
                    JsInterop
                        .ExecJsAsync<Simple<string>>($"ed.TextDocument_ReplaceTextInRange(`{text}`, {fromLineNumber}, {fromCharacter}, {toLineNumber}, {toCharacter});",
                            this.execJsAsync))
                .IsSome(out var res)
                    ? res.Value
                    : "";
        }

        /// <summary>
        /// Replaces the editor's current selection and returns the script's reply string, or an
        /// empty string.
        /// </summary>
        public async Task<string> ReplaceSelectedTextAsync(string text) {
            text = JsInterop.Str2Base64IfNotNullOrWhiteSpace(text);
            return (await
                    JsInterop.ExecJsAsync<Simple<string>>("ed.TextDocument_ReplaceSelectedText(`" + text + "`);",
                        this.execJsAsync))
                .IsSome(out var res)
                    ? res.Value
                    : "";
        }

        // --------------------------------------------------------
        // LOCK LINES ETC IN ONE SHOT
        // --------------------------------------------------------
        public Task SetTextAsync(string text,
            string prefixToAddToReadOnlyLines,
            bool styleWholeLine = true) {
            // Collects the 1-based numbers of lines that begin with the prefix. For example,
            // "//a\nb\n//c" with "//" gives [1, 3]. An empty prefix matches every line.
            var lineNums = TextDocument.SplitStringWithEol(text).Select((line, idx) =>
                    line.StartsWith(prefixToAddToReadOnlyLines) ? idx + 1 : -1)
                .Where(ln => ln != -1)
                .ToArray();

            // The lookbehind (?<![^\r\n]) matches only at the start of the text or right after a
            // line break, so the prefix is removed only where it opens a line, which are the same
            // lines counted above. For example, "//a\nb // c" becomes "a\nb // c", and "////a"
            // loses just one leading "//" because the second copy no longer follows a break.
            return this.SetTextAndReadOnlyLineNumbersAsync(
                Regex.Replace(text, @"(?<![^\r\n])" + Regex.Escape(prefixToAddToReadOnlyLines), ""), lineNums,
                styleWholeLine);
        }

        /// <summary>
        /// The alternation tries \r\n before \r, so a CRLF pair counts as one break and adds no
        /// empty line. Null becomes a single empty line, and a trailing break yields a trailing
        /// empty element.
        /// </summary>
        public static string[] SplitStringWithEol(string text) => Regex.Split(text ?? "", @"\r\n|\r|\n");

        /// <summary>
        /// Backslashes are doubled first, so the backslashes added by the later replacements are
        /// not doubled again. For example, it's becomes it\'s and a$b becomes a\$b. Null returns
        /// null.
        /// </summary>
        private static string EscapeJsString(string value) =>
            value?.Replace("\\", "\\\\")
                .Replace("'", "\\'")
                .Replace("`", "\\`")
                .Replace("$", "\\$")
                .Replace("\r", "\\r")
                .Replace("\n", "\\n");

        /// <summary>
        /// With no value both parts are null, which GetTextAsync(prefix) checks before it splits
        /// anything.
        /// </summary>
        public async Task<(string text, IList<int> readOnlyLineNumbers)> GetTextAndReadOnlyLineNumbersAsync() =>
            (await
                    JsInterop
                        .ExecJsAsync<TextWithReadOnlyLines>($"ed.TextDocument_GetTextAndReadOnlyLineNumbers();",
                            this.execJsAsync))
                .IsSome(out var res)
                    ? (res.text, res.lines)
                    : (null, null);

        public Task SetTextAndReadOnlyLineNumbersAsync(string text, IList<int> readOnlyLineNumbers,
            bool styleWholeLine = true) {
            // The line numbers are serialized with ObjToJson and sent inside backticks.
            // styleWholeLine selects the mode string "line" or "margin".
            var lines = JsInterop.ObjToJson(readOnlyLineNumbers);
            var highlightTyle = styleWholeLine ? "line" : "margin";
            text = JsInterop.Str2Base64IfNotNullOrWhiteSpace(text);
            return JsInterop.ExecJsAsync(
                $"ed.TextDocument_SetTextAndReadOnlyLineNumbers(`{text}`, `{lines}`, `{highlightTyle}`);",
                this.execJsAsync);
        }

        // --------------------------------------------------------
        // FOLDING
        // --------------------------------------------------------
        public Task FoldAllMarkerRegionsAsync() {
            // The folding calls take no arguments and return nothing. Each is a fire-and-forget
            // script invocation.
            return JsInterop.ExecJsAsync($"ed.TextDocument_FoldAllMarkerRegions();", this.execJsAsync);
        }

        public Task FoldLevel1Async() {
            return JsInterop.ExecJsAsync($"ed.TextDocument_FoldLevel1();", this.execJsAsync);
        }

        public Task UnfoldAllMarkerRegionsAsync() {
            return JsInterop.ExecJsAsync($"ed.TextDocument_UnfoldAllMarkerRegions();", this.execJsAsync);
        }

        public Task UnfoldAllAsync() {
            return JsInterop.ExecJsAsync($"ed.TextDocument_UnfoldAll();", this.execJsAsync);
        }

        public Task SetFoldingLineRangesAsync((int startline, int endline) ranges) => Task.CompletedTask;

        // --------------------------------------------------------
        // RANGE RELATED
        // --------------------------------------------------------
        public Task<TextLine> LineAtAsync(Position position) => null;

        /// <summary>
        /// The line number is sent between quotes, so the script receives it as a string. The reply
        /// becomes a TextLine, with empty text when nothing comes back.
        /// </summary>
        public async Task<TextLine> LineAtAsync(int lineNumber) => (await
                JsInterop
                    .ExecJsAsync<Simple<string>>($"ed.TextDocument_LineAt('{lineNumber}');", this.execJsAsync))
            .IsSome(out var res)
                ? new TextLine {Text = res.Value}
                : new TextLine {Text = ""};

        // --------------------------------------------------------
        // SEARCH RELATED
        // --------------------------------------------------------

        public async
            Task<(IList<(IList<string> matches, Range range)> matches,
                (IList<string> matches, Range range) currentMatch)>
            FindMatchesAsync(string searchString, bool isRegex = false, bool matchCase = false,
                bool highlightMatches = true,
                bool cursorFollowsMatches = true, bool directionBackwards = false) {
            // The booleans are lowered because bool.ToString gives True and False, which
            // JavaScript does not accept as literals.
            Func<bool, string> toB = b => b.ToString().ToLower();
            return (await
                    JsInterop.ExecJsAsync<FindMatches>(
                        "ed.FindMatches('" + TextDocument.EscapeJsString(searchString) + "', " + toB(isRegex) + ", " + toB(matchCase)
                        + ", " + toB(highlightMatches) + ", " + toB(cursorFollowsMatches)
                        + ", " + toB(directionBackwards) + ");", this.execJsAsync))
                .IsSome(out var res)
                    ? (res.matches.Select(m => (m.matches, new Range(new Position(m.startLine, m.startCharacter),
                            new Position(m.endLine, m.endCharacter))))
                        .ToList(),
                        (res.currentMatch.matches, new Range(
                            new Position(res.currentMatch.startLine, res.currentMatch.startCharacter),
                            new Position(res.currentMatch.endLine, res.currentMatch.endCharacter))))
                    : (default,
                        default);
        }

        /// <summary>
        /// Both numbers are placed inside backticks, so the script receives them as strings.
        /// </summary>
        public async Task GotoMatchStartingAtPositionAsync(int lineNumber, int character) {
            await JsInterop.ExecJsAsync(
                $"ed.GotoMatchStartingAtPosition(`{lineNumber}`, `{character}`);",
                this.execJsAsync);
        }

        public async Task<(IList<string> matches, Range range)> FindNextMatchAsync(
            string searchString, bool isRegex, bool matchCase) {
            // This uses the same lowering of booleans and escaping of the search string as
            // FindMatchesAsync, but returns a single match.
            Func<bool, string> toB = b => b.ToString().ToLower();
            return (await
                    JsInterop.ExecJsAsync<FindMatchInfo>(
                        "ed.FindNextMatch('" + TextDocument.EscapeJsString(searchString) + "', " + toB(isRegex) + ", " + toB(matchCase) +
                        ");",
                        this.execJsAsync))
                .IsSome(out var res)
                    ? (res.matches, new Range(new Position(res.startLine, res.startCharacter),
                        new Position(res.endLine, res.endCharacter)))
                    : default;
        }

        public async Task<(IList<string> matches, Range range)> FindPreviousMatchAsync(
            string searchString, bool isRegex, bool matchCase) {
            // Mirrors FindNextMatchAsync and differs only in the script function it calls.
            Func<bool, string> toB = b => b.ToString().ToLower();
            return (await
                    JsInterop.ExecJsAsync<FindMatchInfo>(
                        "ed.FindPreviousMatch('" + TextDocument.EscapeJsString(searchString) + "', " + toB(isRegex) + ", " + toB(matchCase) +
                        ");",
                        this.execJsAsync))
                .IsSome(out var res)
                    ? (res.matches, new Range(new Position(res.startLine, res.startCharacter),
                        new Position(res.endLine, res.endCharacter)))
                    : default;
        }

        public Task ReplaceFindMatchesAsync(string replacementString) {
            // The replacement is escaped rather than converted, because it sits between single
            // quotes.
            return JsInterop.ExecJsAsync("ed.ReplaceFindMatches('" + TextDocument.EscapeJsString(replacementString) + "');",
                this.execJsAsync);
        }

        public Task ReplaceFindMatchAsync(string replacementString) {
            return JsInterop.ExecJsAsync("ed.ReplaceFindMatch('" + TextDocument.EscapeJsString(replacementString) + "');",
                this.execJsAsync);
        }

        public Task ClearFindMatchesAsync() {
            return JsInterop.ExecJsAsync("ed.ClearMatchHighlights()", this.execJsAsync);
        }

        // --------------------------------------------------------
        // MISC
        // --------------------------------------------------------

        public Task ToggleBreakpointAtLineNumberAsync(int lineNumber) {
            // The breakpoint calls below pass the line number between quotes, so the script side
            // receives a string.
            return JsInterop.ExecJsAsync($"ed.TextDocument_ToggleBreakpointAtLineNumber('{lineNumber}');",
                this.execJsAsync);
        }

        public Task ToggleBreakpointForCurrentLineNumberAsync() {
            return JsInterop.ExecJsAsync($"ed.TextDocument_ToggleBreakpoint()", this.execJsAsync);
        }

        public Task SetBreakpointAsync(int lineNumber) {
            return JsInterop.ExecJsAsync($"ed.TextDocument_SetBreakpoint('{lineNumber}');", this.execJsAsync);
        }

        public Task SetDisabledBreakpointAsync(int lineNumber) {
            return JsInterop.ExecJsAsync($"ed.TextDocument_SetDisabledBreakpoint('{lineNumber}');", this.execJsAsync);
        }

        public Task ClearBreakpointAsync(int lineNumber) {
            return JsInterop.ExecJsAsync($"ed.TextDocument_ClearBreakpoint('{lineNumber}');", this.execJsAsync);
        }

        /// <summary>
        /// Returns an empty list rather than null when nothing comes back, so callers can enumerate
        /// the result without a check.
        /// </summary>
        public async Task<IList<int>> GetBreakpointLineNumbersAsync() => (await
                JsInterop
                    .ExecJsAsync<IList<int>>($"ed.TextDocument_GetBreakpointLineNumbers();", this.execJsAsync))
            .IsSome(out var res)
                ? res
                : new List<int>();

        /// <summary>
        /// Each Breakpoint DTO is projected to a (lineNumber, enabled) tuple. An empty list is the
        /// fallback.
        /// </summary>
        public async Task<IList<(int lineNumber, bool enabled)>> GetBreakpointsAsync() => (await
                JsInterop
                    .ExecJsAsync<IList<Json2DotnetTypes.Breakpoint>>($"ed.TextDocument_GetBreakpoints();", this.execJsAsync))
            .IsSome(out var res)
                ? res.Select(bp => (bp.lineNumber, bp.enabled)).ToList()
                : new List<(int lineNumber, bool enabled)>();

        public Task ClearAllBreakpointsAsync() {
            return JsInterop.ExecJsAsync("ed.TextDocument_ClearAllBreakpoints()", this.execJsAsync);
        }

        public Task BreakOnLineAsync(int lineNumber) {
            return JsInterop.ExecJsAsync($"ed.TextDocument_BreakOnLine('{lineNumber}');", this.execJsAsync);
        }

        public Task BreakOnLineWithExceptionAsync(int lineNumber,
            string exceptionMessage, string exceptionDescription) {
            // A blank message falls back to a plain BreakOnLineAsync, and exceptionDescription is
            // ignored in that case.
            if (string.IsNullOrWhiteSpace(exceptionMessage)) {
                return this.BreakOnLineAsync(lineNumber);
            }

            exceptionMessage = JsInterop.Str2Base64IfNotNullOrWhiteSpace(exceptionMessage);
            // A null description is turned into an empty string before conversion, so a null is
            // never interpolated into the script.
            exceptionDescription = JsInterop.Str2Base64IfNotNullOrWhiteSpace(exceptionDescription ?? "");
            return JsInterop.ExecJsAsync(
                $"ed.TextDocument_BreakOnLineWithException('{lineNumber}', '{exceptionMessage}', '{exceptionDescription}');",
                this.execJsAsync);
        }

        public Task BreakOnLineWithExceptionAsync(int lineNumber, string message, int messageMaxLength) {
            // Like the other overload, a blank message falls back to a plain break.
            // messageMaxLength is sent as a quoted number.
            if (string.IsNullOrWhiteSpace(message)) {
                return this.BreakOnLineAsync(lineNumber);
            }

            message = JsInterop.Str2Base64IfNotNullOrWhiteSpace(message);
            return JsInterop.ExecJsAsync(
                $"ed.TextDocument_BreakOnLineWithExceptionMessage('{lineNumber}', '{message}', '{messageMaxLength}');",
                this.execJsAsync);
        }

        public Task CancelBreakOnLineAsync(int lineNumber = -1) {
            // The default of -1 is sent as it stands, and the script decides what it means.
            return JsInterop.ExecJsAsync($"ed.TextDocument_CancelBreakOnLine('{lineNumber}');", this.execJsAsync);
        }

        public Task DecorateLineWithIconAndBelowMsgAsync(int lineNumber, string message, string detailedMessage,
            string icon, string messageBgColor, string lineBgColor) {
            // The messages and colors are converted, but icon goes through EscapeJsString instead
            // and arrives as plain text.
            message = JsInterop.Str2Base64IfNotNullOrWhiteSpace(message ?? "");
            detailedMessage = JsInterop.Str2Base64IfNotNullOrWhiteSpace(detailedMessage ?? "");
            messageBgColor = JsInterop.Str2Base64IfNotNullOrWhiteSpace(messageBgColor ?? "");
            lineBgColor = JsInterop.Str2Base64IfNotNullOrWhiteSpace(lineBgColor ?? "");

            return JsInterop.ExecJsAsync(
                $"ed.TextDocument_DecorateLineWithIconAndBelowMsg('{lineNumber}', '{message}', '{detailedMessage}', '{TextDocument.EscapeJsString(icon)}', '{messageBgColor}', '{lineBgColor}');",
                this.execJsAsync);
        }

        public Task DecorateLineWithIconAndRightSideMsgAsync(int lineNumber, string message,
            int messageMaxDisplayLenght, string icon, string messageBgColor, string lineBgColor,
            bool showFullMessageInHover, int lightenErrBgPercent) {
            // The boolean is interpolated with its C# spelling, so the script receives the string
            // 'True' or 'False', unlike the lowered values in the search calls.
            message = JsInterop.Str2Base64IfNotNullOrWhiteSpace(message ?? "");
            messageBgColor = JsInterop.Str2Base64IfNotNullOrWhiteSpace(messageBgColor ?? "");
            lineBgColor = JsInterop.Str2Base64IfNotNullOrWhiteSpace(lineBgColor ?? "");

            return JsInterop.ExecJsAsync(
                $"ed.TextDocument_DecorateLineWithIconAndRightSideMsg('{lineNumber}', '{message}', '{messageMaxDisplayLenght}', '{TextDocument.EscapeJsString(icon)}', '{messageBgColor}', '{lineBgColor}', '{showFullMessageInHover}', '{lightenErrBgPercent}');",
                this.execJsAsync);
        }

        public Task ClearDecorationsForLineAsync(int lineNumber) {
            // Sends only the line number, so every decoration added by the two methods above on
            // that line is cleared together.
            return JsInterop.ExecJsAsync($"ed.TextDocument_ClearLineDecorations('{lineNumber}');", this.execJsAsync);
        }
    }
}
