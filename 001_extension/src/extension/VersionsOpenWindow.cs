namespace extension
{
    /// <summary>
    /// Which service a window opens its data through: 0 the full version (CallbrivaTraService),
    /// 1 精简 (Callmain_popularize), 2 聚畅 (Callmain_Normal).
    /// </summary>
    public static class VersionsOpenWindow
    {
        public static int Version;
    }

    /// <summary>
    /// The named versions that callers compare VersionsOpenWindow.Version with.
    /// </summary>
    public static class VersionEnum
    {
        public const int 精简版 = 1;
        public const int 聚畅版 = 2;
        public const int 裁剪版 = 3;
    }
}
