/*
 * Opens the insert-media prompt for a machine named Degausser, reads its label and presses the
 * start button, expecting the prompt to name the machine and the dialog to return OK.
 */
using System.Windows.Forms;
using Xunit;

namespace ELRANOR.Tests;

public class InsertMediaFormTests
{
    [Fact]
    public void PromptNamesTheMachineAndStartCycleClosesWithOk()
    {
        using InsertMediaForm form = new("Degausser");
        string prompt = null;
        DialogResult result = DialogResult.None;

        Ui.Drive(() => result = form.ShowDialog(), Ui.On<InsertMediaForm>(f =>
        {
            prompt = Ui.Find<Label>(f, "materialLabel1").Text;
            Ui.Click(f, "materialButton1");
        }));

        Assert.Equal("Insert the media into the Degausser", prompt);
        Assert.Equal(DialogResult.OK, result);
    }
}
