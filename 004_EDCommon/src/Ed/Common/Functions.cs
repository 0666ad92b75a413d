/*
 * String helpers that turn the text before an editor cursor into completion and signature-help
 * decisions. They report whether the cursor is inside an unclosed call and which argument is
 * active. They also give the prefix that filters the list, the 1-based range a chosen item
 * replaces, and whether the last key typed or deleted a trigger character.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Ed.Common
{
    public static class Functions
    {

        /// <summary>
        /// Returns whether the cursor is inside an unclosed '(', that paren's offset, and the count
        /// of top-level commas after it; it returns (false, -1, -1) otherwise.
        /// </summary>
        public static (bool, int, int) IsCursorInSignatureWithData(string code, int cursorOffset)
        {
            if (code == null || cursorOffset < 0 || cursorOffset > code.Length)
            {
                return (false, -1, -1);
            }

            var codeToCursor = code.Substring(0, cursorOffset);

            var pos = -1;
            var attempts = 0;

            // Each pass masks the last closed (...) group with '|' of equal length, so offsets
            // stay valid and nested commas stop counting. For example, "f(a, g(b), c" becomes
            // "f(a, g|||, c"; the '(' at 1 then has no ')' after it, giving (true, 1, 2).
            do
            {
                var posParen = codeToCursor.LastIndexOf('(');

                if (posParen == -1)
                {
                    break;
                }

                var posClosingParen = codeToCursor.Substring(posParen).IndexOf(')');

                if (posClosingParen == -1)
                {
                    pos = posParen;
                    break;
                }

                var removeLen = (posParen + posClosingParen + 1) - posParen;
                var removeStr = new string(Enumerable.Repeat('|', removeLen).ToArray());

                codeToCursor = codeToCursor.Remove(posParen, removeLen);
                codeToCursor = codeToCursor.Insert(posParen, removeStr);
            }
            while (attempts <= 100);

            var commas = pos == -1 ? -1 : codeToCursor.Substring(pos).Count(c => c == ',');

            return (pos != -1, pos, commas);
        }

        /// <summary>
        /// The index equals the comma count, so "a, b" gives 1 and null gives 0.
        /// </summary>
        public static int ActiveParameterIndex(string sigStr)
        {
            return sigStr is null ? 0 : sigStr.Count(c => c == ',');
        }

        /// <summary>
        /// With '.' as a trigger, "  obj.na" yields "na"; with no trigger present, leading
        /// whitespace is dropped instead.
        /// </summary>
        public static string TextToFilterCompletionItems(string lineTextToCursor, char[] autocompleteTriggers)
        {
            var indexOfTriggerChar = lineTextToCursor.LastIndexOfAny(autocompleteTriggers);

            if (indexOfTriggerChar != -1)
            {
                return lineTextToCursor.Substring(indexOfTriggerChar + 1);
            }

            var indexOfFirstChar = lineTextToCursor.TakeWhile(c => char.IsWhiteSpace(c)).Count();

            return lineTextToCursor.Substring(indexOfFirstChar);
        }

        public static (bool, char) DidBackspaceOverTriggerChar(string beforeText, string afterText, char[] triggers, string key)
        {
            if (beforeText == null || afterText == null)
            {
                return (false, '\0');
            }

            // '\0' means no match, and a trigger char listed twice makes SingleOrDefault throw.
            var beforeEndsWithTriggerChar = triggers.SingleOrDefault(c => beforeText.EndsWith(c.ToString()));

            // The flag is true only for a Backspace that removed exactly that trailing trigger;
            // the char is returned even when the flag is false.
            return (key == "Backspace" && beforeEndsWithTriggerChar != '\0' && beforeText.Substring(0, beforeText.Length - 1) == afterText, beforeEndsWithTriggerChar);
        }

        public static (int, int) RangeToReplaceWithCompletionItem(string lineTextToCursor, char[] autocompleteTriggers, string acceptKey)
        {
            int start = 0;
            int end = lineTextToCursor.Length + 1; //ACE Editor range is not 0-based, compensate

            // The accept key is trimmed so that a key which is itself a trigger is not taken as
            // the start. For example, "x.fo(" with key "(" gives start 3 and end 6.
            var lineTextToCursorWithoutKey = TrimLastKeyboardInputFromEnd(lineTextToCursor, acceptKey);

            var indexOfTriggerChar = lineTextToCursorWithoutKey.LastIndexOfAny(autocompleteTriggers);

            if (indexOfTriggerChar != -1)
            {
                start = indexOfTriggerChar + 2; //ACE Editor range is not 0-based, compensate
            }
            else
            {
                var indexOfFirstChar = lineTextToCursor.TakeWhile(c => char.IsWhiteSpace(c)).Count();
                start = indexOfFirstChar + 1; //ACE Editor range is not 0-based, compensate
            }

            return (start, end);
        }

        public static string TrimLastKeyboardInputFromEnd(string text, string key)
        {
            // Tab trims all trailing whitespace; any other key is removed once, and only when the
            // text ends with that exact string.
            if (key == "Tab")
            {
                text = text.TrimEnd();
            }
            else if (text.EndsWith(key))
            {
                text = text.Substring(0, text.Length - key.Length);
            }

            return text;
        }

        public static string LineTextToCursor(string lineText, int col)
        {
            // col is 1-based, so col 3 on "abcd" gives "ab"; col 0, empty text, or a col past the
            // end plus one returns the line unchanged.
            if (col == 0 || string.IsNullOrEmpty(lineText) || col - 1 > lineText.Length)
            {
                return lineText;
            }

            return lineText.Substring(0, col - 1);
        }

        public static bool KeyIsFirstInputAfterTriggerChar(string lineTextToCursor, char[] triggerChars, string key)
        {
            if (string.IsNullOrEmpty(key) || string.IsNullOrEmpty(lineTextToCursor))
            {
                return false;
            }

            if (key == "Backspace")
            {
                return false;
            }

            var pressedKeyIsLastChar = lineTextToCursor.EndsWith(key);

            // Replace drops every copy of key before the check, so "obj.b" with key "b" becomes
            // "obj." and passes.
            var textIsAfterTriggerChar = triggerChars
                .Any(c => lineTextToCursor
                    .Replace(key, "")
                    .EndsWith(c.ToString()));

            // A newline trigger also counts when the trimmed line is a single character.
            var startWithNewline = triggerChars.Any(c => c == '\n')
                && lineTextToCursor.Trim().Length == 1;

            return ((pressedKeyIsLastChar && textIsAfterTriggerChar) || startWithNewline);
        }
    }
}
