namespace ELRANOR.Properties
{
    /// <summary>
    /// The program's icons and pictures, read from Resources.resx.
    /// </summary>
    internal static class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager =>
            resourceMan ??= new global::System.Resources.ResourceManager("ELRANOR.Properties.Resources", typeof(Resources).Assembly);

        internal static global::System.Drawing.Icon GalroTraIconV2 => (global::System.Drawing.Icon)ResourceManager.GetObject(nameof(GalroTraIconV2));

        internal static global::System.Drawing.Icon VSLoggerIconV2 => (global::System.Drawing.Icon)ResourceManager.GetObject(nameof(VSLoggerIconV2));

        internal static global::System.Drawing.Bitmap Label_Logo => (global::System.Drawing.Bitmap)ResourceManager.GetObject(nameof(Label_Logo));
    }
}
