/*
 * Declares the asynchronous surface of the editor controls. IEdCommon holds the settings, focus,
 * developer tools, initialization events and disposal shared by both editor kinds. IEd extends it
 * with text and cursor access, editing transforms, search and replace, folding, breakpoints,
 * diagnostics, read-only sections, content events and registration of the provider delegates
 * declared beside EdProxyHost. IEdDiff adds old and new text, layout and stepping between
 * differences. The file-level aliases name two tuple shapes used by search results and read-only
 * sections.
 */
using System;
using System.Threading.Tasks;
using ValueTupleCodeSpan = System.ValueTuple<bool, string[]>;
using MatchTuple = System.ValueTuple<
    string[],
    int,
    int,
    int,
    int,
    bool>;
using System.Collections.Generic;
using Ed.Core.Models;

namespace Ed.Core
{
    /// <summary>
    /// Common properties between a regular editor and a difference editor.
    /// </summary>
    public interface IEdCommon : IDisposable
    {
        Task SetThemeAsync(bool isDark);
        Task SetLanguageAsync(string language);
        Task SetReadOnlyAsync(bool state);
        Task SetWhitespacesAsync(bool state);
        Task SetLineNumbersAsync(bool state);
        Task SetGuidesAsync(bool state);
        Task SetFontFamilyAsync(string family);
        Task SetFontWeigthAsync(string weight);
        Task SetFontSizeAsync(float size);
        Task SetTabSizeAsync(int size);
        /// <summary>
        /// Because of params, callers can pass any number of ruler values, including none.
        /// </summary>
        Task SetRulersAsync(params int[] rulers);

        Task SetMinimapAsync(bool state);
        Task ShowDevTools();
        Task SetFocus();

        /// <summary>
        /// Both events use plain EventArgs and carry no data.
        /// </summary>
        event EventHandler<EventArgs> EditorInitializing;
        event EventHandler<EventArgs> EditorInitialized;

        bool IsDisposed { get; }
    }

    /// <inheritdoc />
    public interface IEd : IEdCommon
    {
        Task SetThemeBackgroundAsync(string hex);
        Task ClearThemeBackgroundAsync();
        Task<string[]> GetLanguagesAsync();
        Task<string> GetLanguageAsync();
        Task<bool> GetReadOnlyAsync();
        Task SetNestedAutoCompleteAsync(bool state);
        Task SetWordBasedAutoCompleteAsync(bool state);
        Task SetInsertSpacesAsync(bool state);
        Task SetSelectionHighlightsAsync(bool state);
        Task SetHorizontalScrollbarAsync(bool state);
        Task SetVerticalScrollbarAsync(bool state);
        Task SetHorizontalScrollbarSizeAsync(int size);
        Task SetVerticalScrollbarSizeAsync(int size);
        Task SetBreakpointSupportAsync(bool state);
        /// <summary>
        /// Returns a named (line, column) pair, the same two values SetAndRevealCursorPositionAsync
        /// takes.
        /// </summary>
        Task<(int line, int column)> GetCurrentPositionAsync();
        Task<int> GetCurrentOffsetAsync();
        Task SetAndRevealCursorPositionAsync(int line, int column);
        Task<string> GetWordAtCurrentPositionAsync();
        Task<string> GetSelectedTextAsync();
        Task<string> GetTextAsync();
        Task SetTextAsync(string text);
        Task<string> ReplaceSelectedTextAsync(string text);
        Task InsertText(string text);
        Task SelectAllTextAsync();
        Task NormalizeIndentationAsync();
        Task FontZoomInAsync();
        Task FontZoomOutAsync();
        Task FontZoomResetAsync();
        Task FoldAllMarkerRegionsAsync();
        Task FoldLevel1Async();
        Task UnfoldAllMarkerRegionsAsync();
        Task UnfoldAllAsync();
        Task TransformSelectedToUpperCase();
        Task TransformSelectedToLowerCase();
        Task TransformSelectedToTitleCase();
        Task TransformSelectedToSnakeCase();
        Task TransformSelectedToCamelCase();
        Task TransformSelectedToKebabCase();
        /// <summary>
        /// Each diagnostic is a code string, a DiagnosticSeverity, and start and end lines and
        /// characters, the same four-coordinate shape that ContentChange uses.
        /// </summary>
        Task SetDiagnosticsAsync(
            IEnumerable<(string code, DiagnosticSeverity severity, int startLine, int startCharacter, int endLine, int endCharacter)> diagnostics);
        /// <summary>
        /// Results use the MatchTuple alias of a string array, four integers and a bool, all
        /// unnamed, whereas FindNextMatchAsync and FindPrevMatchAsync return named tuples with
        /// lines and start and end line and column.
        /// </summary>
        Task<IEnumerable<MatchTuple>> FindMatchesAsync(
            string searchTerm, bool isRegex, bool matchCase, bool findBackwards);
        Task<(
            string[] lines,
            int startLine,
            int startColumn,
            int endLine,
            int endColumn
        )> FindNextMatchAsync(string searchTerm, bool isRegex, bool matchCase);
        Task<(
            string[] lines,
            int startLine,
            int startColumn,
            int endLine,
            int endColumn
        )> FindPrevMatchAsync(string searchTerm, bool isRegex, bool matchCase);
        Task ShowMatchesAsync(
            string searchTerm, bool isRegex, bool matchCase);
        Task ReplaceFindMatchesAsync(string replaceTerm);
        Task ReplaceFindMatchAsync(string replaceTerm);
        Task ClearFindMatchesAsync();
        Task ToggleBreakpointAsync();
        Task ToggleBreakpointAsync(int line);
        Task SetBreakpointAsync(int line);
        Task SetDisabledBreakpointAsync(int line);
        Task ClearBreakpointAsync(int line);
        Task<IEnumerable<int>> GetBreakpointLineNumbersAsync();
        /// <summary>
        /// Returns unnamed (int, bool) pairs, the same two values Breakpoint carries as LineNumber
        /// and Enabled.
        /// </summary>
        Task<IEnumerable<(int, bool)>> GetBreakpointsAsync();
        Task ClearAllBreakpointsAsync();
        Task SetBreakAsync(int line, bool active);
        Task ClearBreakAsync();
        Task SetErrorAsync(int line, string message, bool active);
        Task ClearErrorAsync();
        /// <summary>
        /// Sections use the ValueTupleCodeSpan alias, a bool paired with a string array;
        /// SetReadOnlySectionsAsync takes the same shape, so a result can be passed back as is.
        /// </summary>
        Task<IEnumerable<ValueTupleCodeSpan>> GetReadOnlySectionsAsync();
        Task SetReadOnlySectionsAsync(IEnumerable<ValueTupleCodeSpan> sections);

