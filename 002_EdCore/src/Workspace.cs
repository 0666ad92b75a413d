/*
 * Exposes workspace-level editor switches, each sending a fixed script to the page's ed object
 * through the execJsAsync callback given at construction. Results are discarded, so a failed call
 * is not reported to the caller.
 */
using System;
using System.Threading.Tasks;

namespace Ed.Core
{
  class Workspace
  {
    readonly Func<string, Task<Option<string>>> execJsAsync;

    public Workspace(Func<string, Task<Option<string>>> execJsAsync) =>
      this.execJsAsync = execJsAsync;

    public Task DisableBrowserContextMenuAsync() =>
      JsInterop.ExecJsAsync("ed.DisableBrowserContextMenu();", execJsAsync);

    public Task DisableComponentPaletteF1KeyBindingAsync() =>
      JsInterop.ExecJsAsync("ed.DisableComponentPaletteF1KeyBinding();", execJsAsync);

    public Task DisableSearchReplaceCtrlFKeyBindingAsync() =>
      JsInterop.ExecJsAsync("ed.DisableSearchReplaceCtrlFKeyBinding();", execJsAsync);


    internal enum TextEditorLineNumbersStyle
    {
      Off,
      On,
      Relative
    }
  }

}
