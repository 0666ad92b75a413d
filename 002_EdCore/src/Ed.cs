/*
 * Bridges editor messages encoded as JSON text to handler delegates that the host application
 * registers. EdProxyHost keeps one slot per provider or callback, and each Register method
 * overwrites its slot. Each request method deserializes its message, calls the slot and serializes
 * the answer back to JSON, returning null when its provider slot is empty. Notification methods
 * convert wire structs into immutable event-argument classes before invoking the callback.
 * EdStartup separately collects scripts until GetAwaitingScripts is first called; after that the
 * caller must run scripts itself.
 */
using System;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using Ed.Core.Models;

namespace Ed.Core
{
    /// <summary>
    /// Each provider receives an offset; the legacy variants also receive the full code, and the
    /// legacy completion provider also gets the typed character.
    /// </summary>
    public delegate Task<CompletionItem[]> CompletionsProvider(int offset);
    public delegate Task<string[]>         CompletionsLegacyProvider(string code, int offset, char character);
    public delegate Task<CompletionItem[]> ExplicitCompletionsProvider(int offset, bool isExplicit);
    public delegate Task<CompletionItem>   CompletionResolver(int offset, CompletionItem item);
    public delegate Task<SignatureHelp>    SignatureProvider(int offset);
    public delegate Task<SignatureHelp>    SignatureLegacyProvider(string code, int offset);
    public delegate Task<string[]>         HoverInfoProvider(int offset);
    public delegate Task<string>           EdJsRunner(string javascript);

    /// <summary>
    /// Slots are plain fields, so registering again replaces the earlier delegate and only the
    /// latest one is called.
    /// </summary>
    public class EdProxyHost
    {
        protected CompletionsLegacyProvider  m_compLegacy;
        protected SignatureLegacyProvider    m_signatureLegacy;
        
        protected CompletionsProvider        m_comp;
        protected ExplicitCompletionsProvider  m_compExplicit;
        protected CompletionResolver         m_resolve;
        protected Action<string>             m_popupsChanged;
        protected SignatureProvider          m_signature;

        protected HoverInfoProvider          m_hover;
        
        protected Action<ContentChangedArgs>    m_contentChanged;
        protected Action<ContextMenuArgs>       m_contextMenu;
        protected Action<BreakpointsChangedArgs> m_breakpointsChanged;
        protected Action                        m_errorClicked;
        protected Action                        m_errorCleared;
        
        /// <summary>
        /// Registering null empties the slot, which makes the matching request method return null.
        /// </summary>
        public void RegisterCompletionsLegacyProvider(CompletionsLegacyProvider provider) { m_compLegacy = provider; }
        public void RegisterCompletionsProvider(CompletionsProvider provider)           { m_comp       = provider; }
        public void RegisterExplicitCompletionsProvider(ExplicitCompletionsProvider provider) { m_compExplicit = provider; }
        public void RegisterCompletionResolver(CompletionResolver resolver)             { m_resolve    = resolver; }
        public void RegisterPopupsChangedCallback(Action<string> callback)              { m_popupsChanged = callback; }
        public void RegisterSignatureLegacyProvider(SignatureLegacyProvider provider)   { m_signatureLegacy = provider; }
        public void RegisterSignatureProvider(SignatureProvider provider)               { m_signature = provider; }
        public void RegisterHoverInfoProvider(HoverInfoProvider provider)               { m_hover = provider; }

        public void RegisterContentChangedCallback(Action<ContentChangedArgs> callback) { m_contentChanged = callback; }
        public void RegisterContextMenuCallback(Action<ContextMenuArgs> callback) { m_contextMenu = callback; }
        public void RegisterBreakpointsChangedCallback(Action<BreakpointsChangedArgs> callback) { m_breakpointsChanged = callback; }
        public void RegisterErrorMessageClickedCallback(Action callback) { m_errorClicked = callback; }
        public void RegisterErrorMessageClearedCallback(Action callback) { m_errorCleared = callback; }
        
        /// <summary>
        /// Expects an object with code, offset and ch keys; ch must be a one-character JSON string
        /// to deserialize into a char. Returns null without parsing when no legacy provider is
        /// registered.
        /// </summary>
        public async Task<string> GetCompletionsLegacy(string message)
        {
            if (m_compLegacy == null)
                return null;
            
            CompletionRequest request = JsonSerializer.Deserialize<CompletionRequest>(message);
            string[] completions = await m_compLegacy.Invoke(request.code, request.offset, request.ch);
            return JsonSerializer.Serialize(completions);
        }
        
