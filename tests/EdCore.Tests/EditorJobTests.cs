using System;
using System.Linq;
using System.Threading.Tasks;
using Ed.Common;
using Ed.Core;
using Ed.Core.Json2DotnetTypes;
using Ed.Core.Models;
using EdHost;
using PuppeteerSharp.Input;
using Xunit;
using CompletionItem = Ed.Core.Models.CompletionItem;
using SignatureHelp = Ed.Core.Models.SignatureHelp;

namespace EdCore.Tests
{
    /// <summary>
    /// The editor's jobs through EdProxy and EdProxyHost as the EdHost example joins them to the real
    /// page in headless Chromium; typing and clicks stand for the user.
    /// </summary>
    [Collection("chromium")]
    public class EditorJobTests
    {
        static readonly TimeSpan Timeout = TimeSpan.FromSeconds(20);
        const string Editor = "monaco.editor.getEditors()[0]";
        readonly ChromiumFixture m_chromium;

        public EditorJobTests(ChromiumFixture chromium) => m_chromium = chromium;

        static Task<T> Js<T>(EdBrowser ed, string expression) => ed.Page.EvaluateExpressionAsync<T>(expression);

        static async Task UntilAsync(Func<bool> condition)
        {
            for (var waited = 0; !condition() && waited < 10000; waited += 50)
                await Task.Delay(50);
        }

        static async Task TypeAtAsync(EdBrowser ed, int line, int column, string keys)
        {
            await ed.Proxy.SetAndRevealCursorPositionAsync(line, column);
            await ed.Proxy.SetFocusAsync();
            await ed.Page.Keyboard.TypeAsync(keys);
        }

        [Fact]
        public async Task ScriptsSentBeforeThePageIsLoadedRunOnceItIs()
        {
            await using var ed = await EdBrowser.OpenAsync(m_chromium.Browser);
            Assert.False(ed.Proxy.IsLoaded);
            await ed.Proxy.CreateCodeEditor();
            await ed.Proxy.SetTextAsync("buffered");

            await ed.Proxy.WaitLoaded().WaitAsync(Timeout);
            Assert.Equal("buffered", await ed.Proxy.GetTextAsync());
            Assert.Equal(string.Empty, ed.Startup.GetAwaitingScripts());
        }

        [Fact]
        public async Task DiffEditorShowsOldAndNewTextAndMovesBetweenChanges()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            await ed.Proxy.SetReadOnlyAsync(true);
            await ed.Proxy.CreateDiffEditor();
            Assert.False(await ed.Proxy.GetReadOnlyAsync());
            await ed.Proxy.SetOldTextAsync("a\nb\nc\n");
            await ed.Proxy.SetNewTextAsync("a\nB\nc\nd\n");

            await ed.Proxy.NextDiffAsync();
            Assert.Equal((2, 1), await ed.Proxy.GetCurrentPositionAsync());
            await ed.Proxy.NextDiffAsync();
            Assert.Equal((4, 1), await ed.Proxy.GetCurrentPositionAsync());
            await ed.Proxy.PrevDiffAsync();
            Assert.Equal((2, 1), await ed.Proxy.GetCurrentPositionAsync());
            Assert.Equal("a\nB\nc\nd\n", await ed.Proxy.GetTextAsync());
        }

        [Fact]
        public async Task TextSelectionAndCursorAreSetAndRead()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            var proxy = ed.Proxy;
            await proxy.SetTextAsync("hello world\nsecond line");
            await proxy.SetAndRevealCursorPositionAsync(2, 3);
            Assert.Equal((2, 3), await proxy.GetCurrentPositionAsync());
            Assert.Equal(14, await proxy.GetCurrentOffsetAsync());
            Assert.Equal("second", await proxy.GetWordAtCurrentPositionAsync());

