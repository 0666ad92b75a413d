/*
 * Runs one pass over two generated SpreadsheetML bindings, and each step works on the state the
 * earlier steps left. The font is edited in place, so later counts and gets see the b element
 * already removed. A reference taken before that removal is used after it.
 */
using System;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace XmlBindingsExample
{
    // Parses a spreadsheet font and a phonetic-properties element through their factories, reads and
    // writes attributes, adds, inserts, counts, gets and removes child elements, and prints the XML.
    internal static class Program
    {
        private const string Sml = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";

        private static void Main()
        {
            CTFont font = CTFont.Factory.parse("<font xmlns=\"" + Sml + "\"><b/><sz val=\"11\"/><name val=\"Calibri\"/></font>");
            Console.WriteLine("font:     " + font.xmlText());
            // The parsed font has one b and no i, so this prints 1 and 0.
            Console.WriteLine("bold elements: " + font.sizeOfBArray() + ", italic elements: " + font.sizeOfIArray());
            font.addNewI();
            font.insertNewStrike(0);
            Console.WriteLine("added i and strike: " + font.xmlText());
            // This reference is kept so that its use after removeB can be shown below.
            CTBooleanProperty bold = font.getBArray(0);
            font.removeB(0);
            Console.WriteLine("removed b: " + font.xmlText() + " (b elements now " + font.sizeOfBArray() + ")");
            try
            {
                // After the removal the b count is 0, so index 0 is out of range.
                font.getBArray(0);
            }
            catch (java.lang.IndexOutOfBoundsException)
            {
                Console.WriteLine("getBArray(0) on a font without b: IndexOutOfBoundsException");
            }
            try
            {
                // The .NET object outlives its removed XML node, and reading through it fails.
                bold.xmlText();
            }
            catch (org.apache.xmlbeans.impl.values.XmlValueDisconnectedException)
            {
                Console.WriteLine("the removed b element's object: XmlValueDisconnectedException");
            }

            CTPhoneticPr phonetic = CTPhoneticPr.Factory.parse("<phoneticPr xmlns=\"" + Sml + "\" fontId=\"1\"/>");
            Console.WriteLine("phonetic: " + phonetic.xmlText());
            // Prints fontId 1 and false, since the parsed element has no type attribute.
            Console.WriteLine("fontId " + phonetic.getFontId() + ", type set: " + phonetic.isSetType());
            phonetic.setFontId(2);
            phonetic.setType(STPhoneticTypeEnum.HIRAGANA);
            phonetic.setAlignment(STPhoneticAlignmentEnum.CENTER);
            Console.WriteLine("fontId " + phonetic.getFontId() + ", type " + phonetic.getType() + ", alignment " + phonetic.getAlignment());
            // Removes the attribute, so the printed XML keeps fontId and type but has no
            // alignment.
            phonetic.unsetAlignment();
            Console.WriteLine("phonetic: " + phonetic.xmlText());
        }
    }
}