        /// <summary>
        /// Accepts either an object such as {"offset":7,"explicit":true}, giving offset 7 and
        /// isExplicit true, or a bare integer such as 42, giving offset 42 and isExplicit false.
        /// When both providers are registered the explicit one wins; the plain provider never
        /// learns whether the request was explicit.
        /// </summary>
        public async Task<string> GetCompletions(string message)
        {
            if (m_comp == null && m_compExplicit == null)
                return null;
            
            int offset;
            bool isExplicit = false;
            
            // Values are copied out inside the using block because JsonElement instances become
            // unusable once the pooled JsonDocument is disposed.
            using (var doc = JsonDocument.Parse(message))
            {
                var root = doc.RootElement;
                // In the object form GetProperty throws KeyNotFoundException if there is no offset
                // key.
                if (root.ValueKind == JsonValueKind.Object)
                {
                    // New object format with explicit flag
                    offset = root.GetProperty("offset").GetInt32();
                    // Only a JSON true literal sets the flag; a missing key, false, or the string
                    // "true" all leave it false.
                    isExplicit = root.TryGetProperty("explicit", out var explicitProp) && explicitProp.ValueKind == JsonValueKind.True;
                }
                else
                {
                    // Legacy raw integer format
                    offset = root.GetInt32();
                }
            }
            
            CompletionItem[] completions;
            
            if (m_compExplicit != null)
            {
                completions = await m_compExplicit.Invoke(offset, isExplicit);
            }
            else
            {
                completions = await m_comp.Invoke(offset);
            }
            
            // A null result from the provider serializes to the text null, unlike the unregistered
            // case, which returns a null reference.
            return JsonSerializer.Serialize(completions);
        }

        /// <summary>
        /// Returns a null reference rather than JSON in three cases: no resolver registered, a
        /// request without an item, or a resolver that returns null.
        /// </summary>
        public async Task<string> ResolveCompletion(string message)
        {
            if (m_resolve == null)
                return null;

            CompletionResolveRequest request = JsonSerializer.Deserialize<CompletionResolveRequest>(message);
            if (request.item == null)
                return null;

            CompletionItem resolved = await m_resolve.Invoke(request.offset, request.item);
            if (resolved == null)
                return null;

            return JsonSerializer.Serialize(resolved);
        }

        /// <summary>
        /// Passes the message string through unparsed, so the callback receives the raw text.
        /// </summary>
        public void PopupsChanged(string message)
        {
            m_popupsChanged?.Invoke(message);
        }

        public async Task<string> GetSignatureLegacy(string message)
        {
            if (m_signatureLegacy == null)
                return null;
            
            SignatureRequest request = JsonSerializer.Deserialize<SignatureRequest>(message);
            SignatureHelp signature = await m_signatureLegacy.Invoke(request.code, request.offset);
            return JsonSerializer.Serialize(signature);
        }
        
        /// <summary>
        /// Expects the message to be a bare JSON integer, so "15" becomes offset 15; unlike
        /// GetCompletions there is no object form.
        /// </summary>
        public async Task<string> GetSignature(string message)
        {
            if (m_signature == null)
                return null;
            
            int offset = JsonSerializer.Deserialize<int>(message);
            SignatureHelp signature = await m_signature.Invoke(offset);
            return JsonSerializer.Serialize(signature);
        }

        /// <summary>
        /// Uses the same bare-integer message as GetSignature.
        /// </summary>
        public async Task<string> GetHover(string message)
        {
            if (m_hover == null)
                return null;
            
            int offset = JsonSerializer.Deserialize<int>(message);
            string[] entries = await m_hover.Invoke(offset);
            return JsonSerializer.Serialize(entries);
        }
        
        /// <summary>
        /// Expects a JSON array of change objects whose keys match ContentChangedMessage; Select
        /// keeps their order. Deserialization runs even when no callback is registered, so
        /// malformed input still throws.
        /// </summary>
        public void ContentChanged(string message)
        {
            var changes = JsonSerializer.Deserialize<ContentChangedMessage[]>(message)
                                        .Select(c => new ContentChange(c.startLine, c.startCharacter, c.endLine, c.endCharacter, c.rangeLength, c.text))
                                        .ToArray();
            m_contentChanged?.Invoke(new ContentChangedArgs(changes));
        }

        /// <summary>
        /// Only the cursor coordinates become the X and Y of ContextMenuArgs.
        /// </summary>
        public void ContextMenu(string message)
        {
            var request = JsonSerializer.Deserialize<ContextMenuMessage>(message);
            var args = new ContextMenuArgs(
                request.startLine, 
                request.startCharacter, 
                request.endLine, 
                request.endCharacter,
                request.cursorX, 
                request.cursorY);
                
            m_contextMenu?.Invoke(args);
        }

        public void BreakpointsChanged(string message)
        {
            // Ed.Core.Breakpoint is fully qualified because the nested Breakpoint struct below
            // hides the outer class inside EdProxyHost.
            var breakpoints = JsonSerializer.Deserialize<Breakpoint[]>(message)
                                            .Select(b => new Ed.Core.Breakpoint(b.lineNumber, b.enabled))
                                            .ToArray();
            m_breakpointsChanged?.Invoke(new BreakpointsChangedArgs(breakpoints));
        }

        public void ErrorMessageClicked()
        {
            m_errorClicked?.Invoke();
        }

        public void ErrorMessageCleared()
        {
            m_errorCleared?.Invoke();
        }

