/*
 * Wraps editor language features as calls on the page's ed object, run through the execJsAsync
 * callback given at construction. Diagnostics go out as a JSON array inside a template literal,
 * and queries fall back to defaults when the script yields nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using static Ed.Core.JsInterop;

namespace Ed.Core
{
  class Languages
  {
    readonly Func<string, Task<Option<string>>> execJsAsync;

    internal Languages(Func<string, Task<Option<string>>> execJsAsync) =>
      this.execJsAsync = execJsAsync;

    public async Task<bool> GetCodeCompletionWindowIsVisibleAsync()
    {
      // Returns false when the script yields no result.
      var success = await ExecJsAsync<Json2DotnetTypes.Simple<bool>>(
          $"ed.IsSuggestWidgetVisible();", execJsAsync);
      return success.IsSome(out var result) ? result.Value : false;
    }

    public Task AddDiagnosticsAsync(
        IList<(string message, int severity, int startLineNumber, int startColumn,
            int endLineNumber, int endColumn)> diagnostics, bool ignoreIfCodeCompletionWindowIsVisible)
    {
      // Non-blank messages are base64-wrapped so backticks or newlines in them cannot break the
      // template literal; once any message is wrapped, the tag also switches off escaping for the
      // whole script.
      var json = ObjToJson(diagnostics.Select(d =>
          new EdProxy.Diagnostic
          {
            message = Str2Base64IfNotNullOrWhiteSpace(d.message),
            severity = d.severity,
            startLineNumber = d.startLineNumber,
            startColumn = d.startColumn,
            endLineNumber = d.endLineNumber,
            endColumn = d.endColumn
          }).ToList());
      // Written as a JavaScript literal, since C# would format the bool as True or False.
      var ignoreIfCodeCompletionWindowIsVisibleAsJs =
          ignoreIfCodeCompletionWindowIsVisible ? "true" : "false";
      return ExecJsAsync(
        $"ed.Languages_AddDiagnostics(`{json}`, {ignoreIfCodeCompletionWindowIsVisibleAsJs});", execJsAsync);
    }

    public Task ClearDiagnosticsAsync() =>
        ExecJsAsync("ed.Languages_ClearDiagnostics();", execJsAsync);

    public async Task<IList<string>> GetLanguagesAsync()
    {
      // An empty list is returned when the script yields nothing.
      var success = await ExecJsAsync<List<string>>(
          "ed.Languages_GetLanguages();", execJsAsync);
      if (success.IsSome(out var result))
        return result;
      else return new List<string>();
    }
    /// <summary>
    /// Port number and language id both reach the script as template-literal strings.
    /// </summary>
    public Task ConnectToLanguageServerAsync(int serverPortNumber, string langId) =>
        ExecJsAsync($"ed.HookupLanguageServer(`{serverPortNumber}`, `{langId}`);", execJsAsync);
  }
}
