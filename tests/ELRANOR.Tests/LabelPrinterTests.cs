using System.Drawing;
using System.Drawing.Printing;
using System.Reflection;
using Xunit;
using Settings = ELRANOR.Properties.Settings;

namespace ELRANOR.Tests;

public class LabelPrinterTests : ProgramTest
{
    /// <summary>
    /// Prints the test record's label on a bitmap as tall as the page that SetupDocument sets, and
    /// counts the lines of text below the date in the label column.
    /// </summary>
    private static (int height, int lines) PrintLabel()
    {
        using PrintDocument document = new();
        LabelPrinter.SetupDocument(document);
        // Mono's PaperSize getter refuses to answer without a valid printer, so the paper size that
        // SetupDocument set is read from the page settings' own field.
        PaperSize paper = (PaperSize)typeof(PageSettings).GetField("paperSize", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(document.DefaultPageSettings);
        int height = paper.Height;
        using Bitmap page = new(paper.Width, height);
        using (Graphics g = Graphics.FromImage(page))
        {
            g.Clear(Color.White);
            LabelPrinter.RecordToPrint = LabelPrinter.TestRecord();
            LabelPrinter.pd_PrintLabel(null, new PrintPageEventArgs(g, Rectangle.Empty, Rectangle.Empty, document.DefaultPageSettings));
        }
        Assert.Null(LabelPrinter.RecordToPrint);

        int lines = 0;
        bool inLine = false;
        for (int y = 88; y < height; y++)
        {
            bool ink = false;
            for (int x = 0; x < 60 && !ink; x++)
            {
                ink = page.GetPixel(x, y).R < 128;
            }
            lines += ink && !inLine ? 1 : 0;
            inLine = ink;
        }
        return (height, lines);
    }

    [Fact]
    public void PageAndRowsFollowTheLabelSettings()
    {
        Assert.Equal((423, 19), PrintLabel());

        Settings.Default.LabelOperator = false;
        Settings.Default.LabelRemarks = false;

        Assert.Equal((393, 17), PrintLabel());
    }
}
