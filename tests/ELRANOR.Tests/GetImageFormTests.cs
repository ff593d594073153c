/*
 * Runs the capture window against a camera that is a red PNG in the temp folder, set as the chosen
 * camera path. Each test first answers the place-media prompt, then waits for a preview frame
 * before acting. Saved photos are read back from the image folder under the form's ImageFileName
 * to check their size, the top-left corner and the red centre.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;
using Settings = ELRANOR.Properties.Settings;

namespace ELRANOR.Tests;

public class GetImageFormTests : ProgramTest, IDisposable
{
    /// <summary>
    /// The Guid keeps each test's camera file apart, and Dispose deletes it.
    /// </summary>
    private readonly string camera = Path.Combine(Path.GetTempPath(), "FHD Webcam " + Guid.NewGuid() + ".png");

    /// <summary>The chosen camera shows a plain red picture.</summary>
    public GetImageFormTests()
    {
        Ui.SaveRedPicture(camera);
        Settings.Default.CameraPath = camera;
    }

    public void Dispose()
    {
        File.Delete(camera);
    }

    private static Func<Action> PlaceMedia()
    {
        return Ui.On<PutMediaUnderCameraForm>(f => Ui.Click(f, "materialButton1"));
    }

    /// <summary>A step that acts on the capture window once it shows a frame.</summary>
    private static Func<Action> OnFrame(Action<GetImageForm> act)
    {
        // Waiting for pictureBox1 to hold an image means clicks land only after the stream has
        // produced at least one frame.
        return Ui.On(act, f => Ui.Find<PictureBox>(f, "pictureBox1").Image != null);
    }

    private static DialogResult Capture(GetImageForm form, params Func<Action>[] steps)
    {
        DialogResult result = DialogResult.None;
        Ui.Drive(() => result = form.ShowDialog(), steps);
        return result;
    }

    [Fact]
    public void AcceptSavesTheStampedFrame()
    {
        using GetImageForm form = new(true, "SN-001");

        DialogResult result = Capture(form, PlaceMedia(), OnFrame(f => Ui.Click(f, "AcceptButton")));

        Assert.Equal(DialogResult.OK, result);
        using Bitmap saved = new(AppHelpers.GetImageFilePath() + form.ImageFileName);
        Assert.Equal(new Size(1920, 1080), saved.Size);
        // Pixel (12, 12) is no longer pure red, so something was drawn over the top-left of the
        // frame.
        Assert.NotEqual(Color.Red.ToArgb(), saved.GetPixel(12, 12).ToArgb());
        // The photo is a JPEG, so the camera's red comes back within a few steps of pure red.
        Color centre = saved.GetPixel(960, 540);
        Assert.True(centre.R > 245 && centre.G < 10 && centre.B < 10, centre.ToString());
    }

    [Fact]
    public void FullZoomKeeps45PercentOfTheFrame()
    {
        using GetImageForm form = new(false, "SN-001");

        Capture(form, PlaceMedia(), OnFrame(f => Ui.Click(f, "Zoom100")), OnFrame(f => Ui.Click(f, "AcceptButton")));

        using Bitmap saved = new(AppHelpers.GetImageFilePath() + form.ImageFileName);
        // 864x486 is 45 percent of 1920x1080 on each side: 1920 × 0.45 = 864 and 1080 × 0.45 =
        // 486.
        Assert.Equal(new Size(864, 486), saved.Size);
    }

    [Fact]
    public void LostOrMissingCameraEndsWithAbort()
    {
        string lostTitle = null;
        using (GetImageForm form = new(true, "SN-001"))
        {
            // Deleting the camera file once a frame shows makes the stream fail; the form reports
            // error 404 and closes with Abort.
            Assert.Equal(DialogResult.Abort, Capture(form, PlaceMedia(), OnFrame(f => File.Delete(camera)), Ui.MessageBox("OK", t => lostTitle = t)));
        }
        Assert.Equal("ERROR - 404", lostTitle);

        // The camera file was deleted above, so this second window finds no camera, shows a
        // message box and ends with Abort.
        using (GetImageForm form = new(true, "SN-001"))
        {
            Assert.Equal(DialogResult.Abort, Capture(form, Ui.MessageBox("OK")));
        }
    }
}
