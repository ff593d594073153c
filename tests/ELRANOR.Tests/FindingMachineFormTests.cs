/*
 * Shows the waiting screen without a dialog loop and checks the text and visibility of its two
 * labels and that the window has no border.
 */
using System.Windows.Forms;
using Xunit;

namespace ELRANOR.Tests;

public class FindingMachineFormTests
{
    [Fact]
    public void WaitingScreenShowsItsCard()
    {
        using FindingMachineForm form = new();
        form.Show();

        Label wait = Ui.Find<Label>(form, "label1");
        Label searching = Ui.Find<Label>(form, "label2");
        Assert.Equal("Please Wait", wait.Text);
        Assert.Equal("Searching for your machine...", searching.Text);
        Assert.True(wait.Visible && searching.Visible);
        Assert.Equal(FormBorderStyle.None, form.FormBorderStyle);
    }
}