            await proxy.InsertTextAsync("XX");
            await proxy.SelectAllTextAsync();
            Assert.Equal("hello world\nseXXcond line", await proxy.GetSelectedTextAsync());
            Assert.Equal("hello world\nseXXcond line", await proxy.ReplaceSelectedTextAsync("new \"text\""));
            await proxy.SelectAllTextAsync();
            await proxy.TransformToUpperCaseAsync();
            Assert.Equal("NEW \"TEXT\"", await proxy.GetTextAsync());
        }

        [Fact]
        public async Task LanguageThemeAndOptionsReachTheEditor()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            var proxy = ed.Proxy;
            Assert.Contains("csharp", await proxy.GetLanguagesAsync());
            await proxy.SetLanguageAsync("csharp");
            Assert.Equal("csharp", await proxy.GetLanguageAsync());

            await proxy.SetReadOnlyAsync(true);
            Assert.True(await proxy.GetReadOnlyAsync());
            await proxy.SetThemeAsync(true);
            await proxy.SetFontSizeAsync(20);
            await proxy.SetTabSizeAsync(8);
            await proxy.SetRulersAsync(80, 120);
            await proxy.SetLineNumbersAsync(false);
            await proxy.SetMinimapAsync(false);
            Assert.True(await Js<bool>(ed, "!!document.querySelector('.monaco-editor.vs-dark')"));
            Assert.Equal("20,8,120,0,false", await Js<string>(ed,
                $"[{Editor}.getOption(monaco.editor.EditorOption.fontSize), {Editor}.getModel().getOptions().tabSize, " +
                $"{Editor}.getOption(monaco.editor.EditorOption.rulers)[1].column, {Editor}.getOption(monaco.editor.EditorOption.lineNumbers).renderType, " +
                $"{Editor}.getOption(monaco.editor.EditorOption.minimap).enabled].join()"));
        }

        [Fact]
        public async Task DiagnosticsAreShownAndCleared()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            await ed.Proxy.SetTextAsync("int x = 1\nint y;");
            await ed.Proxy.SetDiagnosticsAsync(new[] { ("';' expected", DiagnosticSeverity.Error, 1, 10, 1, 11), ("unused", DiagnosticSeverity.Warning, 2, 5, 2, 6) });
            Assert.Equal("8:1:';' expected,4:2:unused", await Js<string>(ed, "monaco.editor.getModelMarkers({}).map(m => m.severity + ':' + m.startLineNumber + ':' + m.message).join()"));

            await ed.Proxy.SetDiagnosticsAsync(Array.Empty<(string, DiagnosticSeverity, int, int, int, int)>());
            Assert.Equal(0, await Js<int>(ed, "monaco.editor.getModelMarkers({}).length"));
        }

        [Fact]
        public async Task FindSelectsMatchesAndReplaceChangesThem()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            var proxy = ed.Proxy;
            await proxy.SetTextAsync("a1 b a22\na3");
            await proxy.SetAndRevealCursorPositionAsync(1, 4);

            var matches = (await proxy.FindMatchesAsync("a(\\d+)", true, true, false)).ToArray();
            Assert.Equal(new[] { "1,1,False,a1|1", "1,6,True,a22|22", "2,1,False,a3|3" },
                matches.Select(m => $"{m.startLineNumber},{m.startColumn},{m.isCurrent},{string.Join("|", m.matches)}"));

            Assert.Equal("a22", await proxy.GetSelectedTextAsync());
            var next = await proxy.FindNextMatchAsync("a", false, true);
            Assert.Equal((2, 1, 2, 2), (next.startLineNumber, next.startColumn, next.endLineNumber, next.endColumn));
            var previous = await proxy.FindPrevMatchAsync("a", false, true);
            Assert.Equal((1, 6), (previous.startLineNumber, previous.startColumn));

            await proxy.ReplaceFindMatchAsync("A");
            Assert.Equal("a1 b A22\na3", await proxy.GetTextAsync());
            await proxy.ShowMatchesAsync("a", false, true);
            await ed.Page.WaitForFunctionAsync("() => document.querySelectorAll('.ed-find').length == 2");
            await proxy.ReplaceFindMatchesAsync("Z");
            Assert.Equal("Z1 b A22\nZ3", await proxy.GetTextAsync());
            await proxy.ClearFindMatchesAsync();
            await ed.Page.WaitForFunctionAsync("() => !document.querySelector('.ed-find')");
            Assert.Empty((await proxy.FindNextMatchAsync("absent", false, true)).matches);
        }

        [Fact]
        public async Task BreakpointsAreSetReadAndReportedIncludingMarginClicks()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            var proxy = ed.Proxy;
            var reported = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
            ed.Host.RegisterBreakpointsChangedCallback(a => reported.TrySetResult(string.Join(",", a.Breakpoints.Select(b => $"{b.LineNumber}:{b.Enabled}"))));
            await proxy.SetTextAsync("a\nb\nc\nd");
            await proxy.SetBreakpointSupportAsync(true);

            await proxy.SetBreakpointAsync(1);
            Assert.Equal("1:True", await reported.Task.WaitAsync(Timeout));
            await proxy.SetDisabledBreakpointAsync(3);
            await proxy.ToggleBreakpointAsync(4);
            await proxy.ToggleBreakpointAsync(4);
            Assert.Equal(new[] { (1, true), (3, false) }, await proxy.GetBreakpointsAsync());

            reported = new TaskCompletionSource<string>(TaskCreationOptions.RunContinuationsAsynchronously);
            var margin = await (await ed.Page.QuerySelectorAsync(".glyph-margin")).BoundingBoxAsync();
            var top = await Js<int>(ed, $"{Editor}.getTopForLineNumber(2)");
            await ed.Page.Mouse.ClickAsync(margin.X + margin.Width / 2, margin.Y + top + 5);
            Assert.Equal("1:True,2:True,3:False", await reported.Task.WaitAsync(Timeout));
            Assert.Equal(new[] { 1, 2, 3 }, await proxy.GetBreakpointLineNumbersAsync());
            // deleting the line between two breakpoints leaves one on their shared line
            Assert.True(await Js<bool>(ed, $"{Editor}.executeEdits('t', [{{ range: new monaco.Range(2, 1, 3, 1), text: '' }}])"));
            Assert.Equal(new[] { 1, 2 }, await proxy.GetBreakpointLineNumbersAsync());

            await proxy.ClearBreakpointAsync(2);
            await proxy.ClearAllBreakpointsAsync();
            Assert.Empty(await proxy.GetBreakpointLineNumbersAsync());
        }

        [Fact]
        public async Task BreakAndErrorLinesAreMarkedAndTheErrorMessageReportsClicks()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            var proxy = ed.Proxy;
            var clicked = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            var cleared = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            ed.Host.RegisterErrorMessageClickedCallback(() => clicked.TrySetResult());
            ed.Host.RegisterErrorMessageClearedCallback(() => cleared.TrySetResult());
            await proxy.SetTextAsync("a\nb\nc");

            await proxy.SetBreakAsync(2, true);
            await ed.Page.WaitForSelectorAsync(".ed-break");
            await proxy.ClearBreakAsync();
            await ed.Page.WaitForFunctionAsync("() => !document.querySelector('.ed-break')");

            await proxy.SetErrorAsync(3, "Division by zero", true);
            await ed.Page.WaitForSelectorAsync(".ed-error");
            await ed.Page.ClickAsync(".ed-error-msg");
            await clicked.Task.WaitAsync(Timeout);
            await ed.Page.ClickAsync(".ed-error-close");
            await cleared.Task.WaitAsync(Timeout);
            await ed.Page.WaitForFunctionAsync("() => !document.querySelector('.ed-error, .ed-error-msg')");
        }

        [Fact]
        public async Task ReadOnlySectionsRoundTripAndRefuseTyping()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            var proxy = ed.Proxy;
            await proxy.SetReadOnlySectionsAsync(new[] { (true, new[] { "// generated", "// do not edit" }), (false, new[] { "x" }), (true, new[] { "end" }) });

            await TypeAtAsync(ed, 1, 1, "typed");
            await TypeAtAsync(ed, 3, 2, "yz");
            await proxy.SetAndRevealCursorPositionAsync(3, 1);
            await ed.Page.Keyboard.PressAsync("Backspace");
            await proxy.SetAndRevealCursorPositionAsync(3, 4);
            await ed.Page.Keyboard.PressAsync("Delete");
            Assert.Equal(new[] { "ro:// generated|// do not edit", "rw:xyz", "ro:end" },
                (await proxy.GetReadOnlySectionsAsync()).Select(s => (s.readOnly ? "ro:" : "rw:") + string.Join("|", s.lines)));
        }

        [Fact]
        public async Task CompletionsAreAskedForAndResolved()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            var proxy = ed.Proxy;
            var asked = new TaskCompletionSource<(int, bool)>(TaskCreationOptions.RunContinuationsAsynchronously);
            ed.Host.RegisterExplicitCompletionsProvider((offset, isExplicit) =>
            {
                asked.TrySetResult((offset, isExplicit));
                return Task.FromResult(new[] { new CompletionItem { Label = "Length", Kind = "Property", InsertText = "Length()" } });
            });
            ed.Host.RegisterCompletionResolver((offset, item) =>
            {
                item.Detail = $"int {item.Label}, resolved at {offset}";
                return Task.FromResult(item);
            });
            await proxy.BeginCompletionsAsync(new[] { '.' });
            await proxy.SetCompletionResolveAsync(true);
            await proxy.SetTextAsync("s");

            await TypeAtAsync(ed, 1, 2, ".");
            Assert.Equal((2, false), await asked.Task.WaitAsync(Timeout));
            await ed.Page.WaitForFunctionAsync("() => document.querySelector('.suggest-widget.visible')?.textContent.includes('resolved at 2')");
            await ed.Page.Keyboard.PressAsync("Enter");
            Assert.Equal("s.Length()", await proxy.GetTextAsync());

            // a word typed asks on its own; only Ctrl+Space asks explicitly
            asked = new TaskCompletionSource<(int, bool)>(TaskCreationOptions.RunContinuationsAsynchronously);
            await ed.Page.Keyboard.TypeAsync(" x");
            Assert.Equal((12, false), await asked.Task.WaitAsync(Timeout));
            await ed.Page.Keyboard.PressAsync("Escape");
            asked = new TaskCompletionSource<(int, bool)>(TaskCreationOptions.RunContinuationsAsynchronously);
            await ed.Page.Keyboard.DownAsync("Control");
            await ed.Page.Keyboard.PressAsync("Space");
            await ed.Page.Keyboard.UpAsync("Control");
            Assert.Equal((12, true), await asked.Task.WaitAsync(Timeout));
        }

        [Fact]
        public async Task SignatureHelpShowsTheProvidersSignature()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            int? askedAt = null;
            ed.Host.RegisterSignatureProvider(offset =>
            {
                askedAt = offset;
                return Task.FromResult(new SignatureHelp
                {
                    ActiveParameter = 1,
                    Signatures = new[] { new SignatureInformation { label = "f(int a, int b)", description = "adds", parameters = new[] { new ParameterInformation { label = "int a" }, new ParameterInformation { label = "int b" } } } },
                });
            });
            await ed.Proxy.BeginSignaturesAsync();
            await ed.Proxy.SetTextAsync("f");

            await TypeAtAsync(ed, 1, 2, "(");
            await ed.Page.WaitForSelectorAsync(".parameter-hints-widget.visible");
            Assert.Equal("int b", await Js<string>(ed, "document.querySelector('.parameter-hints-widget .parameter.active').textContent"));
            Assert.Equal(2, askedAt);
        }

        [Fact]
        public async Task HoverShowsTheProvidersText()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            ed.Host.RegisterHoverInfoProvider(offset => Task.FromResult(new[] { $"hover at {offset}" }));
            await ed.Proxy.BeginHoversAsync();
            await ed.Proxy.SetTextAsync("abc def");
            await ed.Proxy.SetAndRevealCursorPositionAsync(1, 6);
            await ed.Proxy.SetFocusAsync();

            await Js<string>(ed, "ed.TriggerAction('editor.action.showHover'), ''");
            await ed.Page.WaitForFunctionAsync("() => document.querySelector('.monaco-hover')?.textContent.includes('hover at 5')");
        }

        [Fact]
        public async Task ContentChangesAndContextMenuAreReported()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            var changes = new System.Collections.Concurrent.ConcurrentQueue<ContentChange>();
            var menu = new TaskCompletionSource<ContextMenuArgs>(TaskCreationOptions.RunContinuationsAsynchronously);
            ed.Host.RegisterContentChangedCallback(a => Array.ForEach(a.Changes, changes.Enqueue));
            ed.Host.RegisterContextMenuCallback(a => menu.TrySetResult(a));
            await ed.Proxy.SetTextAsync("ab\ncd");
            await ed.Proxy.BeginContentChangedAsync();
            await ed.Proxy.BeginContextMenuAsync();

            await TypeAtAsync(ed, 2, 2, "X");
            await UntilAsync(() => !changes.IsEmpty);
            var change = Assert.Single(changes);
            Assert.Equal((2, 2, 2, 2, 0, "X"), (change.StartLine, change.StartCharacter, change.EndLine, change.EndCharacter, change.RangeLength, change.Text));

            var lines = await (await ed.Page.QuerySelectorAsync(".view-lines")).BoundingBoxAsync();
            await ed.Page.Mouse.ClickAsync(lines.X + 3, lines.Y + 5, new ClickOptions { Button = MouseButton.Right });
            var args = await menu.Task.WaitAsync(Timeout);
            Assert.Equal((1, 1, (int)Math.Round(lines.X + 3), (int)Math.Round(lines.Y + 5)), (args.StartLine, args.StartCharacter, args.X, args.Y));

            await ed.Proxy.EndContentChangedAsync();
            await TypeAtAsync(ed, 1, 1, "Y");
            await Task.Delay(200);
            Assert.Equal("Yab\ncXd", await ed.Proxy.GetTextAsync());
            Assert.Single(changes);
        }

        [Fact]
        public async Task NativePopupsSendTheCompletionListAndAcceptASelection()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            var popups = new System.Collections.Concurrent.ConcurrentQueue<string>();
            ed.Host.RegisterCompletionsProvider(offset => Task.FromResult(new[] { new CompletionItem { Label = "Length", Kind = "Property" }, new CompletionItem { Label = "Last", Kind = "Method" }, new CompletionItem { Label = "Count" } }));
            ed.Host.RegisterPopupsChangedCallback(popups.Enqueue);
            await ed.Proxy.BeginCompletionsAsync(new[] { '.' });
            await ed.Proxy.BeginNativePopupsAsync();
            await ed.Proxy.SetTextAsync("s");

            await TypeAtAsync(ed, 1, 2, ".Le");
            await ed.Proxy.NativePopupsRefreshAsync();
            var message = System.Text.Json.JsonSerializer.Deserialize<PopupsMessage>(popups.Last());
            Assert.Equal(new[] { "Length:Property" }, message.Suggest.Items.Select(i => i.Label + ":" + i.Kind));
            Assert.Equal(new[] { 0, 2 }, message.Suggest.Items[0].Matches[0]);
            Assert.Equal(0, await Js<int>(ed, "document.querySelectorAll('.suggest-widget.visible').length"));

            await ed.Proxy.NativePopupSelectAsync(0);
            Assert.Equal("s.Length", await ed.Proxy.GetTextAsync());
        }

        [Fact]
        public async Task FunctionsWorkOnTheEditorsText()
        {
            await using var ed = await m_chromium.OpenCodeEditorAsync();
            await ed.Proxy.SetTextAsync("var n = f(a, g(b), c\n  foo.ba");
            await ed.Proxy.SetAndRevealCursorPositionAsync(1, 21);
            Assert.Equal((true, 9, 2), Functions.IsCursorInSignatureWithData(await ed.Proxy.GetTextAsync(), await ed.Proxy.GetCurrentOffsetAsync()));

            await ed.Proxy.SetAndRevealCursorPositionAsync(2, 9);
            var (line, column) = await ed.Proxy.GetCurrentPositionAsync();
            var lineToCursor = Functions.LineTextToCursor((await ed.Proxy.GetTextAsync()).Split('\n')[line - 1], column);
            Assert.Equal("ba", Functions.TextToFilterCompletionItems(lineToCursor, new[] { '.' }));
            Assert.Equal((7, 9), Functions.RangeToReplaceWithCompletionItem(lineToCursor, new[] { '.' }, "a"));
        }
    }
}
