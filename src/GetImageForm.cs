/*
 * Shows a live camera preview and saves one frame as a stamped JPEG. Load starts the camera stream
 * and a timer. Each tick grabs a frame, crops it to the zoom slider's level into CroppedImage,
 * draws labels onto it, copies the result to OverlayedImage and shows it. Each step disposes the
 * bitmap it replaces. Accept writes the frame shown at that moment to disk and exposes its file
 * name. Camera and save failures log an error and close the form with DialogResult.Abort.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace ELRANOR;

public partial class GetImageForm : Form
{
    /// <summary>
    /// Each form instance opens its own camera, using the path held in application settings.
    /// </summary>
    private UsbCamera Cam = new(Properties.Settings.Default.CameraPath);

    /// <summary>
    /// Printed in the bottom-left label of every frame.
    /// </summary>
    private readonly string serial;
    /// <summary>
    /// Picks the top-left label and whether the centre mark is drawn: it is drawn only when this is
    /// false.
    /// </summary>
    private readonly bool before;

    private void GetImageForm_load(object? sender, EventArgs e)
    {
        Icon = Properties.Resources.VSLoggerIconV2;
        // If the stream cannot start, the form closes with Abort before the timer is ever enabled.
        if (!Cam.StartStream())
        {
            DialogResult = DialogResult.Abort;
            Close();
            return;
        }
        // The timer is enabled before the modal prompt opens, so the preview keeps updating behind
        // it while that dialog runs its own message loop.
        timer1.Enabled = true;
        using (Form form = new PutMediaUnderCameraForm())
        {
            form.ShowDialog();
        }
    }

    /// <summary>
    /// Every way of closing passes through here, so the timer and stream are always stopped. The
    /// timer goes first so no tick reads from a stopped stream.
    /// </summary>
    private void GetImageForm_FormClosing(object? sender, EventArgs e)
    {
        timer1.Enabled = false;
        Cam.StopStream();
    }

    public GetImageForm(bool beforeImage, string serialNumber)
    {
        Icon = Properties.Resources.VSLoggerIconV2;
        InitializeComponent();
        before = beforeImage;
        serial = serialNumber;
    }

    /// <summary>
    /// Takes ownership of inImage and disposes it on exit, so callers must not use that bitmap
    /// afterwards. The drawn result survives only as the copy in OverlayedImage.
    /// </summary>
    private void AddOverlay(Bitmap inImage)
    {

        using (Bitmap input = inImage)
        {
            using (Graphics g = Graphics.FromImage(input))
            {
                // top left
                int size = (inImage.Width / 40);
                // Font size scales with width: 1920 / 40 = 48, and 1401 / 40 = 35 (integer
                // division).
                using (Font font = new("Arial", size))
                {
                    string text;
                    if (before == true)
                    {
                        text = "Before Image";
                    }
                    else
                    {
                        text = "After Image";
                    } 

                    Point point = new(10, 10);

                    SizeF textSize = g.MeasureString(text, font);

                    var rect = new RectangleF(point.X, point.Y, textSize.Width, textSize.Height);

                    // White at alpha 100 of 255 gives a translucent backing, so the blue text
                    // stays readable over the picture.
                    using (Brush brush = new SolidBrush(Color.FromArgb(100, Color.White)))
                    {
                        g.FillRectangle(brush, rect);
                    }
                    g.DrawString(text, font, Brushes.Blue, point);
                }
                // bottom left
                size = (inImage.Width / 40);
                using (Font font = new("Arial", size))
                {
                    string text = "Serial Number: " + serial;
                    SizeF textSize = g.MeasureString(text, font);
                    // The label is anchored 10 px above the bottom edge by subtracting its
                    // measured height.
                    Point point = new(10, inImage.Height - 10 - (int)textSize.Height);
                    var rect = new RectangleF(point.X, point.Y, textSize.Width, textSize.Height);
                    using (Brush brush = new SolidBrush(Color.FromArgb(100, Color.White)))
                    {
                        g.FillRectangle(brush, rect);
                    }
                    g.DrawString(text, font, Brushes.Blue, point);

                }
                // top right
                size = (inImage.Width / 40);
                using (Font font = new("Arial", size))
                {
                    string text = "Date: " + DateTime.Now.ToString("MMM dd yyyy") + "    Time: " + DateTime.Now.ToString("HH:mm:ss");
                    SizeF textSize = g.MeasureString(text, font);
                    // The label is right-aligned 10 px from the edge by subtracting its measured
                    // width.
                    Point point = new(inImage.Width - (int)textSize.Width - 10, 10);
                    var rect = new RectangleF(point.X, point.Y, textSize.Width, textSize.Height);

                    using (Brush brush = new SolidBrush(Color.FromArgb(100, Color.White)))
                    {
                        g.FillRectangle(brush, rect);
                    }
                    g.DrawString(text, font, Brushes.Blue, point);
                }

                // center
                if (before == false)
                {
                    // The centre mark uses width/12. For a 1401-wide crop that is size 116.
                    size = (inImage.Width / 12);
                    using (Font font = new("Arial", size))
                    {
                        string text = "✓ ERASED ✓";
                        SizeF textSize = g.MeasureString(text, font);
                        // Half the text size is taken from half the image size, which centres the
                        // mark on both axes.
                        Point point = new((inImage.Width / 2) - ((int)textSize.Width / 2), (inImage.Height / 2) - ((int)textSize.Height / 2));
                        var rect = new RectangleF(point.X, point.Y, textSize.Width, textSize.Height);
                        using (Brush back = new SolidBrush(Color.FromArgb(50, 0, 0, 0)))
                        {
                            g.FillRectangle(back, rect);
                            using (Brush front = new SolidBrush(Color.FromArgb(150, 0, 255, 0)))
                            {
                                g.DrawString(text, font, front, point);
                            }
                        }
                    }
                }
            }
            // The previous overlay is still referenced here, so it is released before the field is
            // replaced.
            if (OverlayedImage != null)
            {
                OverlayedImage.Dispose();
            }
            // The copy is made before input is disposed. The picture box then shows this copy, and
            // the next tick disposes it through pictureBox1.Image.
            OverlayedImage = new Bitmap(input);

        }

    }

    private Bitmap? OverlayedImage = null;

    /// <summary>
    /// Runs every 10 ms. The chain is capture, then CropImagePercentage, then AddOverlay, then
    /// display, and each step reads the field written by the one before.
    /// </summary>
    private void timer1_Tick(object? sender, EventArgs e)
    {

        // The frame shown from the last tick is disposed before a new one is made.
        if (pictureBox1.Image != null)
        {
            pictureBox1.Image.Dispose();
            pictureBox1.Image = null;

        }

        if (Cam.IsReady())
        {
            try
            {
                Bitmap liveImage = Cam.GetLiveImage();
                CropImagePercentage(liveImage, ZoomSlider.Value);
                AddOverlay(CroppedImage);
                pictureBox1.Image = OverlayedImage;
            }
            catch (Exception ex)
            {
                // The timer is stopped first so the failure is not repeated on later ticks while
                // the form closes.
                timer1.Enabled = false;
                Cam.StopStream();

                ErrorLog.Log(ex.Message, 403, false);
                DialogResult = DialogResult.Abort;
                Close();

            }

        }
        else
        {
            timer1.Enabled = false;
            Cam.StopStream();
            ErrorLog.Log("Camera Not Ready", 404, false);
            DialogResult = DialogResult.Abort;
            Close();
        }
    }

    /// <summary>
    /// Written by CropImagePercentage and read by AddOverlay on the same tick.
    /// </summary>
    Bitmap? CroppedImage = null;

    /// <summary>
    /// Disposes inputImage. The crop offsets are computed from a fixed 1920x1080 size, not from the
    /// frame's own dimensions.
    /// </summary>
    private void CropImagePercentage(Bitmap inputImage, int percentage)
    {
        int originalImagedWidth = 1920;
        int originalImagedHeight = 1080;

        int topPercentage = 100;
        int bottomPercentage = 45;

        var mappedPercentage = map(percentage, 0, 100, topPercentage, bottomPercentage);

        // Worked example at slider 50: map gives 73, so width 1920*73/100 = 1401 and height
        // 1080*73/100 = 788. Multiplication happens before division, so slider 0 keeps the whole
        // 1920x1080 frame.
        int newImagedWidth = originalImagedWidth * mappedPercentage / 100;
        int newImagedHeight = originalImagedHeight * mappedPercentage / 100;

        // The crop is centred. For the 1401x788 case the offsets are (1920-1401)/2 = 259 and
        // (1080-788)/2 = 146.
        int startH = (originalImagedWidth - newImagedWidth) / 2;
        int startV = (originalImagedHeight - newImagedHeight) / 2;

        Rectangle rect = new(startH, startV, newImagedWidth, newImagedHeight);

        // The live frame is owned here and freed once the crop has been drawn.
        using (Bitmap src = inputImage)
        using (Bitmap target = new(rect.Width, rect.Height))
        using (Graphics g = Graphics.FromImage(target))
        {
            // Drawing the whole frame shifted by the crop origin puts the crop's top-left corner
            // at (0,0). Everything outside the target bitmap is clipped away.
            g.DrawImage(src, -rect.X, -rect.Y);
            if (CroppedImage != null)
            {
                CroppedImage.Dispose();
            }
            CroppedImage = new Bitmap(target);
        }
    }

    /// <summary>
    /// Linear rescale using integer arithmetic. With the arguments used above, 0 maps to 100 and
    /// 100 maps to 45. For 50, the product 50 * -55 = -2750 divided by 100 truncates to -27, giving
    /// 73.
    /// </summary>
    static int map(int value, int fromLow, int fromHigh, int toLow, int toHigh)
    {
        return (value - fromLow) * (toHigh - toLow) / (fromHigh - fromLow) + toLow;
    }

    private void AcceptButton_Click(object sender, EventArgs e)
    {
        SaveImage();
        // If SaveImage failed, it has already set Abort, and that result is kept rather than
        // overwritten with OK.
        if (DialogResult != DialogResult.Abort)
        {
            DialogResult = DialogResult.OK;
        }
        Close();
    }

    private void SaveImage()
    {
        try
        {
            // Creating the folder does nothing if it already exists.
            Directory.CreateDirectory(AppHelpers.GetImageFilePath());
        }
        catch (Exception ex)
        {
            ErrorLog.Log(ex.Message, 400, false);
            DialogResult = DialogResult.Abort;
            Close();
        }

        // create a filename based on date and time
        string fileName = DateTime.Now.ToString("ddMMMyy-HHmmss-");
        fileName += ".jpg";
        try
        {
            // Saves exactly the frame on screen, overlays included. The name is appended straight
            // onto GetImageFilePath() with no separator added.
            this.pictureBox1.Image.Save(AppHelpers.GetImageFilePath() + fileName, ImageFormat.Jpeg); 
        }
        catch (Exception ex)
        {
            ErrorLog.Log(ex.Message, 401, false);
            DialogResult = DialogResult.Abort;
            Close();
        }
        ImageFileName = fileName;
    }

    /// <summary>
    /// Holds the file name only, not the folder. Cancel sets it to an empty string.
    /// </summary>
    public string ImageFileName { get; set; }

    /// <summary>
    /// Setting an empty name lets callers tell Cancel apart from a saved image.
    /// </summary>
    private void CancelButton_Click(object sender, EventArgs e)
    {
        ImageFileName = "";
        DialogResult = DialogResult.Cancel;
        Close();
    }

    /// <summary>
    /// The zoom buttons only move the slider, and the next tick applies the new value. 0 keeps the
    /// full frame and 100 crops to 45%.
    /// </summary>
    private void Zoom0_Click(object sender, EventArgs e)
    {
        ZoomSlider.Value = 0;
    }

    private void Zoom25_Click(object sender, EventArgs e)
    {
        ZoomSlider.Value = 25;
    }

    private void Zoom50_Click(object sender, EventArgs e)
    {
        ZoomSlider.Value = 50;
    }

    private void Zoom75_Click(object sender, EventArgs e)
    {
        ZoomSlider.Value = 75;
    }

    private void Zoom100_Click(object sender, EventArgs e)
    {
        ZoomSlider.Value = 100;
    }
}
