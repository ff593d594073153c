using System;
using System.IO;

namespace ELRANOR;

public static class AppHelpers
{
    /// <summary>
    /// The folder of the record images, Documents/ELRANOR/Images, ending in a separator so that a
    /// file name can be appended.
    /// </summary>
    public static string GetImageFilePath()
    {
        return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "ELRANOR", "Images") + Path.DirectorySeparatorChar;
    }
}