        event EventHandler<ContentChangedArgs> ContentChanged;
        /// <summary>
        /// Suspend and resume form a pair around the ContentChanged event declared just above.
        /// </summary>
        Task SuspendContentChanged();
        Task ResumeContentChanged();
        event EventHandler<ContextMenuArgs> ContextMenuRequested;
        event EventHandler<BreakpointsChangedArgs> BreakpointsChanged;
        event EventHandler ErrorMessageClicked;
        event EventHandler ErrorMessageCleared;
        /// <summary>
        /// Registrations that take a triggers array receive characters alongside the delegate; the
        /// resolver, signature and hover registrations take the delegate alone.
        /// </summary>
        Task RegisterCompletionsLegacyProviderAsync(CompletionsLegacyProvider provider, char[] triggers);
        Task RegisterSignatureLegacyProviderAsync(SignatureLegacyProvider provider);
        Task RegisterCompletionsProviderAsync(CompletionsProvider provider, char[] triggers);
        Task RegisterExplicitCompletionsProviderAsync(ExplicitCompletionsProvider provider, char[] triggers);
        Task RegisterCompletionResolverAsync(CompletionResolver resolver);
        Task RegisterSignatureProviderAsync(SignatureProvider provider);
        Task RegisterHoverInfoProviderAsync(HoverInfoProvider provider);
        /// <summary>
        /// Removal is declared only for completions, signature and hover providers.
        /// </summary>
        Task RemoveCompletionsProviderAsync();
        Task RemoveSignatureProviderAsync();
        Task RemoveHoverInfoProviderAsync();
    }

    /// <inheritdoc />
    public interface IEdDiff : IEdCommon
    {
        /// <summary>
        /// Diff editors take both texts separately, plus a layout switch and stepping to the
        /// previous or next difference.
        /// </summary>
        Task SetSideBySide(bool state);
        Task SetOldTextAsync(string text);
        Task SetNewTextAsync(string text);
        Task PrevDiffAsync();
        Task NextDiffAsync();
    }
}