        /// <summary>
        /// The nested structs mirror incoming JSON; their lowercase property names must match the
        /// keys exactly because default serializer options are case-sensitive.
        /// </summary>
        public struct CompletionRequest
        {
            public string code { get; set; }
            public int offset { get; set; }
            public char ch { get; set; }
        }

        public struct CompletionResolveRequest
        {
            public int offset { get; set; }
            /// <summary>
            /// A reference type, so a message without an item key leaves it null, which
            /// ResolveCompletion checks.
            /// </summary>
            public Models.CompletionItem item { get; set; }
        }

        public struct SignatureRequest
        {
            public string code { get; set; }
            public int offset { get; set; }
        }
        
        public struct ContentChangedMessage
        {
            public int startLine { get; set; }
            public int startCharacter { get; set; }
            public int endLine { get; set; }
            public int endCharacter { get; set; }
            public int rangeLength { get; set; }
            public string text { get; set; }
        }

        public struct ContextMenuMessage
        {
            public int startLine { get; set; }
            public int startCharacter { get; set; }
            public int endLine { get; set; }
            public int endCharacter { get; set; }
            public int editorX { get; set; }
            public int editorY { get; set; }
            public int cursorX { get; set; }
            public int cursorY { get; set; }
        }
        
        /// <summary>
        /// Wire form of one breakpoint, converted to the immutable Ed.Core.Breakpoint before it
        /// reaches callbacks.
        /// </summary>
        public struct Breakpoint
        {
            public int lineNumber { get; set; }
            public bool enabled { get; set; }
        }
    }


    /// <summary>
    /// One-way buffer: it starts in buffering mode and leaves it for good on the first
    /// GetAwaitingScripts call.
    /// </summary>
    public class EdStartup
    {
        protected readonly StringBuilder m_scriptBuffer = new StringBuilder();
        protected bool m_bufferScripts = true;
        
        /// <summary>
        /// Returns true when the script was queued; once buffering has ended it stores nothing and
        /// returns false, so the caller must run the script another way.
        /// </summary>
        public bool TryBufferScript(string script)
        {
            if (m_bufferScripts)
            {
                // Trailing whitespace is trimmed before the semicolon check, so "init()  " becomes
                // "init();" while "init();" stays unchanged, keeping joined scripts as separate
                // statements.
                script = script.TrimEnd();
                script = script + (script.EndsWith(";") ? string.Empty : ";");
                m_scriptBuffer.AppendLine(script);
                return true;
            }

            return false;
        }

        /// <summary>
        /// The first call returns everything queued, possibly an empty string, and ends buffering;
        /// later calls return an empty string. The buffer itself is never cleared.
        /// </summary>
        public string GetAwaitingScripts()
        {
            if (m_bufferScripts)
            {
                m_bufferScripts = false;
                return m_scriptBuffer.ToString();
            }

            return string.Empty;
        }
    }

    /// <summary>
    /// Immutable copy of one edit range and its replacement text, filled from ContentChangedMessage
    /// in the same field order.
    /// </summary>
    public class ContentChange
    {
        public int StartLine { get; }
        public int StartCharacter { get; }
        public int EndLine { get; }
        public int EndCharacter { get; }
        public int RangeLength { get; }
        public string Text { get; }

        public ContentChange(int startLine, int startCharacter, int endLine, int endCharacter, int rangeLength, string text)
        {
            StartLine = startLine;
            StartCharacter = startCharacter;
            EndLine = endLine;
            EndCharacter = endCharacter;
            RangeLength = rangeLength;
            Text = text;   
        }
    }

    public class ContentChangedArgs : EventArgs
    {
        public ContentChange[] Changes { get; }
        
        public ContentChangedArgs(ContentChange[] changes) => Changes = changes;
    }

    /// <summary>
    /// X and Y hold the cursor position taken from the context menu message.
    /// </summary>
    public class ContextMenuArgs : EventArgs
    {
        public int StartLine { get; }
        public int StartCharacter { get; }
        public int EndLine { get; }
        public int EndCharacter { get; }
        public int X { get; }
        public int Y { get; }

        public ContextMenuArgs(int startLine, int startCharacter, int endLine, int endCharacter, int x, int y)
        {
            StartLine = startLine;
            StartCharacter = startCharacter;
            EndLine = endLine;
            EndCharacter = endCharacter;
            X = x;
            Y = y;
        }
    }
    
    /// <summary>
    /// Immutable breakpoint state handed to BreakpointsChanged callbacks.
    /// </summary>
    public class Breakpoint 
    {
        public int LineNumber { get; }
        public bool Enabled { get; }

        public Breakpoint(int lineNumber, bool enabled)
        {
            LineNumber = lineNumber;
            Enabled = enabled;
        }
    }
    
    public class BreakpointsChangedArgs : EventArgs
    {
        public Breakpoint[] Breakpoints { get; }
        
        public BreakpointsChangedArgs(Breakpoint[] breakpoints) => Breakpoints = breakpoints;
    }
}
