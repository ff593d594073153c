// Stand-in for the USB camera that photographs the media: these machines have none, so each
// camera is an image file in the folder named by the environment variable ELRANOR_CAMERAS (no
// cameras when it is unset), and a frame is that file's current picture on a full HD bitmap.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;

namespace ELRANOR;

public class UsbCamera
{
    private readonly string devicePath;
    private bool streaming;

    public UsbCamera(string devicePath)
    {
        this.devicePath = devicePath;
    }

    /// <summary>The image files of ELRANOR_CAMERAS, sorted by name.</summary>
    public static List<UsbCamera> GetAllConnectedCameras()
    {
        string folder = Environment.GetEnvironmentVariable("ELRANOR_CAMERAS");
        if (string.IsNullOrEmpty(folder) || !Directory.Exists(folder))
        {
            return new List<UsbCamera>();
        }
        return Directory.GetFiles(Path.GetFullPath(folder)).OrderBy(f => f, StringComparer.Ordinal).Select(f => new UsbCamera(f)).ToList();
    }

    public static string getPathFromIndex(int index)
    {
        return GetAllConnectedCameras()[index].GetDevicePath();
    }

    public string GetDeviceName()
    {
        return Path.GetFileNameWithoutExtension(devicePath);
    }

    public string GetDevicePath()
    {
        return devicePath;
    }

    public bool StartStream()
    {
        if (!File.Exists(devicePath))
        {
            ErrorLog.Log("Camera not found: " + devicePath, 402, false);
            return false;
        }
        streaming = true;
        return true;
    }

    public bool IsReady()
    {
        return streaming && File.Exists(devicePath);
    }

    /// <summary>A new 1920x1080 frame with the file's picture stretched over it.</summary>
    public Bitmap GetLiveImage()
    {
        Bitmap frame = new(1920, 1080);
        using MemoryStream stream = new(File.ReadAllBytes(devicePath));
        using Image picture = Image.FromStream(stream);
        using Graphics g = Graphics.FromImage(frame);
        g.DrawImage(picture, 0, 0, frame.Width, frame.Height);
        return frame;
    }

    public void StopStream()
    {
        streaming = false;
    }
}
