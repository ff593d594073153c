/*
 * Drives the settings window modally and checks what it saves and loads: ticked choices persist
 * through Settings.Default, a hidden field is never saved as mandatory, an empty printer name
 * turns label printing off, passwords are set or refused from the Security tab, and the camera
 * test streams one camera at a time and keeps the last frame when the camera goes away. InSettings
 * adds a closing step to every run, so the window's close handling runs each time.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Settings = ELRANOR.Properties.Settings;

namespace ELRANOR.Tests;

public class SettingsFormTests : ProgramTest
{
    /// <summary>Opens the settings window, runs the steps on it, then closes it.</summary>
    private static void InSettings(params Func<Action>[] steps)
    {
        using SettingsForm form = new();
        // Closing is always the last step, so each test sees the effect of the window's close
        // handling, such as saved settings.
        Ui.Drive(() => form.ShowDialog(), steps.Append(Ui.On<SettingsForm>(f => f.Close())).ToArray());
    }

    /// <summary>Chooses the Security tab, since only the buttons of the shown tab can be pressed.</summary>
    private static void ShowSecurityTab(SettingsForm form)
    {
        Ui.Find<TabControl>(form, "materialTabControl1").SelectedTab = Ui.Find<TabPage>(form, "Security");
    }

    private static Func<Action> SetPassword(string password, string confirmation)
    {
        return Ui.On<SettingsForm>(f =>
        {
            ShowSecurityTab(f);
            Ui.Find<TextBox>(f, "newPWTextBox").Text = password;
            Ui.Find<TextBox>(f, "confirmPWTextBox").Text = confirmation;
            Ui.Click(f, "setPWButton");
        });
    }

    [Fact]
    public void TickedChoicesAreSavedOnCloseAndLoadedOnOpen()
    {
        InSettings(Ui.On<SettingsForm>(f =>
        {
            Ui.Check(f, "OperatorMan", true);
            Ui.Check(f, "LBRemarksCB", false);
        }));
        // Reload rereads the saved settings, so the asserts see what closing wrote, not just
        // values held in memory.
        Settings.Default.Reload();
        Assert.True(Settings.Default.OperatorMan);
        Assert.False(Settings.Default.LabelRemarks);

        bool operatorMandatory = false;
        bool remarksOnLabel = true;
        InSettings(Ui.On<SettingsForm>(f =>
        {
            operatorMandatory = Ui.Find<CheckBox>(f, "OperatorMan").Checked;
            remarksOnLabel = Ui.Find<CheckBox>(f, "LBRemarksCB").Checked;
        }));
        Assert.True(operatorMandatory);
        Assert.False(remarksOnLabel);
    }

    [Fact]
    public void HiddenFieldIsSavedAsNotMandatory()
    {
        InSettings(Ui.On<SettingsForm>(f =>
        {
            // Hidden but mandatory is the conflicting case, and both come back false.
            Ui.Check(f, "SiteVis", false);
            Ui.Check(f, "SiteMan", true);
        }));

        Assert.False(Settings.Default.SiteVis);
        Assert.False(Settings.Default.SiteMan);
    }

    [Fact]
    public void EmptyPrinterNameTurnsLabelPrintingOffOnClose()
    {
        Settings.Default.LabelPrinterEnabled = true;

        // With no steps, opening and closing with the default empty printer name is enough to turn
        // label printing off.
        InSettings();

        Assert.Equal("", Settings.Default.LabelPrinterName);
        Assert.False(Settings.Default.LabelPrinterEnabled);
    }

    [Fact]
    public void PasswordSetInSecurityTabIsSetUntilRemoved()
    {
        string setTitle = null;
        InSettings(SetPassword("secret1", "secret1"), Ui.MessageBox("OK", t => setTitle = t));
        Assert.Equal("Password Set", setTitle);
        Assert.True(PasswordForm.IsPasswordSet());

        bool authenticated = false;
        // Authenticating with the new password shows it was stored.
        Ui.Drive(() => authenticated = PasswordForm.Autheticate(), Ui.On<PasswordForm>(f =>
        {
            Ui.Find<TextBox>(f, "passwordTextBox").Text = "secret1";
            Ui.Click(f, "okButton");
        }));
        Assert.True(authenticated);

        bool settingsWindowProtected = false;
        string removedTitle = null;
        InSettings(Ui.On<SettingsForm>(f =>
        {
            // The settings-window protection box is read before removal and is expected ticked
            // while a password exists.
            settingsWindowProtected = Ui.Find<CheckBox>(f, "pwSettingsWindowCB").Checked;
            ShowSecurityTab(f);
            Ui.Click(f, "removePasswordButton");
        }), Ui.MessageBox("OK", t => removedTitle = t));
        Assert.True(settingsWindowProtected);
        Assert.Equal("Password Removed", removedTitle);
        Assert.False(PasswordForm.IsPasswordSet());
    }

    [Fact]
    public void ShortOrUnconfirmedPasswordIsNotSet()
    {
        List<string> titles = new();

        // Five characters is refused as too short while seven is accepted above, and a mismatched
        // confirmation is refused; each refusal shows one message box, answered in order.
        InSettings(
            SetPassword("abc12", "abc12"), Ui.MessageBox("OK", titles.Add),
            SetPassword("secret1", "secret2"), Ui.MessageBox("OK", titles.Add));

        Assert.Equal(new[] { "Password Too Short", "Passwords Do Not Match" }, titles);
        Assert.False(PasswordForm.IsPasswordSet());
    }

    [Fact]
    public void CameraTestStreamsFromOneCameraAndKeepsItsLastFrameWhenLost()
    {
        string camera = Path.Combine(Path.GetTempPath(), "FHD Webcam " + Guid.NewGuid() + ".png");
        Ui.SaveRedPicture(camera);
        Settings.Default.CameraPath = camera;
        Settings.Default.CameraEnabled = true;
        // testCam is private, so reflection reads the camera that the first click started.
        FieldInfo testCam = typeof(SettingsForm).GetField("testCam", BindingFlags.NonPublic | BindingFlags.Instance);
        bool firstCameraStreams = true;
        Stopwatch lost = new();
        Color lastFrame = Color.Empty;

        InSettings(
            Ui.On<SettingsForm>(f =>
            {
                Ui.Find<TabControl>(f, "materialTabControl1").SelectedTab = Ui.Find<TabPage>(f, "Camera");
                Ui.Click(f, "CamTestButton");
                UsbCamera first = (UsbCamera)testCam.GetValue(f);
                // The second click must stop the first camera, so first.IsReady() is false
                // afterwards while its file still exists.
                Ui.Click(f, "CamTestButton");
                firstCameraStreams = first.IsReady();
            }),
            Ui.On<SettingsForm>(f =>
            {
                File.Delete(camera);
                // The stopwatch starts at deletion, and the last step waits 300 ms so the preview
                // has had time to try frames from the missing file.
                lost.Start();
            }, f => Ui.Find<PictureBox>(f, "CameraLivePreview").Image != null),
            Ui.On<SettingsForm>(f => lastFrame = ((Bitmap)Ui.Find<PictureBox>(f, "CameraLivePreview").Image).GetPixel(100, 50), f => lost.ElapsedMilliseconds > 300));

        Assert.False(firstCameraStreams);
        // The preview still holds a red frame, so losing the camera keeps the last image instead
        // of clearing it.
        Assert.Equal(Color.Red.ToArgb(), lastFrame.ToArgb());
    }
}
