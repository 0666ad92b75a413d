/*
 * Runs the maintenance service's indexing end to end through the shared ServiceFixture: each test
 * writes files with TestFiles, adds versions in a chosen index status, starts a run by waiting for
 * the timer or calling NewVersionSaved, then reads the rows back. The Service collection gives
 * these tests one shared fixture and keeps them from running in parallel, so they work against one
 * database. TextExtractorTests calls the extractor directly, with no service.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using ED.Common.Enum;
using ED.Data;
using ED.TextExtract;
using Xunit;

namespace EDMaintenanceService.Tests
{
    /// <summary>The service's jobs: the timer and NewVersionSaved index waiting versions; the rules of a run.</summary>
    [Collection("Service")]
    public class IndexingTests
    {
        private readonly ServiceFixture _service;

        public IndexingTests(ServiceFixture service)
        {
            _service = service;
            // Each test starts from empty version and document tables, so waiting versions left by
            // an earlier test can't fill a run's batch of five.
            _service.ClearVersions();
        }

        [Fact]
        public void TheTimerIndexesAWaitingVersion()
        {
            NVersion version = _service.AddVersion(TestFiles.Write(_service.Files, ".docx", "Minutes of the timer meeting"), IndexStatus.WAIT_FOR_INDEXING);
            Stopwatch watch = Stopwatch.StartNew();
            // Polls every half second for up to 75 seconds; if the timer hasn't run by then, the
            // loop just ends and the assert below shows the status that was left.
            while (_service.Get<NVersion>(version.Id).IndexStatus == IndexStatus.WAIT_FOR_INDEXING && watch.Elapsed < TimeSpan.FromSeconds(75))
                Thread.Sleep(500);

            Assert.Equal(IndexStatus.INDEXED, _service.Get<NVersion>(version.Id).IndexStatus);
            Assert.Equal("Minutes of the timer meeting", _service.Get<NDocument>(version.DocumentId).Content);
        }

        [Fact]
        public void NewVersionSavedIndexesAtOnceAndKeepsTheFirst400Characters()
        {
            // word1 to word150 joined by spaces; word1 to word58 and their spaces take 397
            // characters, so the 400-character cut ends with the "wor" of word59.
            string text = string.Join(" ", Enumerable.Range(1, 150).Select(i => "word" + i));
            NVersion version = _service.AddVersion(TestFiles.Write(_service.Files, ".docx", text), IndexStatus.WAIT_FOR_INDEXING);

            // The asserts follow straight after, so this relies on the call returning only once
            // the run has written its results.
            _service.NewVersionSaved();

            NDocument document = _service.Get<NDocument>(version.DocumentId);
            Assert.Equal(IndexStatus.INDEXED, _service.Get<NVersion>(version.Id).IndexStatus);
            Assert.Equal(ContentReadyStatus.ContentIsReady, document.ContentReadyStatus);
            Assert.Equal(text.Substring(0, 400), document.Content);
        }

        [Fact]
        public async Task ACheckOutMadeWhileTheFileIsReadStaysAfterIndexing()
        {
            // a long PDF line: the service reads it for some seconds
            string text = string.Join(" ", Enumerable.Range(1, 40000).Select(i => "word" + i));
            NVersion version = _service.AddVersion(TestFiles.Write(_service.Files, ".pdf", text), IndexStatus.WAIT_FOR_INDEXING);
            // Run on a task so the check-out can be made while the service is still reading the
            // long PDF.
            Task indexing = Task.Run(() => _service.NewVersionSaved());
            // Waits until the service has taken the version (its status moves off
            // WAIT_FOR_INDEXING), or until the run has ended.
            while (_service.Get<NVersion>(version.Id).IndexStatus == IndexStatus.WAIT_FOR_INDEXING && !indexing.IsCompleted)
                Thread.Sleep(50);

            _service.CheckOut(version.DocumentId);
            // still being read: the check-out came before the service's write
            Assert.Equal(IndexStatus.PROCESSING, _service.Get<NVersion>(version.Id).IndexStatus);
            await indexing;

            NDocument document = _service.Get<NDocument>(version.DocumentId);
            // Set by the check-out made mid-read; the content write that came after it must not
            // have cleared it.
            Assert.NotEqual(0, document.CheckedOutBy);
            Assert.Equal(text.Substring(0, 400), document.Content);
        }

        [Fact]
        public void AFileThatCantBeReadOrADocumentThatIsGoneMarksItsVersionFailed()
        {
            string path = Path.Combine(_service.Files, "broken.pdf");
            File.WriteAllText(path, "no PDF");
            NVersion gone = _service.AddVersion(path, IndexStatus.WAIT_FOR_INDEXING);
            _service.DeleteDocument(gone.DocumentId);
            // The document row of gone was just deleted, while broken keeps its document but
            // shares the same non-PDF file, so both causes of failure are covered; kept shows that
            // one failure doesn't stop the rest of the run.
            NVersion broken = _service.AddVersion(path, IndexStatus.WAIT_FOR_INDEXING);
            NVersion kept = _service.AddVersion(TestFiles.Write(_service.Files, ".docx", "Kept"), IndexStatus.WAIT_FOR_INDEXING);

            _service.NewVersionSaved();

            Assert.Equal(IndexStatus.COULDNT_INDEXED, _service.Get<NVersion>(gone.Id).IndexStatus);
            Assert.Equal(IndexStatus.INDEXED, _service.Get<NVersion>(kept.Id).IndexStatus);
            Assert.Equal(IndexStatus.COULDNT_INDEXED, _service.Get<NVersion>(broken.Id).IndexStatus);
            Assert.Equal(ContentReadyStatus.ContentIsNotReady, _service.Get<NDocument>(broken.DocumentId).ContentReadyStatus);
        }

        [Fact]
        public void ARunTakesAtMostFiveWaitingVersionsOldestFirstAndLeavesOtherStatuses()
        {
            string file = TestFiles.Write(_service.Files, ".docx", "Batch");
            NVersion processing = _service.AddVersion(file, IndexStatus.PROCESSING);
            NVersion failed = _service.AddVersion(file, IndexStatus.COULDNT_INDEXED);
            // Created after the other two and in list order, so a run that takes the oldest five
            // waiting versions indexes exactly waiting[0] to waiting[4].
            List<NVersion> waiting = Enumerable.Range(0, 7).Select(i => _service.AddVersion(file, IndexStatus.WAIT_FOR_INDEXING)).ToList();

            _service.NewVersionSaved();

            Assert.All(waiting.Take(5), v => Assert.Equal(IndexStatus.INDEXED, _service.Get<NVersion>(v.Id).IndexStatus));
            Assert.All(waiting.Skip(5), v => Assert.Equal(IndexStatus.WAIT_FOR_INDEXING, _service.Get<NVersion>(v.Id).IndexStatus));
            Assert.Equal(IndexStatus.PROCESSING, _service.Get<NVersion>(processing.Id).IndexStatus);
            Assert.Equal(IndexStatus.COULDNT_INDEXED, _service.Get<NVersion>(failed.Id).IndexStatus);
            // No content was written to the failed version's document.
            Assert.Null(_service.Get<NDocument>(failed.DocumentId).Content);
        }
    }

    public class TextExtractorTests
    {
        [Theory]
        [InlineData(".docx", ParseType.OfficeOOXML)]
        [InlineData(".xlsx", ParseType.OfficeOOXML)]
        [InlineData(".pptx", ParseType.OfficeOOXML)]
        [InlineData(".doc", ParseType.Office2003)]
        [InlineData(".xls", ParseType.Office2003)]
        [InlineData(".ppt", ParseType.Office2003)]
        [InlineData(".pdf", ParseType.Pdf)]
        public void EachFileTypeGivesItsText(string extension, ParseType parseType)
        {
            string folder = Directory.CreateDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "extract")).FullName;
            // Each case's text names its extension, e.g. "Budget plan for the xls file", so the
            // expected value differs from case to case.
            string text = "Budget plan for the " + extension.TrimStart('.') + " file";

            Assert.Equal(text, new TextExtractor().ParseDocument(TestFiles.Write(folder, extension, text), parseType, extension));
        }
    }
}
