using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using DocumentFormat.OpenXml.Packaging;
using ED.Common.Enum;
using NPOI.POIFS.FileSystem;
using NPOI.SS.UserModel;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;

namespace ED.TextExtract
{
    /// <summary>
    /// The plain text of a document file, for the index: Word, Excel and PowerPoint files
    /// (.docx/.xlsx/.pptx and .doc/.xls/.ppt) and PDF. DocumentFormat.OpenXml reads .docx and
    /// .pptx, NPOI reads .xlsx and .xls, PdfPig reads .pdf; .doc and .ppt, which no served package
    /// reads, are read here from their streams in the compound file (NPOI's POIFS).
    /// </summary>
    public class TextExtractor
    {
        /// <summary>
        /// Returns the file's text, or "" when the file can't be read or the type is not one of these.
        /// </summary>
        public string ParseDocument(string filePath, ParseType parseType, string extension)
        {
            try
            {
                string text = "";
                if (parseType == ParseType.OfficeOOXML && extension == ".docx") text = ParseWordprocessing(filePath);
                else if (parseType == ParseType.OfficeOOXML && extension == ".pptx") text = ParsePresentation(filePath);
                else if ((parseType == ParseType.OfficeOOXML && extension == ".xlsx") || (parseType == ParseType.Office2003 && extension == ".xls")) text = ParseWorkbook(filePath);
                else if (parseType == ParseType.Office2003 && extension == ".doc") text = ParseWord97(filePath);
                else if (parseType == ParseType.Office2003 && extension == ".ppt") text = ParsePowerPoint97(filePath);
                else if (parseType == ParseType.Pdf) text = ParsePdf(filePath);
                return text.Trim();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(string.Format("TextExtractor : {0} can't be read : {1}", filePath, ex));
                return "";
            }
        }

        private static string ParseWordprocessing(string filePath)
        {
            using (WordprocessingDocument document = WordprocessingDocument.Open(filePath, false))
            {
                return string.Join("\n", document.MainDocumentPart.Document.Body
                    .Descendants<DocumentFormat.OpenXml.Wordprocessing.Paragraph>().Select(p => p.InnerText));
            }
        }

        private static string ParsePresentation(string filePath)
        {
            using (PresentationDocument document = PresentationDocument.Open(filePath, false))
            {
                List<string> paragraphs = new List<string>();
                foreach (DocumentFormat.OpenXml.Presentation.SlideId slideId in document.PresentationPart.Presentation.SlideIdList.Elements<DocumentFormat.OpenXml.Presentation.SlideId>())
                {
                    SlidePart slide = (SlidePart)document.PresentationPart.GetPartById(slideId.RelationshipId);
                    paragraphs.AddRange(slide.Slide.Descendants<DocumentFormat.OpenXml.Drawing.Paragraph>().Select(p => p.InnerText));
                }
                return string.Join("\n", paragraphs);
            }
        }

        /// <summary>
        /// Cells as Excel shows them: tab between cells, a line a row.
        /// </summary>
        private static string ParseWorkbook(string filePath)
        {
            using (FileStream stream = File.OpenRead(filePath))
            {
                IWorkbook workbook = WorkbookFactory.Create(stream, true);
                DataFormatter formatter = new DataFormatter();
                StringBuilder text = new StringBuilder();
                for (int i = 0; i < workbook.NumberOfSheets; i++)
                {
                    foreach (IRow row in workbook.GetSheetAt(i))
                        text.AppendLine(string.Join("\t", row.Cells.Select(c => formatter.FormatCellValue(c))));
                }
                return text.ToString();
            }
        }

        private static string ParsePdf(string filePath)
        {
            using (PdfDocument document = PdfDocument.Open(filePath))
            {
                return string.Join("\n", document.GetPages().Select(page => string.Join(" ", page.GetWords().Select(w => w.Text))));
            }
        }

        #region Word 97-2003 and PowerPoint 97-2003 binary files
        /// <summary>
        /// The compound file, read whole into memory.
        /// </summary>
        private static NPOIFSFileSystem OpenCompoundFile(string filePath)
        {
            using (FileStream file = File.OpenRead(filePath)) return new NPOIFSFileSystem(file);
        }

