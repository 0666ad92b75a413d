/*
 * Each EdProxyHost request arrives as JSON text and is read into arguments for whichever provider
 * or callback is registered. The provider's answer goes back as JSON text. A fresh host per test
 * keeps registrations from leaking between tests. Further tests pin EdStartup's one-time script
 * buffer and exact results of the static Functions helpers at their boundaries.
 */
using System;
using System.Text.Json;
using System.Threading.Tasks;
using Ed.Common;
using Ed.Core;
using Xunit;
using CompletionItem = Ed.Core.Models.CompletionItem;

namespace EdCore.Tests
{
    /// <summary>
    /// The rules beneath the jobs: how EdProxyHost reads the page's messages and answers them, the two
    /// label forms, EdStartup's buffer and the edge cases of Ed.Common.Functions.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public async Task CompletionRequestsAcceptABareOffsetOrAnObjectAndTheExplicitProviderWins()
        {
            var host = new EdProxyHost();
            (int offset, bool isExplicit) asked = default;
            // This provider throws if called, so the assertions below pass only while the explicit
            // provider takes precedence over it.
            host.RegisterCompletionsProvider(offset => throw new InvalidOperationException("the explicit provider wins"));
            host.RegisterExplicitCompletionsProvider((offset, isExplicit) =>
            {
                asked = (offset, isExplicit);
                return Task.FromResult(new[] { new CompletionItem { Label = "a", Kind = "Field" } });
            });

            // A bare number is read as the offset and the explicit flag as false, as the next
            // assertion shows; the reply is the JSON array of items, the first given id 0.
            Assert.StartsWith("[{\"id\":0,\"label\":\"a\"", await host.GetCompletions("12"));
            Assert.Equal((12, false), asked);
            await host.GetCompletions("{\"offset\":7,\"explicit\":true}");
            Assert.Equal((7, true), asked);
            // An explicit flag sent as the string "true" is not taken as a boolean, so the
            // provider sees false.
            await host.GetCompletions("{\"offset\":3,\"explicit\":\"true\"}");
            Assert.Equal((3, false), asked);

            host.RegisterCompletionsLegacyProvider((code, offset, ch) => Task.FromResult(new[] { $"{code}|{offset}|{ch}" }));
            // The legacy provider gets code, offset and trigger character from one object, here
            // "a.", 2 and ".", and its string array comes back as a JSON array.
            Assert.Equal("[\"a.|2|.\"]", await host.GetCompletionsLegacy("{\"code\":\"a.\",\"offset\":2,\"ch\":\".\"}"));
        }

        [Fact]
        public async Task NoProviderAnswersNullWhileAProvidersNullIsJsonNull()
        {
            var host = new EdProxyHost();
            // With nothing registered, every request answers C# null rather than JSON text.
            Assert.Null(await host.GetCompletions("1"));
            Assert.Null(await host.GetCompletionsLegacy("{}"));
            Assert.Null(await host.ResolveCompletion("{\"offset\":1,\"item\":{\"label\":\"a\"}}"));
            Assert.Null(await host.GetSignature("1"));
            Assert.Null(await host.GetSignatureLegacy("{}"));
            Assert.Null(await host.GetHover("1"));

            host.RegisterCompletionsProvider(offset => Task.FromResult<CompletionItem[]>(null));
            host.RegisterHoverInfoProvider(offset => Task.FromResult<string[]>(null));
            host.RegisterSignatureProvider(offset => Task.FromResult<Ed.Core.Models.SignatureHelp>(null));
            var resolved = 0;
            host.RegisterCompletionResolver((offset, item) => { resolved++; return Task.FromResult<CompletionItem>(null); });
            // A registered provider returning null yields the JSON text null instead, which
            // differs from the unregistered case above.
            Assert.Equal("null", await host.GetCompletions("1"));
            Assert.Equal("null", await host.GetHover("1"));
            Assert.Equal("null", await host.GetSignature("1"));
            // Without an item in the request the resolver is never called, as the unchanged
            // counter shows.
            Assert.Null(await host.ResolveCompletion("{\"offset\":1}"));
            Assert.Equal(0, resolved);
            // With an item it runs once, and its null result comes back as C# null, not the text
            // null the other providers give.
            Assert.Null(await host.ResolveCompletion("{\"offset\":1,\"item\":{\"label\":\"a\"}}"));
            Assert.Equal(1, resolved);
        }

