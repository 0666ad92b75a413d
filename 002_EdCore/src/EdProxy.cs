/*
 * Drives a script-hosted editor from .NET by turning each call into a line of JavaScript, mostly
 * calls on an `ed` object, and handing it to EdJsRunner.Invoke. Arguments are embedded as JSON
 * literals produced by J. Replies come back as JSON text that ExecGet parses, with blank replies
 * mapped to defaults or empty values. SetLoaded completes the task that WaitLoaded hands out, so
 * callers can await readiness before scripting. The read-only section methods convert between one
 * text plus 1-based read-only line numbers on the script side and a list of line runs on the .NET
 * side, and the static helpers read resources embedded in this assembly.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

using Ed.Core.Models;

using static System.Environment;

namespace Ed.Core;

public class EdProxy
{
    public static Uri Source { get; } = new Uri("ed:///js/dist/index.html");
    /// <summary>
    /// Every call goes through this runner; the class keeps no queue of its own, so call order and
    /// waiting for load are left to the caller.
    /// </summary>
    protected readonly EdJsRunner m_runner;
    /// <summary>
    /// Set only by SetLoaded and read through IsLoaded; nothing here sets it back to false.
    /// </summary>
    protected bool m_loaded;
    /// <summary>
    /// Completed by SetLoaded; WaitLoaded hands out its task, so awaiting callers resume once
    /// SetLoaded has run.
    /// </summary>
    protected readonly TaskCompletionSource<bool> m_isInitd = new TaskCompletionSource<bool>();

    public EdProxy(EdJsRunner runner)
    {
        m_runner = runner;
    }

    public bool IsLoaded => m_loaded;

    /// <summary>
    /// A second call throws InvalidOperationException from SetResult before m_loaded is assigned;
    /// otherwise the return value is always true.
    /// </summary>
    public bool SetLoaded()
    {
        m_isInitd.SetResult(true);
        return m_loaded = true;
    }

    public Task CreateCodeEditor() => Exec("ed_createCodeEditor()");

    public Task CreateDiffEditor() => Exec("ed_createDiffEditor()");

    public Task WaitLoaded() => m_isInitd.Task;

    /// <summary>
    /// J renders the bool as a bare literal, so a dark theme sends ed.SetTheme(true).
    /// </summary>
    public Task SetThemeAsync(bool isDark) => Exec($"ed.SetTheme({J(isDark)})");

    public Task SetThemeBackgroundAsync(string hex) => Exec($"ed.SetBackgroundColor({J(hex)})");

    public Task ClearThemeBackgroundAsync() => Exec("ed.ResetBackgroundColor()");

    /// <summary>
    /// A blank reply deserializes to a null array, which becomes an empty array here.
    /// </summary>
    public async Task<string[]> GetLanguagesAsync() => await ExecGet<string[]>("ed.GetLanguages()") ?? Array.Empty<string>();

    public async Task<string> GetLanguageAsync() => await ExecGet("ed.GetLanguageId()") ?? string.Empty;

    public Task SetLanguageAsync(string language) => Exec($"ed.SetLanguageId({J(language)})");

    /// <summary>
    /// A blank reply gives default(bool), so the result is false.
    /// </summary>
    public Task<bool> GetReadOnlyAsync() => ExecGet<bool>("ed.IsReadOnly()");

    public Task SetReadOnlyAsync(bool state) => Exec($"ed.SetReadOnly({J(state)})");

    public Task SetNestedAutoCompleteAsync(bool state) => Exec($"ed.SetNestedAutoComplete({J(state)})");

    public Task SetWordBasedAutoCompleteAsync(bool state) => Exec($"ed.SetWordBasedAutoComplete({J(state)})");

    public Task SetWhitespacesAsync(bool state) => Exec($"ed.SetWhitespace({J(state)})");

    public Task SetInsertSpacesAsync(bool state) => Exec($"ed.SetInsertSpaces({J(state)})");

    /// <summary>
    /// Line numbers are sent as the strings 'on' and 'off' rather than as a boolean.
    /// </summary>
    public Task SetLineNumbersAsync(bool state) => Exec(state ? "ed.SetLineNumbers('on')" : "ed.SetLineNumbers('off')");

    public Task SetGuidesAsync(bool state) => Exec($"ed.SetIndentationGuides({J(state)})");

    public Task SetSelectionHighlightsAsync(bool state) => Exec(state ? "ed.ShowSelectionHighlights()" : "ed.HideSelectionHighlights()");

    public Task SetFontFamilyAsync(string family) => Exec($"ed.SetFontFamily({J(family)})");

    public Task SetFontWeigthAsync(string weight) => Exec($"ed.SetFontWeight({J(weight)})");

    /// <summary>
    /// J writes the float as a JSON number, so 13.5f sends ed.SetFontSize(13.5).
    /// </summary>
    public Task SetFontSizeAsync(float size) => Exec($"ed.SetFontSize({J(size)})");

    public Task SetTabSizeAsync(int size) => Exec($"ed.SetTabSize({J(size)})");

    /// <summary>
    /// Because of params, SetRulersAsync(80, 120) sends ed.SetRulers([80,120]), and a call with no
    /// arguments sends an empty array.
    /// </summary>
    public Task SetRulersAsync(params int[] rulers) => Exec($"ed.SetRulers({J(rulers)})");

    /// <summary>
    /// Enabling passes a fixed argument, while the size setters below send the caller's value in a
    /// separate call.
    /// </summary>
    public Task SetHorizontalScrollbarAsync(bool state) => Exec(state ? "ed.EnableHorizontalScrollbar(10)" : "ed.DisableHorizontalScrollbar()");

    public Task SetVerticalScrollbarAsync(bool state) => Exec(state ? "ed.EnableVerticalScrollbar(10)" : "ed.DisableVerticalScrollbar()");

    public Task SetHorizontalScrollbarSizeAsync(int size) => Exec($"ed.SetHorizontalScrollbarSize({J(size)})");

    public Task SetVerticalScrollbarSizeAsync(int size) => Exec($"ed.SetVerticalScrollbarSize({J(size)})");

    public Task SetMinimapAsync(bool state) => Exec($"ed.SetMinimap({J(state)})");

    public Task SetSideBySide(bool state) => Exec($"ed.SetSideBySide({J(state)})");

    public Task SetBreakpointSupportAsync(bool state) => Exec(state ? "ed.EnableBreakpointSupport()" : "ed.DisableBreakpointSupport()");

    public async Task<(int line, int column)> GetCurrentPositionAsync()
    {
        // ExecGet<Position> returns a plain struct, so a blank reply yields a default Position and
        // the result is (0, 0).
        Position? position = await ExecGet<Position>("ed.GetCurrentPosition()");

        return position is not null ? (position.Value.lineNumber, position.Value.column) : (0, 0);
    }

    public Task<int> GetCurrentOffsetAsync() => ExecGet<int>("ed.GetCurrentOffset()");

    public Task<string> GetWordAtCurrentPositionAsync() => ExecGet("ed.GetCurrentWord()");

    public Task<string> GetSelectedTextAsync() => ExecGet("ed.GetSelectedText()");

    public Task<string> GetTextAsync() => ExecGet("ed.GetAllText()");

    /// <summary>
    /// Returns the script's reply string, or empty text when the reply is blank or JSON null.
    /// </summary>
    public Task<string> ReplaceSelectedTextAsync(string text) => ExecGet($"ed.ReplaceSelectedText({J(text)})");

    /// <summary>
    /// Goes through ExecGet, so the reply is parsed as a JSON string and then dropped; a reply that
    /// is neither a string nor null faults this task.
    /// </summary>
    public Task InsertTextAsync(string text) => ExecGet($"ed.InsertText({J(text)})");

    /// <summary>
    /// The doubled braces in the interpolated string emit literal braces, so (3, 7) yields
    /// ed.RevealRange({startLineNumber: 3, startColumn: 7, endLineNumber: 3, endColumn: 7}), an
    /// empty range at one spot.
    /// </summary>
    public Task SetAndRevealCursorPositionAsync(int line, int column) => Exec($"ed.RevealRange({{startLineNumber: {J(line)}, startColumn: {J(column)}, endLineNumber: {J(line)}, endColumn: {J(column)}}})");

    /// <summary>
    /// Null is sent as an empty JSON string rather than as null.
    /// </summary>
    public Task SetTextAsync(string text) => Exec($"ed.SetAllText({J(text ?? string.Empty)})");

    public Task SelectAllTextAsync() => Exec("ed.SelectAllText()");

    /// <summary>
    /// As in SetTextAsync, null becomes an empty string before it is serialized.
    /// </summary>
    public Task SetNewTextAsync(string text) => Exec($"ed.SetNewText({J(text ?? string.Empty)})");

    public Task SetOldTextAsync(string text) => Exec($"ed.SetOldText({J(text ?? string.Empty)})");

    public Task NormalizeIndentationAsync() => Exec("ed.NormalizeIndentation()");

    public Task PrevDiffAsync() => Exec("ed.PrevDiff()");

    public Task NextDiffAsync() => Exec("ed.NextDiff()");

    /// <summary>
    /// Zoom, folding and case transforms all go through TriggerAction with an editor action id.
    /// </summary>
    public Task ZoomIn() => TriggerAction("editor.action.fontZoomIn");

    public Task ZoomOut() => TriggerAction("editor.action.fontZoomOut");

    public Task ZoomReset() => TriggerAction("editor.action.fontZoomReset");

    public Task FoldAllMarkerRegionsAsync() => TriggerAction("editor.foldAllMarkerRegions");

    public Task FoldLevel1Async() => TriggerAction("editor.foldAll");

    public Task UnfoldAllMarkerRegionsAsync() => TriggerAction("editor.unfoldAllMarkerRegions");

    public Task UnfoldAllAsync() => TriggerAction("editor.unfoldAll");

    public Task TransformToUpperCaseAsync() => TriggerAction("editor.action.transformToUppercase");

    public Task TransformToLowerCaseAsync() => TriggerAction("editor.action.transformToLowercase");

    public Task TransformToTitleCaseAsync() => TriggerAction("editor.action.transformToTitlecase");

    public Task TransformToSnakeCaseAsync() => TriggerAction("editor.action.transformToSnakecase");

    public Task TransformToCamelCaseAsync() => TriggerAction("editor.action.transformToCamelcase");

    public Task TransformToKebabCaseAsync() => TriggerAction("editor.action.transformToKebabcase");

    public Task SetDiagnosticsAsync(IEnumerable<(string, DiagnosticSeverity, int, int, int, int)> diagnostics)
    {
        // The tuple fields map in order to message, severity, start line, start column, end line
        // and end column. ToArray enumerates the input once so that its length can be checked.
        var d = diagnostics.Select(d => new Diagnostic
        {
            message = d.Item1,
            severity = (int)d.Item2,
            startLineNumber = d.Item3,
            startColumn = d.Item4,
            endLineNumber = d.Item5,
            endColumn = d.Item6,
        }).ToArray();

        // An empty input clears the markers instead of sending an empty array.
        return d.Length > 0 ? Exec($"ed.SetDiagnostics({J(d)})") : Exec("ed.ClearDiagnostics()");
    }

    public async Task<IEnumerable<(string[] matches, int startLineNumber, int startColumn, int endLineNumber, int endColumn, bool isCurrent)>> FindMatchesAsync(string searchTerm, bool isRegex, bool matchCase, bool findBackwards)
    {
        // The two literal true arguments are fixed; only the term and three flags come from the
        // caller.
        FindMatches? findMatches = await ExecGet<FindMatches>($"ed.FindMatches({J(searchTerm)}, {J(isRegex)}, {J(matchCase)}, true, true, {J(findBackwards)})");

        if (findMatches is not null)
        {
            var current = findMatches.Value.currentMatch;
            // A match is flagged as current when its four coordinates equal currentMatch, compared
            // through FindMatchInfo.Equals, which ignores the matched text.
            var results = findMatches.Value.matches.Select(m => (m.matches, m.startLine, m.startCharacter, m.endLine, m.endCharacter, m.Equals(current)));

            return results.ToArray();
        }

        return Enumerable.Empty<(string[] matches, int startLine, int startCharacter, int endLine, int endCharacter, bool isCurrent)>();
    }

    public async Task<(string[] matches, int startLineNumber, int startColumn, int endLineNumber, int endColumn)> FindNextMatchAsync(string searchTerm, bool isRegex, bool matchCase)
    {
        // Asking for FindMatchInfo? means a blank or JSON null reply gives null, and the method
        // then returns an empty array with zero coordinates.
        FindMatchInfo? match = await ExecGet<FindMatchInfo?>($"ed.FindNextMatch({J(searchTerm)}, {J(isRegex)}, {J(matchCase)})");

        if (match is not null)
        {
            var m = match.Value;
            return (m.matches, m.startLine, m.startCharacter, m.endLine, m.endCharacter);
        }

        return (Array.Empty<string>(), 0, 0, 0, 0);
    }

    public async Task<(string[] matches, int startLineNumber, int startColumn, int endLineNumber, int endColumn)> FindPrevMatchAsync(string searchTerm, bool isRegex, bool matchCase)
    {
        // Handled the same way as FindNextMatchAsync, but calls the backward search function.
        FindMatchInfo? match = await ExecGet<FindMatchInfo?>($"ed.FindPreviousMatch({J(searchTerm)}, {J(isRegex)}, {J(matchCase)})");

        if (match is not null)
        {
            var m = match.Value;
            return (m.matches, m.startLine, m.startCharacter, m.endLine, m.endCharacter);
        }

        return (Array.Empty<string>(), 0, 0, 0, 0);
    }

    public Task ShowMatchesAsync(string searchTerm, bool isRegex, bool matchCase) => Exec($"ed.ShowMatches({J(searchTerm)}, {J(isRegex)}, {J(matchCase)})");

    public Task ReplaceFindMatchesAsync(string replaceTerm) => Exec($"ed.ReplaceFindMatches({J(replaceTerm)})");

    public Task ReplaceFindMatchAsync(string replaceTerm) => Exec($"ed.ReplaceFindMatch({J(replaceTerm)})");

    public Task ClearFindMatchesAsync() => Exec("ed.ClearFindMatches()");

    public Task ToggleBreakpointAsync() => Exec("ed.ToggleBreakpoint()");

    /// <summary>
    /// This overload takes a line number and calls a different script function from the
    /// parameterless toggle.
    /// </summary>
    public Task ToggleBreakpointAsync(int line) => Exec($"ed.ToggleLineBreakpoint({J(line)})");

    public Task SetBreakpointAsync(int line) => Exec($"ed.SetLineBreakpointEnabled({J(line)})");

    public Task SetDisabledBreakpointAsync(int line) => Exec($"ed.SetLineBreakpointDisabled({J(line)})");

    public Task ClearBreakpointAsync(int line) => Exec($"ed.ClearLineBreakpoint({J(line)})");

    public async Task<IEnumerable<int>> GetBreakpointLineNumbersAsync()
    {
        var breakpoints = await ExecGet<int[]>("ed.GetBreakpointLines()");

        // A blank reply gives a null array, which is returned as an empty sequence.
        return breakpoints ?? Enumerable.Empty<int>();
    }

    public async Task<IEnumerable<(int line, bool enabled)>> GetBreakpointsAsync()
    {
        var breakpoints = await ExecGet<Breakpoint[]>("ed.GetBreakpoints()");

        // ToArray materializes the pairs, so enumerating the result does not re-run the
        // projection.
        return breakpoints?.Select(b => (b.lineNumber, b.enabled)).ToArray() ?? Enumerable.Empty<(int line, bool enabled)>();
    }

    public Task SetBreakAsync(int line, bool active) => Exec($"ed.BreakOnLine({J(line)}, {J(active)})");

    public Task ClearBreakAsync() => Exec("ed.ClearBreak()");

    public Task SetErrorAsync(int line, string message, bool active) => Exec($"ed.ErrorOnLine({J(line)}, {J(message)}, {J(active)})");

    public Task ClearErrorAsync() => Exec("ed.ClearError()");

    public async Task<IEnumerable<(bool readOnly, string[] lines)>> GetReadOnlySectionsAsync()
    {
        // ExecGet returns a plain struct here, so a blank reply gives a default section with null
        // text, which TagLinesByRun turns into an empty list.
        ReadOnlySection? data = await ExecGet<ReadOnlySection>("ed.GetAllTextAndReadOnlyLines()");

        // Lines are first tagged with a run index and then grouped, so consecutive sections in the
        // result alternate between read-only and editable.
        return data is not null ? JoinRuns(TagLinesByRun(data.Value)) : Array.Empty<(bool readOnly, string[] lines)>();
    }

    public Task SetReadOnlySectionsAsync(IEnumerable<(bool readOnly, string[] lines)> sections)
    {
        // Aggregate with no seed throws on an empty sequence. At least one section must hold at
        // least one line. Lines are joined with the host's NewLine, and TagLinesByRun accepts any line
        // ending when it splits them back.
        var text = sections.SelectMany(lg => lg.lines).Aggregate((a, b) => a + NewLine + b);
        // Each line inherits its section's flag and gets a 1-based number, and only the read-only
        // numbers are kept. For example, sections [(false,[a,b]),(true,[c]),(false,[d])] give text
        // a,b,c,d joined by NewLine and the numbers [3]. Sections is enumerated twice, so it must
        // yield the same items each time.
        var readOnlyLineNumbers = sections.
            SelectMany(lg => lg.lines.Select(_ => lg.readOnly)).
            Select((ro, idx) => (ro, index: idx + 1)).
            Where(t => t.ro).
            Select(t => t.index).
            ToArray();

        return Exec($"ed.SetAllTextAndReadOnlyLines({J(text)}, {J(readOnlyLineNumbers)})");
    }

    public Task ClearAllBreakpointsAsync() => Exec("ed.ClearBreakpoints()");

    public Task SetFocusAsync() => Exec("ed.Focus()");

    public Task LayoutAsync(int width, int height) => Exec($"ed.Layout({J(width)}, {J(height)})");

    /// <summary>
    /// Each Begin/End pair only forwards a call and keeps no state here, so pairing them is up to
    /// the caller.
    /// </summary>
    public Task BeginContentChangedAsync() => Exec("ed.BeginContentChangeEvent()");

    public Task EndContentChangedAsync() => Exec("ed.EndContentChangeEvent()");

    public Task BeginContextMenuAsync() => Exec("ed.BeginContextMenuEvent()");

    public Task EndContextMenuAsync() => Exec("ed.EndContextMenuEvent()");

    /// <summary>
    /// J writes each char as a one-character JSON string, so the triggers '.' and '(' become
    /// [".","("].
    /// </summary>
    public Task BeginLegacyCompletionsAsync(char[] triggers) => Exec($"ed.BeginLegacyCompletions({J(triggers)})");

    public Task BeginCompletionsAsync(char[] triggers) => Exec($"ed.BeginCompletions({J(triggers)})");

    public Task EndCompletionsAsync() => Exec("ed.EndCompletions()");

    public Task SetCompletionResolveAsync(bool state) => Exec($"ed.SetCompletionResolve({J(state)})");

    public Task BeginNativePopupsAsync() => Exec("ed.BeginNativePopups()");

    public Task EndNativePopupsAsync() => Exec("ed.EndNativePopups()");

    public Task NativePopupSelectAsync(int index) => Exec($"ed.NativePopupSelect({J(index)})");

    public Task NativePopupSignatureAsync(int delta) => Exec($"ed.NativePopupSignature({J(delta)})");

    public Task NativePopupsRefreshAsync() => Exec("ed.NativePopupsRefresh()");

    public Task SetStrictCompletionFilterAsync(bool state) => Exec($"ed.SetStrictCompletionFilter({J(state)})");

    public Task BeginLegacySignaturesAsync() => Exec("ed.BeginLegacySignatures()");

    public Task BeginSignaturesAsync() => Exec("ed.BeginSignatures()");

    public Task EndSignaturesAsync() => Exec("ed.EndSignatures()");

    public Task BeginHoversAsync() => Exec("ed.BeginHovers()");

    public Task EndHoversAsync() => Exec("ed.EndHovers()");

    public static string? GetContent(string uri)
    {
        // Returns null when no embedded resource matches; the using blocks dispose the reader and
        // the stream after the whole text has been read.
        var stream = GetContentStream(uri);
        if (stream is null)
            return null;

        using (stream)
        using (var reader = new StreamReader(stream))
            return reader.ReadToEnd();
    }

    public static Stream? GetContentStream(string uri)
    {
        // Resources are looked up in the assembly that holds this class.
        var assembly = Assembly.GetExecutingAssembly();
        var resourceNames = assembly.GetManifestResourceNames();

        // On Windows, forward slashes become backslashes before the uri is matched against
        // resource names.
        if (RuntimeInformation.IsOSPlatform(OSPlatform.Windows))
            uri = uri.Replace("/", "\\");

        // Matching is by suffix: the first resource name that uri ends with wins, so if several
        // names match, the order returned by GetManifestResourceNames decides.
        var actualResourceName = resourceNames.FirstOrDefault(n => uri.EndsWith(n));
        if (actualResourceName is null)
            return null;

        return assembly.GetManifestResourceStream(actualResourceName);
    }

    /// <summary>
    /// The action id is sent as a JSON string.
    /// </summary>
    protected Task TriggerAction(string action) => Exec($"ed.TriggerAction({J(action)})");

    protected IEnumerable<(int run, bool readOnly, string text)> TagLinesByRun(ReadOnlySection section)
    {
        // Whitespace-only text or a null line list yields no lines at all, even when the text
        // holds several blank lines.
        if (string.IsNullOrWhiteSpace(section.text) || section.lines is null)
            return Enumerable.Empty<(int run, bool readOnly, string text)>();

        var run = 0;
        var readOnlyLines = section.lines;
        var readOnly = (readOnlyLines.FirstOrDefault() == 1);
        var lines = SplitText(section.text);

        // Each line searches the whole list, so the order of the stored numbers does not change
        // its flag; idx + 1 makes the numbering 1-based.
        var linesWithState = lines.Select((line, idx) => (line, isRO: readOnlyLines.Any(ln => ln == idx + 1)));

        // Worked example: stored lines [1,2,5] over 6 text lines give readOnly = true at the start.
        // Lines 1-2 get group 0, lines 3-4 get group 1, lines 5 get group 2 and line 6 gets group
        // 3. The lambda mutates run and readOnly, so the ToList must stay: a lazy sequence would repeat
        // those side effects each time it is enumerated.
        return linesWithState.Select(t => t.isRO != readOnly ? (run = run + 1, readOnly = t.isRO, t.line) : (run, t.isRO, t.line)).ToList();
    }

    /// <summary>
    /// A null input gives an empty sequence. Each group takes its flag from its first line, and
    /// every line in a run shares that flag.
    /// </summary>
    protected IEnumerable<(bool readOnly, string[] lines)> JoinRuns(IEnumerable<(int run, bool readOnly, string text)> arg)
    {
        if (arg is not null)
        {
            // The first tuple field holds the run index. Grouping by it joins
            // runs of consecutive lines that share one read-only state, in their original order.
            return arg.
                GroupBy(t3 => t3.run, (k, t3) => (t3.First().readOnly, t3.Select(z => z.text).ToArray())).
                ToArray();
        }

        return Enumerable.Empty<(bool readOnly, string[] lines)>();
    }

    protected async Task<string> ExecGet(string javascript)
    {
        // The reply is JSON text, so a script string arrives quoted: the reply "abc", quotes
        // included, gives abc. A blank reply or JSON null gives empty text, and any other JSON
        // type makes Deserialize throw.
        var res = await m_runner.Invoke(javascript);
        return string.IsNullOrWhiteSpace(res) ? string.Empty : JsonSerializer.Deserialize<string>(res) ?? string.Empty;
    }

    protected async Task<T?> ExecGet<T>(string javascript)
    {
        var res = await m_runner.Invoke(javascript);
        // A blank reply gives default(T): null for arrays and nullable types, and a zero-filled
        // value for plain structs such as Position.
        return string.IsNullOrWhiteSpace(res) ? default(T) : JsonSerializer.Deserialize<T>(res);
    }

    /// <summary>
    /// The reply is ignored, and the task ends when Invoke finishes.
    /// </summary>
    protected Task Exec(string javascript) => m_runner.Invoke(javascript);

    /// <summary>
    /// \r\n is listed first so that a Windows line break counts once; "a\r\nb\rc\n" splits into a,
    /// b, c and a final empty string.
    /// </summary>
    protected static string[] SplitText(string text) => Regex.Split(text, "\\r\\n|\\r|\\n");

    /// <summary>
    /// Parses JSON into TValue?, the reverse of J.
    /// </summary>
    protected static TValue? V<TValue>(string json) => JsonSerializer.Deserialize<TValue?>(json);

    /// <summary>
    /// Every argument placed into script text goes through here, so strings arrive quoted and
    /// escaped as JSON literals, while bools and numbers arrive as bare literals.
    /// </summary>
    protected static string J<TValue>(TValue value) => JsonSerializer.Serialize(value);

    /// <summary>
    /// These structs mirror script replies and payloads. Their lowercase property names are the
    /// JSON keys, because System.Text.Json matches names case-sensitively by default.
    /// </summary>
    protected struct Position
    {
        public int lineNumber { readonly get; set; }

        public int column { readonly get; set; }
    }

    /// <summary>
    /// Serialized by SetDiagnosticsAsync; severity holds the DiagnosticSeverity value cast to int.
    /// </summary>
    protected internal struct Diagnostic
    {
        public string message { get; set; }

        public int severity { readonly get; set; }

        public int startLineNumber { readonly get; set; }

        public int startColumn { readonly get; set; }

        public int endLineNumber { readonly get; set; }

        public int endColumn { readonly get; set; }
    }

    protected struct Breakpoint
    {
        public int lineNumber { readonly get; set; }

        public bool enabled { readonly get; set; }
    }

    protected struct FindMatchInfo
    {
        public string[] matches { readonly get; set; }

        public int startLine { readonly get; set; }

        public int startCharacter { readonly get; set; }

        public int endLine { readonly get; set; }

        public int endCharacter { readonly get; set; }

        /// <summary>
        /// This is an overload rather than an override of object.Equals, and FindMatchesAsync binds
        /// to it because it compares two FindMatchInfo values.
        /// </summary>
        public readonly bool Equals(FindMatchInfo other) =>
            startLine == other.startLine &&
            startCharacter == other.startCharacter &&
            endLine == other.endLine &&
            endCharacter == other.endCharacter;
    }

    protected struct FindMatches
    {
        public FindMatchInfo[] matches { readonly get; set; }

        public FindMatchInfo currentMatch { readonly get; set; }
    }

    protected struct ReadOnlySection
    {
        /// <summary>
        /// text is the whole document and lines holds the 1-based numbers of read-only lines. Lines
        /// may be null, which TagLinesByRun treats as no lines.
        /// </summary>
        public string text { readonly get; set; }

        public int[]? lines { readonly get; set; }
    }
}