        private static byte[] ReadStream(NPOIFSFileSystem fileSystem, string name)
        {
            using (Stream input = fileSystem.CreateDocumentInputStream(name))
            using (MemoryStream output = new MemoryStream())
            {
                input.CopyTo(output);
                return output.ToArray();
            }
        }

        /// <summary>
        /// A .doc file's main text: the FIB in the WordDocument stream gives the main text's length
        /// (ccpText) and where the piece table (Clx) stands in the table stream; each piece names its
        /// characters' place in WordDocument, 8-bit (Windows-1252) or UTF-16.
        /// </summary>
        private static string ParseWord97(string filePath)
        {
            NPOIFSFileSystem fileSystem = OpenCompoundFile(filePath);
            byte[] word = ReadStream(fileSystem, "WordDocument");
            bool table1 = (BitConverter.ToUInt16(word, 0x0A) & 0x0200) != 0;
            byte[] table = ReadStream(fileSystem, table1 ? "1Table" : "0Table");

            int rgLw = 32 + 2 + BitConverter.ToUInt16(word, 32) * 2 + 2;
            int ccpText = BitConverter.ToInt32(word, rgLw + 3 * 4);
            int rgFcLcb = rgLw + BitConverter.ToUInt16(word, rgLw - 2) * 4 + 2;
            int fcClx = BitConverter.ToInt32(word, rgFcLcb + 33 * 8);

            int pos = fcClx;
            while (table[pos] == 0x01) pos += 3 + BitConverter.ToInt16(table, pos + 1);
            int pieces = (BitConverter.ToInt32(table, pos + 1) - 4) / 12;
            int plcPcd = pos + 5;

            Encoding ansi = Encoding.GetEncoding(1252);
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < pieces && text.Length < ccpText; i++)
            {
                int cpStart = BitConverter.ToInt32(table, plcPcd + i * 4);
                int count = Math.Min(BitConverter.ToInt32(table, plcPcd + (i + 1) * 4) - cpStart, ccpText - text.Length);
                uint fc = BitConverter.ToUInt32(table, plcPcd + (pieces + 1) * 4 + i * 8 + 2);
                if ((fc & 0x40000000) != 0)
                    text.Append(ansi.GetString(word, (int)(fc & 0x3FFFFFFF) / 2, count));
                else
                    text.Append(Encoding.Unicode.GetString(word, (int)fc, count * 2));
            }
            return CleanControlCharacters(text.ToString());
        }

        /// <summary>
        /// A .ppt file's text: the text atoms (TextCharsAtom UTF-16, TextBytesAtom 8-bit) of the
        /// PowerPoint Document stream's records, going into every container but those of the master,
        /// the notes pages and the handout, whose placeholders hold "Click to edit…" and "*" fields.
        /// </summary>
        private static string ParsePowerPoint97(string filePath)
        {
            const int MainMaster = 0x03F8, Notes = 0x03F0, Handout = 0x0FC9, TextCharsAtom = 0x0FA0, TextBytesAtom = 0x0FA8;
            byte[] records = ReadStream(OpenCompoundFile(filePath), "PowerPoint Document");
            List<string> texts = new List<string>();
            int pos = 0;
            while (pos + 8 <= records.Length)
            {
                bool container = (records[pos] & 0x0F) == 0x0F;
                int type = BitConverter.ToUInt16(records, pos + 2);
                int length = BitConverter.ToInt32(records, pos + 4);
                if (type == TextCharsAtom) texts.Add(Encoding.Unicode.GetString(records, pos + 8, length));
                if (type == TextBytesAtom) texts.Add(Encoding.GetEncoding(28591).GetString(records, pos + 8, length));
                pos += container && type != MainMaster && type != Notes && type != Handout ? 8 : 8 + length;
            }
            return CleanControlCharacters(string.Join("\n", texts));
        }

        /// <summary>
        /// Paragraph, line and cell marks become line ends; other control characters go.
        /// </summary>
        private static string CleanControlCharacters(string text)
        {
            text = Regex.Replace(text, "[\r\u0007\u000B]", "\n");
            return Regex.Replace(text, "[\u0000-\u0008\u000C\u000E-\u001F]", "");
        }
        #endregion
    }
}
