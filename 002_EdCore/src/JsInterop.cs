/*
 * Bridges .NET code and a JavaScript editor page through a caller-supplied execJsAsync callback,
 * which runs a script string and returns its result as an optional JSON string. ExecJsAsync
 * escapes scripts before sending them and, in the generic form, deserializes the returned JSON
 * with JsonToObj. Text that could break an embedded script is wrapped as tagged base64 by
 * Str2Base64IfNotNullOrWhiteSpace and unwrapped by Base642StrIfEncoded. The WebContent methods
 * read embedded manifest resources, and the Destructure methods turn JSON requests from the page
 * into tuples through the request classes at the end.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;

namespace Ed.Core
{
  static class JsInterop
  {
    /// <summary>
    /// Marker placed before and after a base64 payload; its presence anywhere in a script also
    /// switches off escapeJs for that whole script.
    /// </summary>
    const string base64tag = "_x_x_base64_x_x_";

    /// <summary>
    /// Doubles the backslash of literal backslash-r, backslash-n and backslash-t sequences, so that
    /// when JavaScript evaluates the script's string literals they stay two characters instead of
    /// becoming control characters; the text \n becomes \\n, while other escapes such as \" are
    /// left alone.
    /// </summary>
    static string escapeJs(string js) =>
        js.Replace("\\r", "\\\\r")
        .Replace("\\n", "\\\\n")
        .Replace("\\t", "\\\\t");

    //Usage: var success = await ExecJsAsync<SomeType>(js, execJsAsync);
    public static async Task ExecJsAsync(string js,
        Func<string, Task<Option<string>>> execJsAsync)
    {
      // Skipped when a tagged base64 payload is present, so the whole script is sent as written.
      if (!js.Contains(base64tag)) js = escapeJs(js);
      // The result is discarded, so a None from the callback goes unreported.
      _ = await execJsAsync(js);
    }
    /// <summary>
    /// Returns None when the callback yields None; otherwise the JSON text is deserialized into T,
    /// which throws if the JSON does not fit T.
    /// </summary>
    public static async Task<Option<T>> ExecJsAsync<T>(string js,
        Func<string, Task<Option<string>>> execJsAsync)
    {
      if (!js.Contains(base64tag)) js = escapeJs(js);
      var success = await execJsAsync(js);
      return success.IsSome(out var result) ?
        Option<T>.Some(JsonToObj<T>(result)) : Option<T>.None;
    }

    /// <summary>
    /// Opens the first manifest resource whose name is a suffix of uri, or returns null when none
    /// matches; the caller owns the returned stream.
    /// </summary>
    public static Stream? WebContentAsStream(string uri)
    {
      var assembly = System.Reflection.Assembly.GetExecutingAssembly();
      var names = assembly.GetManifestResourceNames();

      // On Windows the slashes become backslashes before the suffix match, so resource names are
      // compared in that form there.
      if (Env.IsWindowsOs)
        uri = uri.Replace("/", @"\");

      var name = names.FirstOrDefault(n => uri.EndsWith(n));
      if (name == null) return null;

      return assembly.GetManifestResourceStream(name);
    }
    /// <summary>
    /// Reads the whole resource as text; disposing the StreamReader also disposes the stream.
    /// </summary>
    public static string? WebContentAsString(string uri)
    {
      var stream = WebContentAsStream(uri);
      if (stream == null) return null;
      using var reader = new StreamReader(stream);
      return reader.ReadToEnd();
    }
    /// <summary>
    /// Copies the whole resource into memory and returns it as base64, or null when no resource
    /// matches.
    /// </summary>
    public static string? WebContentAsBase64String(string uri)
    {
      var stream = WebContentAsStream(uri);
      if (stream == null) return null;
      byte[] bytes;
      using (var ms = new MemoryStream())
      {
        stream.CopyTo(ms);
        bytes = ms.ToArray();
      }
      return Convert.ToBase64String(bytes);
    }
    /// <summary>
    /// Wraps non-blank text as tag, base64 of its UTF-8 bytes, tag, so "hi" becomes the tag,
    /// "aGk=", then the tag again; null, empty and whitespace-only input comes back unchanged.
    /// </summary>
    public static string? Str2Base64IfNotNullOrWhiteSpace(string text)
    {
      if (!string.IsNullOrWhiteSpace(text))
      {
        var bytes = UTF8Encoding.UTF8.GetBytes(text);
        text = $"{base64tag}{Convert.ToBase64String(bytes)}{base64tag}";
      }
      return text;
    }
    /// <summary>
    /// Reverses Str2Base64IfNotNullOrWhiteSpace: every tag occurrence is removed and the rest
    /// decoded from base64 as UTF-8; null or untagged text comes back as is.
    /// </summary>
    public static string? Base642StrIfEncoded(string text)
    {
      if (text?.Contains(base64tag) == true)
      {
        text = text.Replace(base64tag, "");
        // Throws a FormatException if what remains is not valid base64.
        var bytes = Convert.FromBase64String(text);
        text = UTF8Encoding.UTF8.GetString(bytes);
      }
      return text;
    }

    public static string ObjToJson<T>(T obj) => JsonSerializer.Serialize(obj);

    /// <summary>
    /// Parses the JSON from its UTF-8 bytes; JSON that does not fit T throws.
    /// </summary>
    public static T JsonToObj<T>(string json)
    {
      var reader = new Utf8JsonReader(UTF8Encoding.UTF8.GetBytes(json));
      return JsonSerializer.Deserialize<T>(ref reader)!;
    }

    public static string StringListToJson(List<string> list) =>
       JsonSerializer.Serialize(list);

    public static string SerializeToJson<T>(T obj) => JsonSerializer.Serialize(obj);

    public static string CompletionWithSymbolKindToJson(List<(string completion, string kind)> completions) =>
        JsonSerializer.Serialize(completions.Select(c =>
           new Json2DotnetTypes.CompletionWithSymbolKind
           { completion = c.completion, kind = c.kind }).ToList());

    public static string CompletionItemResolvedDataToJson(
        (string detail, string documentation) completionItemResolvedData) =>
        JsonSerializer.Serialize(
          new Json2DotnetTypes.CompletionItemDetail
          {
            detail = completionItemResolvedData.detail,
            documentation = completionItemResolvedData.documentation
          });

    public static string HoverInfoToJson(List<string> hoverInfo) => JsonSerializer.Serialize(hoverInfo);

    /// <summary>
    /// Reads an object with code, position and ch keys; only the first character of ch is kept, and
    /// an empty ch makes First throw.
    /// </summary>
    public static (string code, int position, char ch) DestructureCompletionRequest(string request)
    {
      var reader = new Utf8JsonReader(Encoding.UTF8.GetBytes(request));
      var item = JsonSerializer.Deserialize<CompletionRequest>(ref reader);
      return (item.code, item.position, item.ch.First());
    }

    public static (string code, int position, int lineNumber, int column, char ch) DestructureCompletionRequest2(string request)
    {
      var reader = new Utf8JsonReader(Encoding.UTF8.GetBytes(request));
      var item = JsonSerializer.Deserialize<CompletionRequest2>(ref reader);
      return (item.code, item.position, item.lineNumber, item.column, item.ch.Length > 0 ? item.ch[0] : '\u0000');
    }

    public static string DestructureResolveCompletionItemRequest(string request)
    {
      var reader = new Utf8JsonReader(Encoding.UTF8.GetBytes(request));
      var item = JsonSerializer.Deserialize<ResolveCompletionItemRequest>(ref reader);
      return item.item;
    }

    public static (string codeUntilPosition, int position, Ed.Common.CompletionItem completionItem)
        DestructureResolveCompletionItemRequest2(string request)
    {
      var reader = new Utf8JsonReader(Encoding.UTF8.GetBytes(request));
      var item = JsonSerializer.Deserialize<ResolveCompletionItemRequest2>(ref reader);
      return (item.codeUntilPosition, item.position, item.completionItem);
    }

    public static (string code, int position) DestructureSignatureHelpRequest(string request)
    {
      var reader = new Utf8JsonReader(Encoding.UTF8.GetBytes(request));
      var item = JsonSerializer.Deserialize<Json2DotnetTypes.SignatureHelpRequest>(ref reader);
      return (item.code, item.position);
    }

    public static (string code, int position) DestructureHoverInfoRequest(string request)
    {
      var reader = new Utf8JsonReader(Encoding.UTF8.GetBytes(request));
      var item = JsonSerializer.Deserialize<Json2DotnetTypes.HoverInfoRequest>(ref reader);
      return (item.code, item.position);
    }
  }

  /// <summary>
  /// Property names are lowercase to equal the JSON keys, since System.Text.Json matches names
  /// case-sensitively by default.
  /// </summary>
  class CompletionRequest
  {
    public string code { get; set; }
    public int position { get; set; }
    public string ch { get; set; }
  }

  class CompletionRequest2
  {
    public string code { get; set; }
    public int position { get; set; }
    public int lineNumber { get; set; }
    public int column { get; set; }
    public string ch { get; set; }
  }

  class ResolveCompletionItemRequest
  {
    public string item { get; set; }
  }

  /// <summary>
  /// Shape read by DestructureResolveCompletionItemRequest2, with completionItem deserialized as a
  /// nested object.
  /// </summary>
  class ResolveCompletionItemRequest2
  {
    public string codeUntilPosition { get; set; }
    public int position { get; set; }
    public Ed.Common.CompletionItem completionItem { get; set; }
  }
}
