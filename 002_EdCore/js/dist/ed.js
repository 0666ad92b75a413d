// The editor page's script. It loads monaco-editor, then defines ed_createCodeEditor, ed_createDiffEditor
// and the ed.* functions that Ed.Core.EdProxy runs. The editor's events and requests go to the host
// through the one function the host exposes, window.edHost(name, payload): payload is a string (JSON),
// the answer a JSON string, or null when the host has no provider. 'Loaded' tells the host the page is ready.
require.config({ paths: { vs: 'vs' } });

require(['vs/editor/editor.main'], function () {
  'use strict';

  let editor = null, diff = null;
  let dark = false, background = null, readOnly = false, breakpointSupport = false;
  let find = null, findIds = [], breakpointIds = new Map(), breakIds = [], errorIds = [], errorZone = null, errorWidget = null, readOnlyIds = [];
  let contentSub = null, contextSub = null, completionSub = null, signatureSub = null, hoverSub = null;
  let completionMode = null, completionTriggers = [], signatureMode = null, resolveCompletions = false, strictFilter = false, popups = null;
  let invoked = false;

  const send = (name, payload) => window.edHost
    ? window.edHost(name, payload === undefined ? '' : typeof payload === 'string' ? payload : JSON.stringify(payload))
    : Promise.resolve(null);
  const ask = async (name, payload) => {
    const answer = await send(name, payload);
    return answer == null ? null : JSON.parse(answer);
  };
  const current = () => editor || diff.getModifiedEditor();
  const model = () => current().getModel();
  const models = () => editor ? [editor.getModel()] : [diff.getModel().original, diff.getModel().modified];
  const options = o => (editor || diff).updateOptions(o);
  const dispose = d => { if (d) d.dispose(); return null; };
  const lineRange = line => new monaco.Range(line, 1, line, 1);
  const lines = ids => [...new Set(ids.map(id => model().getDecorationRange(id)).filter(r => r).map(r => r.startLineNumber))].sort((a, b) => a - b);

  function applyTheme() {
    const base = dark ? 'vs-dark' : 'vs';
    if (background) {
      monaco.editor.defineTheme('ed', { base: base, inherit: true, rules: [], colors: { 'editor.background': background } });
      monaco.editor.setTheme('ed');
    } else {
      monaco.editor.setTheme(base);
    }
  }

  // Read-only lines: the editor turns read-only while a selection touches one of them.
  const touchesReadOnly = (s, above, below) => lines(readOnlyIds).some(l => l >= s.startLineNumber - above && l <= s.endLineNumber + below);
  function applyReadOnly() {
    current().updateOptions({ readOnly: readOnly || current().getSelections().some(s => touchesReadOnly(s, 0, 0)) });
  }

  // Backspace at a line's start joins it to the line above, Delete at its end the line below: refused when that line is read-only.
  function refuseJoins(e) {
    const back = e.keyCode === monaco.KeyCode.Backspace, del = e.keyCode === monaco.KeyCode.Delete;
    if (current().getSelections().some(s => s.isEmpty() && (back && s.startColumn === 1 && touchesReadOnly(s, 1, 0)
        || del && s.endColumn === model().getLineMaxColumn(s.endLineNumber) && touchesReadOnly(s, 0, 1)))) {
      e.preventDefault();
      e.stopPropagation();
    }
  }

  function create(view) {
    const container = document.getElementById('ed');
    ed.EndNativePopups();
    contentSub = dispose(contentSub);
    contextSub = dispose(contextSub);
    editor = dispose(editor);
    if (diff) {
      const texts = diff.getModel();
      diff = dispose(diff);
      texts.original.dispose();
      texts.modified.dispose();
    }
    container.innerHTML = '';
    breakpointIds = new Map(); breakIds = []; errorIds = []; errorZone = errorWidget = null; readOnly = false; readOnlyIds = []; findIds = []; find = null;
    view(container);
    current().onDidChangeCursorSelection(applyReadOnly);
    current().onKeyDown(refuseJoins);
    // only the user's own Ctrl+Space is an explicit request: monaco gives typing the same trigger kind
    current().onKeyDown(e => { if (e.keyCode === monaco.KeyCode.Space && (e.ctrlKey || e.metaKey)) invoked = true; });
    current().onMouseDown(e => {
      if (breakpointSupport && e.target.type === monaco.editor.MouseTargetType.GUTTER_GLYPH_MARGIN)
        ed.ToggleLineBreakpoint(e.target.position.lineNumber);
    });
    applyTheme();
  }

  window.ed_createCodeEditor = () => create(container => {
    editor = monaco.editor.create(container, { value: '', language: 'plaintext', automaticLayout: true, readOnly: readOnly, glyphMargin: breakpointSupport });
  });

  window.ed_createDiffEditor = () => create(container => {
    diff = monaco.editor.createDiffEditor(container, { automaticLayout: true, readOnly: readOnly, originalEditable: false });
    diff.setModel({ original: monaco.editor.createModel('', 'plaintext'), modified: monaco.editor.createModel('', 'plaintext') });
  });

  // Breakpoints are glyph decorations, so they move with the text; each change is reported to the host.
  const breakpoints = () => [...breakpointIds]
    .map(([id, enabled]) => ({ range: model().getDecorationRange(id), enabled: enabled }))
    .filter(b => b.range)
    .map(b => ({ lineNumber: b.range.startLineNumber, enabled: b.enabled }))
    .sort((a, b) => a.lineNumber - b.lineNumber)
    .filter((b, i, all) => i === 0 || all[i - 1].lineNumber !== b.lineNumber);

  function setBreakpoint(line, enabled) {
    const remove = [...breakpointIds.keys()].filter(id => { const r = model().getDecorationRange(id); return !r || r.startLineNumber === line; });
    remove.forEach(id => breakpointIds.delete(id));
    const add = enabled === null ? [] : [{ range: lineRange(line), options: { glyphMarginClassName: enabled ? 'ed-bp' : 'ed-bp-off', stickiness: 1 } }];
    const ids = model().deltaDecorations(remove, add);
    if (ids.length) breakpointIds.set(ids[0], enabled);
    send('BreakpointsChanged', breakpoints());
  }

  const findInfo = m => m ? {
    matches: m.matches || [m.range ? model().getValueInRange(m.range) : ''],
    startLine: m.range.startLineNumber, startCharacter: m.range.startColumn,
    endLine: m.range.endLineNumber, endCharacter: m.range.endColumn
  } : undefined;

  function findFrom(search, isRegex, matchCase, backwards) {
    find = { search: search, isRegex: isRegex, matchCase: matchCase };
    const s = current().getSelection();
    return backwards
      ? model().findPreviousMatch(search, s.getStartPosition(), isRegex, matchCase, null, true)
      : model().findNextMatch(search, s.getEndPosition(), isRegex, matchCase, null, true);
  }

  function selectMatch(m) {
    if (!m) return undefined;
    current().setSelection(m.range);
    current().revealRangeInCenterIfOutsideViewport(m.range);
    return findInfo(m);
  }

  const findAll = () => find ? model().findMatches(find.search, false, find.isRegex, find.matchCase, null, true) : [];
  const replacement = (m, text) => find.isRegex ? m.matches[0].replace(new RegExp(find.search, find.matchCase ? '' : 'i'), text) : text;
  const highlight = () => { findIds = model().deltaDecorations(findIds, findAll().map(m => ({ range: m.range, options: { className: 'ed-find' } }))); };

  // The diff is worked out after the texts are set; moving between changes waits for it.
  let diffing = null;
  const diffText = (m, text) => {
    diffing = diffing || new Promise(done => {
      const finish = () => { sub.dispose(); diffing = null; done(); };
      const sub = diff.onDidUpdateDiff(finish);
      setTimeout(finish, 2000);
    });
    m.setValue(text);
  };
  const diffed = () => diffing || Promise.resolve();

  const wordRange = (m, pos) => {
    const w = m.getWordUntilPosition(pos);
    return new monaco.Range(pos.lineNumber, w.startColumn, pos.lineNumber, w.endColumn);
  };

  const kinds = monaco.languages.CompletionItemKind;
  const toItem = (c, range) => ({
    label: c.label, kind: typeof c.kind === 'number' ? c.kind : (kinds[c.kind] ?? kinds.Text),
    detail: c.detail ?? undefined, documentation: c.documentation ?? undefined,
    sortText: c.sortText ?? undefined, filterText: c.filterText ?? undefined,
    insertText: c.insertText ?? c.label, commitCharacters: c.commitCharacters ?? undefined,
    preselect: c.preselect ?? undefined, range: c.range ?? range, item: c
  });

  // Completions from the host: its items (or the legacy list of strings) for the cursor's offset.
  async function completions(m, pos, isExplicit, character) {
    const offset = m.getOffsetAt(pos);
    const range = wordRange(m, pos);
    if (completionMode === 'legacy') {
      const names = await ask('GetCompletionsLegacy', { code: m.getValue(), offset: offset, ch: character || '\0' });
      return (names || []).map(n => toItem({ label: n, kind: 'Text' }, range));
    }
    const items = await ask('GetCompletions', { offset: offset, explicit: isExplicit });
    return (items || []).map(c => toItem(c, range));
  }

  async function resolve(offset, item) {
    if (!resolveCompletions) return item;
    const resolved = await ask('ResolveCompletion', { offset: offset, item: item.item });
    if (resolved) {
      item.detail = resolved.detail ?? item.detail;
      item.documentation = resolved.documentation ?? item.documentation;
    }
    return item;
  }

  function beginCompletions(mode, triggers) {
    completionSub = dispose(completionSub);
    completionMode = mode;
    completionTriggers = triggers || [];
    let offset = 0;
    completionSub = monaco.languages.registerCompletionItemProvider('*', {
      triggerCharacters: triggers,
      provideCompletionItems: async (m, pos, context) => {
        offset = m.getOffsetAt(pos);
        const isExplicit = invoked && context.triggerKind === monaco.languages.CompletionTriggerKind.Invoke;
        invoked = false;
        return { suggestions: await completions(m, pos, isExplicit, context.triggerCharacter) };
      },
      resolveCompletionItem: item => resolve(offset, item)
    });
  }

  async function signature(m, pos) {
    if (!signatureMode) return null;
    const offset = m.getOffsetAt(pos);
    const help = signatureMode === 'legacy'
      ? await ask('GetSignatureLegacy', { code: m.getValue(), offset: offset })
      : await ask('GetSignature', String(offset));
    return help && help.signatures && help.signatures.length ? {
      activeSignature: help.activeSignature, activeParameter: help.activeParameter,
      signatures: help.signatures.map(s => ({
        label: s.label, documentation: s.description ?? undefined,
        parameters: (s.parameters || []).map(p => ({ label: p.label, documentation: p.documentation ?? undefined }))
      }))
    } : null;
  }

  function beginSignatures(mode) {
    signatureSub = dispose(signatureSub);
    signatureMode = mode;
    signatureSub = monaco.languages.registerSignatureHelpProvider('*', {
      signatureHelpTriggerCharacters: ['(', ','],
      signatureHelpRetriggerCharacters: [','],
      provideSignatureHelp: async (m, pos) => {
        const value = await signature(m, pos);
        return value ? { value: value, dispose: () => { } } : null;
      }
    });
  }

  // Native popups: the page works out the completion list and signature at the caret and sends them
  // to the host, which draws them itself; Monaco's own widgets stay closed.
  async function popupsChanged() {
    if (!popups) return;
    const request = ++popups.requests;
    const view = current(), m = model(), pos = view.getPosition();
    const word = m.getWordUntilPosition(pos);
    const before = m.getValueInRange(new monaco.Range(pos.lineNumber, 1, pos.lineNumber, word.startColumn));
    const open = completionMode && (word.word.length > 0 || completionTriggers.includes(before.slice(-1)));
    let items = open ? await completions(m, pos, false, before.slice(-1)) : [];
    const prefix = word.word, lower = prefix.toLowerCase();
    items = items.filter(i => strictFilter ? i.label.startsWith(prefix) : i.label.toLowerCase().includes(lower));
    const help = await signature(m, pos);
    const rect = view.getDomNode().getBoundingClientRect();
    const caret = view.getScrolledVisiblePosition(pos), wordStart = view.getScrolledVisiblePosition({ lineNumber: pos.lineNumber, column: word.startColumn });
    const font = view.getOption(monaco.editor.EditorOption.fontInfo), style = getComputedStyle(view.getDomNode());
    popups.items = items;
    popups.range = new monaco.Range(pos.lineNumber, word.startColumn, pos.lineNumber, pos.column);
    popups.signatureIndex = help ? Math.min(popups.signatureIndex, help.signatures.length - 1) : 0;
    const focused = items[0];
    const docs = focused ? await resolve(m.getOffsetAt(pos), focused) : null;
    if (!popups || request !== popups.requests) return;
    const shown = help && help.signatures[popups.signatureIndex];
    const parameter = shown && shown.parameters[help.activeParameter];
    const start = parameter ? shown.label.indexOf(parameter.label) : -1;
    return send('PopupsChanged', {
      seq: ++popups.seq, time: performance.now(), keyTime: popups.keyTime,
      caret: { x: rect.left + caret.left, y: rect.top + caret.top, h: caret.height, wordX: rect.left + wordStart.left },
      theme: { fontFamily: font.fontFamily, fontSize: font.fontSize, lineHeight: font.lineHeight, colors: { background: style.backgroundColor, foreground: style.color } },
      suggest: items.length ? {
        listVersion: popups.seq, count: items.length, focused: 0,
        items: items.map(i => ({ label: i.label, kind: Object.keys(kinds).find(k => kinds[k] === i.kind), labelDetail: i.detail, matches: prefix && i.label.toLowerCase().indexOf(lower) >= 0 ? [[i.label.toLowerCase().indexOf(lower), prefix.length]] : [] })),
        docs: { detail: docs.detail ?? null, documentation: docs.documentation ?? null }
      } : undefined,
      signature: shown ? {
        label: shown.label, paramStart: start, paramEnd: start >= 0 ? start + parameter.label.length : -1,
        documentation: shown.documentation ?? null, paramDocumentation: parameter ? parameter.documentation ?? null : null,
        activeSignature: popups.signatureIndex, signatureCount: help.signatures.length
      } : undefined
    });
  }

  const ed = window.ed = {
    SetTheme: isDark => { dark = isDark; applyTheme(); },
    SetBackgroundColor: hex => { background = hex; applyTheme(); },
    ResetBackgroundColor: () => { background = null; applyTheme(); },
    GetLanguages: () => monaco.languages.getLanguages().map(l => l.id),
    GetLanguageId: () => model().getLanguageId(),
    SetLanguageId: id => models().forEach(m => monaco.editor.setModelLanguage(m, id)),
    IsReadOnly: () => readOnly,
    SetReadOnly: state => { readOnly = state; if (diff) diff.updateOptions({ readOnly: state }); applyReadOnly(); },
    SetNestedAutoComplete: state => options({ autoClosingBrackets: state ? 'always' : 'never', autoClosingQuotes: state ? 'always' : 'never' }),
    SetWordBasedAutoComplete: state => options({ wordBasedSuggestions: state ? 'currentDocument' : 'off' }),
    SetWhitespace: state => options({ renderWhitespace: state ? 'all' : 'none' }),
    SetInsertSpaces: state => models().forEach(m => m.updateOptions({ insertSpaces: state })),
    SetLineNumbers: value => options({ lineNumbers: value }),
    SetIndentationGuides: state => options({ guides: { indentation: state } }),
    ShowSelectionHighlights: () => options({ selectionHighlight: true, occurrencesHighlight: 'singleFile' }),
    HideSelectionHighlights: () => options({ selectionHighlight: false, occurrencesHighlight: 'off' }),
    SetFontFamily: family => options({ fontFamily: family }),
    SetFontWeight: weight => options({ fontWeight: weight }),
    SetFontSize: size => options({ fontSize: size }),
    SetTabSize: size => models().forEach(m => m.updateOptions({ tabSize: size })),
    SetRulers: rulers => options({ rulers: rulers }),
    EnableHorizontalScrollbar: size => options({ scrollbar: { horizontal: 'auto', horizontalScrollbarSize: size } }),
    DisableHorizontalScrollbar: () => options({ scrollbar: { horizontal: 'hidden' } }),
    EnableVerticalScrollbar: size => options({ scrollbar: { vertical: 'auto', verticalScrollbarSize: size } }),
    DisableVerticalScrollbar: () => options({ scrollbar: { vertical: 'hidden' } }),
    SetHorizontalScrollbarSize: size => options({ scrollbar: { horizontalScrollbarSize: size } }),
    SetVerticalScrollbarSize: size => options({ scrollbar: { verticalScrollbarSize: size } }),
    SetMinimap: state => options({ minimap: { enabled: state } }),
    SetSideBySide: state => diff && diff.updateOptions({ renderSideBySide: state }),
    EnableBreakpointSupport: () => { breakpointSupport = true; options({ glyphMargin: true }); },
    DisableBreakpointSupport: () => { breakpointSupport = false; options({ glyphMargin: false }); },

    GetCurrentPosition: () => { const p = current().getPosition(); return { lineNumber: p.lineNumber, column: p.column }; },
    GetCurrentOffset: () => model().getOffsetAt(current().getPosition()),
    GetCurrentWord: () => { const w = model().getWordAtPosition(current().getPosition()); return w ? w.word : ''; },
    GetSelectedText: () => model().getValueInRange(current().getSelection()),
    GetAllText: () => model().getValue(),
    ReplaceSelectedText: text => {
      const s = current().getSelection(), old = model().getValueInRange(s);
      current().executeEdits('ed', [{ range: s, text: text, forceMoveMarkers: true }]);
      return old;
    },
    InsertText: text => {
      const p = current().getPosition();
      current().executeEdits('ed', [{ range: new monaco.Range(p.lineNumber, p.column, p.lineNumber, p.column), text: text, forceMoveMarkers: true }]);
    },
    RevealRange: range => { current().setSelection(range); current().revealRangeInCenter(range); },
    SetAllText: text => model().setValue(text),
    SelectAllText: () => current().setSelection(model().getFullModelRange()),
    SetNewText: text => diffText(diff.getModel().modified, text),
    SetOldText: text => diffText(diff.getModel().original, text),
    NormalizeIndentation: () => current().getAction(model().getOptions().insertSpaces ? 'editor.action.indentationToSpaces' : 'editor.action.indentationToTabs').run(),
    PrevDiff: () => diffed().then(() => diff.goToDiff('previous')),
    NextDiff: () => diffed().then(() => diff.goToDiff('next')),
    TriggerAction: id => { invoked = id === 'editor.action.triggerSuggest'; const a = current().getAction(id); return a ? a.run() : current().trigger('ed', id, null); },

    SetDiagnostics: list => monaco.editor.setModelMarkers(model(), 'ed', list),
    ClearDiagnostics: () => monaco.editor.setModelMarkers(model(), 'ed', []),

    // FindMatches(search, isRegex, matchCase, captureMatches, selectCurrent, findBackwards): every match,
    // and the one after (or before) the selection as the current match.
    FindMatches: (search, isRegex, matchCase, captureMatches, selectCurrent, backwards) => {
      const next = findFrom(search, isRegex, matchCase, backwards);
      if (selectCurrent) selectMatch(next);
      return { matches: findAll().map(findInfo), currentMatch: findInfo(next) };
    },
    FindNextMatch: (search, isRegex, matchCase) => selectMatch(findFrom(search, isRegex, matchCase, false)),
    FindPreviousMatch: (search, isRegex, matchCase) => selectMatch(findFrom(search, isRegex, matchCase, true)),
    ShowMatches: (search, isRegex, matchCase) => { find = { search: search, isRegex: isRegex, matchCase: matchCase }; highlight(); },
    ReplaceFindMatches: text => {
      current().executeEdits('ed', findAll().map(m => ({ range: m.range, text: replacement(m, text) })));
      if (findIds.length) highlight();
    },
    // Replaces the selected match (or the next one) and selects the match after it.
    ReplaceFindMatch: text => {
      if (!find) return;
      const s = current().getSelection();
      const m = findAll().find(f => f.range.equalsRange(s)) || findFrom(find.search, find.isRegex, find.matchCase, false);
      if (!m) return;
      current().executeEdits('ed', [{ range: m.range, text: replacement(m, text) }]);
      if (findIds.length) highlight();
      selectMatch(findFrom(find.search, find.isRegex, find.matchCase, false));
    },
    ClearFindMatches: () => { find = null; findIds = model().deltaDecorations(findIds, []); },

    ToggleBreakpoint: () => ed.ToggleLineBreakpoint(current().getPosition().lineNumber),
    ToggleLineBreakpoint: line => setBreakpoint(line, breakpoints().some(b => b.lineNumber === line) ? null : true),
    SetLineBreakpointEnabled: line => setBreakpoint(line, true),
    SetLineBreakpointDisabled: line => setBreakpoint(line, false),
    ClearLineBreakpoint: line => setBreakpoint(line, null),
    GetBreakpointLines: () => breakpoints().map(b => b.lineNumber),
    GetBreakpoints: () => breakpoints(),
    ClearBreakpoints: () => {
      model().deltaDecorations([...breakpointIds.keys()], []);
      breakpointIds = new Map();
      send('BreakpointsChanged', []);
    },
    BreakOnLine: (line, active) => {
      breakIds = model().deltaDecorations(breakIds, [{ range: lineRange(line), options: { isWholeLine: true, className: active ? 'ed-break' : 'ed-break-off', glyphMarginClassName: 'ed-break-arrow' } }]);
      current().revealLineInCenterIfOutsideViewport(line);
    },
    ClearBreak: () => { breakIds = model().deltaDecorations(breakIds, []); },
    // The error line's message stands below it: a click on it is reported, and its x clears it.
    ErrorOnLine: (line, message, active) => {
      ed.ClearError();
      errorIds = model().deltaDecorations([], [{ range: lineRange(line), options: { isWholeLine: true, className: active ? 'ed-error' : 'ed-error-off' } }]);
      const node = document.createElement('div');
      node.className = 'ed-error-msg';
      node.textContent = message;
      node.onclick = () => send('ErrorMessageClicked');
      const close = document.createElement('span');
      close.className = 'ed-error-close';
      close.textContent = '\u00D7';
      close.onclick = e => { e.stopPropagation(); ed.ClearError(); send('ErrorMessageCleared'); };
      node.appendChild(close);
      node.style.width = (current().getLayoutInfo().contentWidth - 30) + 'px';
      current().changeViewZones(a => { errorZone = a.addZone({ afterLineNumber: line, heightInLines: 1, domNode: document.createElement('div') }); });
      errorWidget = { getId: () => 'ed.error', getDomNode: () => node, getPosition: () => ({ position: { lineNumber: line, column: 1 }, preference: [monaco.editor.ContentWidgetPositionPreference.BELOW] }) };
      current().addContentWidget(errorWidget);
      current().revealLineInCenterIfOutsideViewport(line);
    },
    ClearError: () => {
      errorIds = model().deltaDecorations(errorIds, []);
      if (errorZone !== null) current().changeViewZones(a => a.removeZone(errorZone));
      if (errorWidget) current().removeContentWidget(errorWidget);
      errorZone = errorWidget = null;
    },

    GetAllTextAndReadOnlyLines: () => ({ text: model().getValue(), lines: lines(readOnlyIds) }),
    SetAllTextAndReadOnlyLines: (text, readOnlyLines) => {
      model().setValue(text);
      readOnlyIds = model().deltaDecorations(readOnlyIds, readOnlyLines.map(l => ({ range: lineRange(l), options: { isWholeLine: true, className: 'ed-readonly', stickiness: 1 } })));
      applyReadOnly();
    },

    Focus: () => current().focus(),
    Layout: (width, height) => (editor || diff).layout({ width: width, height: height }),

    BeginContentChangeEvent: () => {
      contentSub = dispose(contentSub);
      contentSub = model().onDidChangeContent(e => send('ContentChanged', e.changes.map(c => ({
        startLine: c.range.startLineNumber, startCharacter: c.range.startColumn,
        endLine: c.range.endLineNumber, endCharacter: c.range.endColumn,
        rangeLength: c.rangeLength, text: c.text
      }))));
    },
    EndContentChangeEvent: () => { contentSub = dispose(contentSub); },
    BeginContextMenuEvent: () => {
      contextSub = dispose(contextSub);
      options({ contextmenu: false });
      contextSub = current().onContextMenu(e => {
        // A click outside the selection moves the cursor there first, as Monaco's own menu does.
        const at = e.target.position;
        if (at && !current().getSelection().containsPosition(at)) current().setPosition(at);
        const s = current().getSelection(), r = current().getDomNode().getBoundingClientRect();
        send('ContextMenu', {
          startLine: s.startLineNumber, startCharacter: s.startColumn, endLine: s.endLineNumber, endCharacter: s.endColumn,
          editorX: Math.round(e.event.posx - r.left), editorY: Math.round(e.event.posy - r.top),
          cursorX: Math.round(e.event.posx), cursorY: Math.round(e.event.posy)
        });
      });
    },
    EndContextMenuEvent: () => { contextSub = dispose(contextSub); options({ contextmenu: true }); },

    BeginLegacyCompletions: triggers => beginCompletions('legacy', triggers),
    BeginCompletions: triggers => beginCompletions('items', triggers),
    EndCompletions: () => { completionSub = dispose(completionSub); completionMode = null; },
    SetCompletionResolve: state => { resolveCompletions = state; },
    SetStrictCompletionFilter: state => {
      strictFilter = state;
      options({ suggest: { filterGraceful: !state, matchOnWordStartOnly: state } });
    },
    BeginLegacySignatures: () => beginSignatures('legacy'),
    BeginSignatures: () => beginSignatures('help'),
    EndSignatures: () => { signatureSub = dispose(signatureSub); signatureMode = null; },
    BeginHovers: () => {
      hoverSub = dispose(hoverSub);
      hoverSub = monaco.languages.registerHoverProvider('*', {
        provideHover: async (m, pos) => {
          const entries = await ask('GetHover', String(m.getOffsetAt(pos)));
          const w = m.getWordAtPosition(pos);
          return entries && entries.length ? {
            contents: entries.map(v => ({ value: v })),
            range: w ? new monaco.Range(pos.lineNumber, w.startColumn, pos.lineNumber, w.endColumn) : undefined
          } : null;
        }
      });
    },
    EndHovers: () => { hoverSub = dispose(hoverSub); },

    BeginNativePopups: () => {
      ed.EndNativePopups();
      popups = { seq: 0, requests: 0, keyTime: 0, items: [], range: null, signatureIndex: 0, subs: [] };
      options({ quickSuggestions: false, suggestOnTriggerCharacters: false, parameterHints: { enabled: false } });
      popups.subs.push(current().onKeyDown(() => { popups.keyTime = performance.now(); }));
      popups.subs.push(current().onDidChangeCursorPosition(() => popupsChanged()));
    },
    EndNativePopups: () => {
      if (!popups) return;
      popups.subs.forEach(dispose);
      popups = null;
      options({ quickSuggestions: true, suggestOnTriggerCharacters: true, parameterHints: { enabled: true } });
    },
    NativePopupSelect: index => {
      const item = popups && popups.items[index];
      if (!item) return;
      current().executeEdits('ed', [{ range: popups.range, text: item.insertText, forceMoveMarkers: true }]);
    },
    NativePopupSignature: delta => {
      if (!popups) return;
      popups.signatureIndex = Math.max(0, popups.signatureIndex + delta);
      return popupsChanged();
    },
    NativePopupsRefresh: () => popupsChanged()
  };

  send('Loaded');
});
