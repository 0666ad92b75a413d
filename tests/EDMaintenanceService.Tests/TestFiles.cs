/*
 * Writes a small document holding one given text into a new file of the requested type and returns
 * its path, for the service and extractor tests to read back. Write picks the writer by extension.
 * For .doc and .ppt it first writes the OOXML form beside the target, then has LibreOffice convert
 * that file, and the converted output takes the target's name.
 */
using System;
using System.Diagnostics;
using System.IO;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using NPOI.HSSF.UserModel;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using A = DocumentFormat.OpenXml.Drawing;
using P = DocumentFormat.OpenXml.Presentation;
using S = DocumentFormat.OpenXml.Spreadsheet;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace EDMaintenanceService.Tests
{
    /// <summary>
    /// Document files with a given text: .docx, .xlsx and .pptx written with DocumentFormat.OpenXml,
    /// .xls with NPOI, .pdf with PdfPig's builder; .doc and .ppt, which none of them writes, are
    /// the .docx and .pptx saved as Word 97 and PowerPoint 97 files by LibreOffice (soffice --headless).
    /// </summary>
    public static class TestFiles
    {
        public static string Write(string folder, string extension, string text)
        {
            // A GUID name gives each call a new file, so tests writing into one folder never
            // overwrite each other; an extension the switch doesn't list gets a path but no file.
            string path = Path.Combine(folder, Guid.NewGuid().ToString("N") + extension);
            switch (extension)
            {
                case ".docx": WriteWordprocessing(path, text); break;
                case ".xlsx": WriteSpreadsheet(path, text); break;
                case ".pptx": WritePresentation(path, text); break;
                case ".xls": WriteWorkbook97(path, text); break;
                case ".pdf": WritePdf(path, text); break;
                // path + "x" is the same name ending in .docx; converting it into its own folder
                // produces that name with .doc, which is path, and the .docx stays beside it.
                case ".doc": WriteWordprocessing(path + "x", text); SaveWithLibreOffice(path + "x", "doc"); break;
                case ".ppt": WritePresentation(path + "x", text); SaveWithLibreOffice(path + "x", "ppt"); break;
            }
            return path;
        }

        private static void WriteWordprocessing(string path, string text)
        {
            using (WordprocessingDocument document = WordprocessingDocument.Create(path, WordprocessingDocumentType.Document))
            {
                document.AddMainDocumentPart().Document = new W.Document(new W.Body(new W.Paragraph(new W.Run(new W.Text(text)))));
            }
        }

        private static void WriteSpreadsheet(string path, string text)
        {
            using (SpreadsheetDocument document = SpreadsheetDocument.Create(path, SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart workbook = document.AddWorkbookPart();
                WorksheetPart sheet = workbook.AddNewPart<WorksheetPart>();
                // The cell holds the text as an inline string, so the workbook needs no
                // shared-strings part.
                S.Cell cell = new S.Cell(new S.InlineString(new S.Text(text))) { CellReference = "A1", DataType = S.CellValues.InlineString };
                sheet.Worksheet = new S.Worksheet(new S.SheetData(new S.Row(cell) { RowIndex = 1 }));
                // The Sheet entry links the workbook to the worksheet part through its
                // relationship id; without it the workbook lists no sheet.
                workbook.Workbook = new S.Workbook(new S.Sheets(new S.Sheet { Id = workbook.GetIdOfPart(sheet), SheetId = 1, Name = "Sheet1" }));
            }
        }

        private static void WritePresentation(string path, string text)
        {
            using (PresentationDocument document = PresentationDocument.Create(path, PresentationDocumentType.Presentation))
            {
                PresentationPart presentation = document.AddPresentationPart();
                SlidePart slide = presentation.AddNewPart<SlidePart>();
                // Sizes are in EMUs, 914400 to the inch: the text box sits 457200 (half an inch)
                // in from the top-left corner and measures 8229600 by 1143000 (9 by 1.25 inches).
                slide.Slide = new P.Slide(new P.CommonSlideData(new P.ShapeTree(
                    new P.NonVisualGroupShapeProperties(new P.NonVisualDrawingProperties { Id = 1, Name = "" }, new P.NonVisualGroupShapeDrawingProperties(), new P.ApplicationNonVisualDrawingProperties()),
                    new P.GroupShapeProperties(),
                    new P.Shape(
                        new P.NonVisualShapeProperties(new P.NonVisualDrawingProperties { Id = 2, Name = "Text" }, new P.NonVisualShapeDrawingProperties(), new P.ApplicationNonVisualDrawingProperties()),
                        new P.ShapeProperties(new A.Transform2D(new A.Offset { X = 457200, Y = 457200 }, new A.Extents { Cx = 8229600, Cy = 1143000 })),
                        new P.TextBody(new A.BodyProperties(), new A.Paragraph(new A.Run(new A.Text(text))))))));
                // 256 is the lowest slide id the format allows; the slide is 9144000 by 6858000
                // EMU, which is 10 by 7.5 inches.
                presentation.Presentation = new P.Presentation(
                    new P.SlideIdList(new P.SlideId { Id = 256, RelationshipId = presentation.GetIdOfPart(slide) }),
                    new P.SlideSize { Cx = 9144000, Cy = 6858000 }, new P.NotesSize { Cx = 6858000, Cy = 9144000 });
            }
        }

        private static void WriteWorkbook97(string path, string text)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            // The text goes into cell A1 of Sheet1, the same place the .xlsx writer puts it.
            workbook.CreateSheet("Sheet1").CreateRow(0).CreateCell(0).SetCellValue(text);
            using (FileStream stream = File.Create(path)) workbook.Write(stream);
        }

        private static void WritePdf(string path, string text)
        {
            PdfDocumentBuilder builder = new PdfDocumentBuilder();
            // Helvetica is one of the 14 standard PDF fonts, which readers supply themselves, so
            // no font program is embedded.
            PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
            // The whole text becomes one 12-point line starting 25 points from the left and 700 up
            // on the 842-point-high A4 page, so a long text runs on past the page edge as a single
            // line.
            builder.AddPage(PageSize.A4).AddText(text, 12, new PdfPoint(25, 700), font);
            File.WriteAllBytes(path, builder.Build());
        }

        /// <summary>Saves the .docx/.pptx file beside itself as a .doc/.ppt file.</summary>
        private static void SaveWithLibreOffice(string source, string format)
        {
            string folder = Path.GetDirectoryName(source);
            // A LibreOffice profile folder of its own beside the files keeps soffice off the
            // user's default profile.
            ProcessStartInfo info = new ProcessStartInfo("soffice", string.Format("--headless \"-env:UserInstallation=file://{0}\" --convert-to {1} --outdir \"{2}\" \"{3}\"",
                Path.Combine(folder, "libreoffice-profile"), format, folder, source));
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            info.RedirectStandardError = true;
            using (Process process = Process.Start(info))
            {
                // Both redirected streams are read to their end before WaitForExit; the exit code
                // isn't looked at.
                process.StandardOutput.ReadToEnd();
                process.StandardError.ReadToEnd();
                process.WaitForExit();
            }
        }
    }
}
