/*
 * Drives the editor in a headless Chromium page end to end: it launches the browser, opens the
 * editor page, registers the host's providers and callbacks on EdProxyHost, then calls EdProxy to
 * set up and query the editor. Keyboard and mouse input from PuppeteerSharp stands in for a user,
 * so the registered providers and callbacks print when the page reaches them. Every step awaits
 * the one before, and each later step relies on the editor having loaded first.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Ed.Common;
using Ed.Core;
using Ed.Core.Json2DotnetTypes;
using Ed.Core.Models;
using CompletionItem = Ed.Core.Models.CompletionItem;
using SignatureHelp = Ed.Core.Models.SignatureHelp;

namespace EdHost
{
    /// <summary>
    /// Opens the editor page, registers providers and callbacks, runs the editor's jobs through
    /// EdProxy and prints what comes back. Typing and clicks stand for the user.
    /// </summary>
    class Program
    {
        static async Task Main()
        {
            // Declared in this order, the tab is closed before the browser when Main ends.
            await using var browser = await EdBrowser.LaunchAsync();
            await using var ed = await EdBrowser.OpenAsync(browser);
            var proxy = ed.Proxy;
            var host = ed.Host;

            host.RegisterExplicitCompletionsProvider(async (offset, isExplicit) =>
            {
                var code = await proxy.GetTextAsync();
                // The third value of the tuple picks the label, so a value of 1 suggests "arg1";
                // outside a call the label is "Length".
                var (inCall, _, commas) = Functions.IsCursorInSignatureWithData(code, offset);
                Console.WriteLine($"completions asked at {offset} (explicit: {isExplicit}), in a call: {inCall}");
                return new[] { new CompletionItem { Label = inCall ? $"arg{commas}" : "Length", Kind = "Property", Detail = "int" } };
            });
            host.RegisterCompletionResolver((offset, item) =>
            {
                item.Documentation = $"{item.Label}, resolved at {offset}";
                return Task.FromResult(item);
            });
            host.RegisterSignatureProvider(offset => Task.FromResult(new SignatureHelp
            {
                Signatures = new[] { new SignatureInformation { label = "f(int a, int b)", parameters = new[] { new ParameterInformation { label = "int a" }, new ParameterInformation { label = "int b" } } } },
            }));
            host.RegisterHoverInfoProvider(offset => Task.FromResult(new[] { $"hover at {offset}" }));
            host.RegisterContentChangedCallback(a => Console.WriteLine("content changed: " + string.Join("; ", a.Changes.Select(c => $"({c.StartLine},{c.StartCharacter})-({c.EndLine},{c.EndCharacter}) '{c.Text}'"))));
            host.RegisterContextMenuCallback(a => Console.WriteLine($"context menu at {a.X},{a.Y}, selection ({a.StartLine},{a.StartCharacter})-({a.EndLine},{a.EndCharacter})"));
            host.RegisterBreakpointsChangedCallback(a => Console.WriteLine("breakpoints: " + string.Join(", ", a.Breakpoints.Select(b => $"{b.LineNumber}{(b.Enabled ? "" : " (off)")}"))));
            host.RegisterErrorMessageClickedCallback(() => Console.WriteLine("error message clicked"));

            // Until the page says it is loaded, EdStartup keeps these scripts; they run then.
            await proxy.CreateCodeEditor();
            await proxy.SetLanguageAsync("csharp");
            // Awaits the same signal RunAsync waits on, which OnMessageAsync sets after the page's
            // Loaded message has run the buffered scripts.
            await proxy.WaitLoaded();
            Console.WriteLine("loaded; language: " + await proxy.GetLanguageAsync());

            await proxy.SetTextAsync("class A\n{\n    int x = f(1, 2);\n}\n");
            await proxy.SetAndRevealCursorPositionAsync(3, 9);
            Console.WriteLine($"cursor {await proxy.GetCurrentPositionAsync()}, offset {await proxy.GetCurrentOffsetAsync()}, word '{await proxy.GetWordAtCurrentPositionAsync()}'");
            await proxy.SetThemeAsync(true);
            await proxy.SetFontSizeAsync(16);
            await proxy.SetBreakpointSupportAsync(true);

            await proxy.SetDiagnosticsAsync(new[] { ("';' expected", DiagnosticSeverity.Error, 3, 20, 3, 21) });
            var matches = await proxy.FindMatchesAsync("int", false, true, false);
            Console.WriteLine("matches of 'int': " + string.Join(", ", matches.Select(m => $"({m.startLineNumber},{m.startColumn}){(m.isCurrent ? " current" : "")}")));

            await proxy.SetBreakpointAsync(3);
            await proxy.SetBreakAsync(3, true);
            await proxy.SetErrorAsync(3, "Division by zero", true);
            // The page reports this click as ErrorMessageClicked, which OnMessageAsync passes to
            // the host and so to the callback registered above.
            await ed.Page.ClickAsync(".ed-error-msg");

            // These come before the typing below, which is what makes the page ask the registered
            // providers and raise the changed and context menu callbacks.
            await proxy.BeginContentChangedAsync();
            await proxy.BeginContextMenuAsync();
            // '(' and '.' are the characters typed below, so each of them asks for completions
            // without an explicit request.
            await proxy.BeginCompletionsAsync(new[] { '.', '(' });
            await proxy.SetCompletionResolveAsync(true);
            await proxy.BeginSignaturesAsync();
            await proxy.BeginHoversAsync();

            await proxy.SetAndRevealCursorPositionAsync(3, 19);
            await proxy.SetFocusAsync();
            // Types inside the existing call after the cursor move; the '(' opens a nested call,
            // which brings up the signature widget waited for next.
            await ed.Page.Keyboard.TypeAsync(", g(");
            await ed.Page.WaitForSelectorAsync(".parameter-hints-widget.visible");
            Console.WriteLine("signature shown: " + await ed.Page.EvaluateExpressionAsync<string>("document.querySelector('.parameter-hints-widget .signature').textContent"));
            await ed.Page.Keyboard.TypeAsync("x.");
            await ed.Page.WaitForSelectorAsync(".suggest-widget.visible .monaco-list-row");
            Console.WriteLine("suggested: " + await ed.Page.EvaluateExpressionAsync<string>("document.querySelector('.suggest-widget .monaco-list-row').textContent"));
            // Accepts the suggestion, so it appears in the text printed further down.
            await ed.Page.Keyboard.PressAsync("Enter");

            await proxy.SetAndRevealCursorPositionAsync(1, 8);
            // No mouse rests on the text, so the hover is opened through the editor's action, and
            // the hover provider supplies its content.
            await ed.Page.EvaluateExpressionAsync("ed.TriggerAction('editor.action.showHover')");
            await ed.Page.WaitForSelectorAsync(".monaco-hover-content p");
            Console.WriteLine("hover shown: " + await ed.Page.EvaluateExpressionAsync<string>("document.querySelector('.monaco-hover-content p').textContent"));

            var box = await (await ed.Page.QuerySelectorAsync(".view-lines")).BoundingBoxAsync();
            // A right click 40 pixels in and 5 down from the text area's corner lands on the first
            // line and raises the context menu callback.
            await ed.Page.Mouse.ClickAsync(box.X + 40, box.Y + 5, new PuppeteerSharp.Input.ClickOptions { Button = PuppeteerSharp.Input.MouseButton.Right });

            Console.WriteLine("text now:\n" + await proxy.GetTextAsync());
            // Each tuple is a read-only flag with its lines; reading them back prints "ro" or "rw"
            // for each section.
            await proxy.SetReadOnlySectionsAsync(new[] { (true, new[] { "// generated" }), (false, new[] { "int y;" }) });
            Console.WriteLine("read-only sections: " + string.Join(" | ", (await proxy.GetReadOnlySectionsAsync()).Select(s => $"{(s.readOnly ? "ro" : "rw")}: {string.Join("/", s.lines)}")));

            await proxy.CreateDiffEditor();
            await proxy.SetOldTextAsync("a\nb\nc\n");
            await proxy.SetNewTextAsync("a\nB\nc\nd\n");
            // The old and new texts differ first at the second line, so the position printed is on
            // that change.
            await proxy.NextDiffAsync();
            Console.WriteLine("diff editor, cursor on first change: " + await proxy.GetCurrentPositionAsync());
        }
    }
}