        [Fact]
        public void NotificationsAreReadFromTheirMessages()
        {
            var host = new EdProxyHost();
            ContentChangedArgs changed = null;
            ContextMenuArgs menu = null;
            BreakpointsChangedArgs breakpoints = null;
            host.RegisterContentChangedCallback(a => changed = a);
            host.RegisterContextMenuCallback(a => menu = a);
            host.RegisterBreakpointsChangedCallback(a => breakpoints = a);

            // The second change carries only startLine and text; the missing fields are tolerated
            // and the array still yields two changes.
            host.ContentChanged("[{\"startLine\":1,\"startCharacter\":2,\"endLine\":1,\"endCharacter\":4,\"rangeLength\":2,\"text\":\"x\"},{\"startLine\":3,\"text\":\"\"}]");
            Assert.Equal(2, changed.Changes.Length);
            Assert.Equal((1, 2, 1, 4, 2, "x"), (changed.Changes[0].StartLine, changed.Changes[0].StartCharacter, changed.Changes[0].EndLine, changed.Changes[0].EndCharacter, changed.Changes[0].RangeLength, changed.Changes[0].Text));

            host.ContextMenu("{\"startLine\":2,\"startCharacter\":1,\"endLine\":2,\"endCharacter\":5,\"editorX\":10,\"editorY\":20,\"cursorX\":110,\"cursorY\":220}");
            // X and Y come from cursorX and cursorY, 110 and 220, not from the editor coordinates.
            Assert.Equal((2, 5, 110, 220), (menu.StartLine, menu.EndCharacter, menu.X, menu.Y));

            host.BreakpointsChanged("[{\"lineNumber\":4,\"enabled\":false}]");
            Assert.Equal((4, false), (breakpoints.Breakpoints[0].LineNumber, breakpoints.Breakpoints[0].Enabled));
        }

        [Fact]
        public async Task ALabelArrivesAsAStringOrAsAnObject()
        {
            var host = new EdProxyHost();
            host.RegisterCompletionResolver((offset, item) => Task.FromResult(item));
            // A plain string label and an object label both fill the same label property; from the
            // object form only its inner label, Count, is kept as the label.
            Assert.Contains("\"label\":\"Length\"", await host.ResolveCompletion("{\"offset\":1,\"item\":{\"label\":\"Length\"}}"));
            Assert.Contains("\"label\":\"Count\"", await host.ResolveCompletion("{\"offset\":1,\"item\":{\"label\":{\"label\":\"Count\",\"detail\":\"()\",\"description\":\"int\"}}}"));

            // A label that is neither a string nor an object, here a number, makes deserialization
            // throw.
            Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<CompletionItem>("{\"label\":1}"));
        }

        [Fact]
        public void StartupBuffersScriptsUntilTheyAreTakenOnce()
        {
            var startup = new EdStartup();
            // The trailing space and newline are trimmed and a semicolon is added, so a() becomes
            // a();, while b(); keeps its single semicolon.
            Assert.True(startup.TryBufferScript("a() \n"));
            Assert.True(startup.TryBufferScript("b();"));
            Assert.Equal("a();" + Environment.NewLine + "b();" + Environment.NewLine, startup.GetAwaitingScripts());
            // Once the scripts have been taken, buffering is refused and a second take returns an
            // empty string.
            Assert.False(startup.TryBufferScript("c()"));
            Assert.Equal(string.Empty, startup.GetAwaitingScripts());
        }

        [Fact]
        public void FunctionsHandleTheEdgesOfTheirInput()
        {
            Assert.Equal((false, -1, -1), Functions.IsCursorInSignatureWithData(null, 0));
            // Offset 4 lies past the end of the three-character text, so no signature is found.
            Assert.Equal((false, -1, -1), Functions.IsCursorInSignatureWithData("f(a", 4));
            Assert.Equal((false, -1, -1), Functions.IsCursorInSignatureWithData("f(a) + g(b)", 11));
            // The inner (a) is closed, leaving f's parenthesis open with one comma before the
            // cursor, which gives (true, 1, 1).
            Assert.Equal((true, 1, 1), Functions.IsCursorInSignatureWithData("f((a), ", 7));
            Assert.Equal(0, Functions.ActiveParameterIndex(null));
            Assert.Equal("foo", Functions.TextToFilterCompletionItems("   foo", new[] { '.' }));
            // foo starts at the fourth character after three spaces, and the range ends at 7, one
            // past its last letter counted from 1.
            Assert.Equal((4, 7), Functions.RangeToReplaceWithCompletionItem("   foo", new[] { '.' }, "x"));
            Assert.Equal("a.b", Functions.TrimLastKeyboardInputFromEnd("a.b  \t", "Tab"));
            Assert.Equal("abcd", Functions.LineTextToCursor("abcd", 0));
            // Offsets 0 and 9 both return the whole line, so a zero or too-large cursor does not
            // cut the text.
            Assert.Equal("abcd", Functions.LineTextToCursor("abcd", 9));
            Assert.Equal((true, '.'), Functions.DidBackspaceOverTriggerChar("a.", "a", new[] { '.' }, "Backspace"));
            Assert.Equal((false, '\0'), Functions.DidBackspaceOverTriggerChar("ab", "a", new[] { '.' }, "Backspace"));
            Assert.True(Functions.KeyIsFirstInputAfterTriggerChar("a.b", new[] { '.' }, "b"));
            Assert.False(Functions.KeyIsFirstInputAfterTriggerChar("a.", new[] { '.' }, "Backspace"));
            // With no trigger character in the text at all, a typed key still counts as the first
            // input.
            Assert.True(Functions.KeyIsFirstInputAfterTriggerChar("  x", new[] { '\n' }, "y"));
        }
    }
}
