/*
 * Prints log records through the RecordPrinting page handlers onto 850x1100 bitmaps instead of a
 * printer. PrintPages sets the static job state (record list, index, page count) that the handlers
 * read, and each handler call draws one page and says whether more follow. The tests count pages
 * per layout, compare the page header with text drawn the same way, check image placeholders, and
 * check that a wrong password leaves the job unset.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using Xunit;
using Settings = ELRANOR.Properties.Settings;

namespace ELRANOR.Tests;

public class RecordPrintingTests : ProgramTest
{
    /// <summary>
    /// BeforeImage and Afterimage share one name, so both image slots of a page show the same
    /// thing.
    /// </summary>
    private static LogRecord Record(string image = "")
    {
        LogRecord record = RecordPrinting.TestRecord();
        record.BeforeImage = image;
        record.Afterimage = image;
        record.Result = "PASS";
        return record;
    }

    /// <summary>
    /// Starts a job as PrintRecords does and draws its pages through the handler on bitmaps,
    /// as long as the handler asks for more pages.
    /// </summary>
    private static List<Bitmap> PrintPages(PrintPageEventHandler handler, params LogRecord[] records)
    {
        RecordPrinting.RecordsToPrint = records.ToList();
        RecordPrinting.PrintRecordIndex = 0;
        RecordPrinting.PageCount = 0;
        return PrintPagesAgain(handler);
    }

    /// <summary>Draws the started job's pages once more, as printing from the preview window does.</summary>
    private static List<Bitmap> PrintPagesAgain(PrintPageEventHandler handler)
    {
        List<Bitmap> pages = new();
        bool more = true;
        // The loop is capped at one more page than there are records, so a handler that keeps
        // asking for pages ends the loop and then fails the assertion below.
        while (more && pages.Count <= RecordPrinting.RecordsToPrint.Count)
        {
            Bitmap page = new(850, 1100);
            using Graphics g = Graphics.FromImage(page);
            g.Clear(Color.White);
            PrintPageEventArgs e = new(g, Rectangle.Empty, Rectangle.Empty, new PageSettings());
            handler(null, e);
            more = e.HasMorePages;
            pages.Add(page);
        }
        Assert.False(more);
        // PrintRecordIndex back at 0 after the last page is what lets PrintPagesAgain redraw the
        // same job.
        Assert.Equal(0, RecordPrinting.PrintRecordIndex);
        return pages;
    }

    [Fact]
    public void OneRecordAPage()
    {
        Assert.Equal(3, PrintPages(RecordPrinting.pd_Print1PerPage, Record(), Record(), Record()).Count);
    }

    [Fact]
    public void SixRecordsAPageNumberTheirPages()
    {
        List<Bitmap> pages = PrintPages(RecordPrinting.pd_Print6PerPage, Enumerable.Range(0, 7).Select(i => Record()).ToArray());
        // Seven records at six a page give two pages (6 + 1).
        Assert.Equal(2, pages.Count);
        // Printing from the preview window draws the two pages once more.
        pages.AddRange(PrintPagesAgain(RecordPrinting.pd_Print6PerPage));

        // The header rectangle starts 52 pixels below the printable area's top, where the expected
        // text is drawn, so only the page-number text is compared.
        int top = (int)new PageSettings().PrintableArea.Top;
        Rectangle header = new(690, top + 52, 130, 14);
        for (int n = 1; n <= 4; n++)
        {
            using Bitmap expected = new(850, 1100);
            using (Graphics g = Graphics.FromImage(expected))
            {
                g.Clear(Color.White);
                // For n = 1 to 4 this gives Page 1, 2, 1, 2 of 2, so the redrawn pages must be
                // numbered from 1 again.
                g.DrawString($"Page {(n - 1) % 2 + 1} of 2", new Font("Arial", 8, FontStyle.Bold), Brushes.Black, 690, top + 52);
            }
            for (int x = header.Left; x < header.Right; x++)
            {
                for (int y = header.Top; y < header.Bottom; y++)
                {
                    Assert.Equal(expected.GetPixel(x, y), pages[n - 1].GetPixel(x, y));
                }
            }
        }
    }

    [Fact]
    public void ShortOrMissingImageNameDrawsThePlaceholderInsteadOfTheFile()
    {
        Directory.CreateDirectory(AppHelpers.GetImageFilePath());
        Ui.SaveRedPicture(AppHelpers.GetImageFilePath() + "red.png");

        List<Bitmap> pages = PrintPages(RecordPrinting.pd_Print1PerPage, Record("a.png"), Record("red.png"), Record(null));

        // Pixel (60, 850) lies in the first image slot: "a.png", short and with no file, gets the
        // Gainsboro placeholder, "red.png" draws the saved file, and (460, 850) in the null-name
        // record is the placeholder too.
        Assert.Equal(Color.Gainsboro.ToArgb(), pages[0].GetPixel(60, 850).ToArgb());
        Assert.Equal(Color.Red.ToArgb(), pages[1].GetPixel(60, 850).ToArgb());
        Assert.Equal(Color.Gainsboro.ToArgb(), pages[2].GetPixel(460, 850).ToArgb());
    }

    [Fact]
    public void FailedPasswordPrintsNothing()
    {
        PasswordForm.SetPassword("secret1");
        Settings.Default.PWtoPrint = true;
        RecordPrinting.RecordsToPrint = null;
        bool asked = false;

        // A wrong password must stop PrintRecords before it starts a job, so RecordsToPrint stays
        // null as set before the call.
        Ui.Drive(() => RecordPrinting.PrintRecords(new List<LogRecord> { Record() }, true), Ui.On<PasswordForm>(f =>
        {
            asked = true;
            Ui.Find<System.Windows.Forms.TextBox>(f, "passwordTextBox").Text = "wrong1";
            Ui.Click(f, "okButton");
        }));

        Assert.True(asked);
        Assert.Null(RecordPrinting.RecordsToPrint);
    }
}
