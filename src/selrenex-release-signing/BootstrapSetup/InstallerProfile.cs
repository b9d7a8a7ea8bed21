/*
 * Fixed settings for one installer build, kept as static readonly fields that are set once when
 * the class is first used and hold no logic of their own.
 */
namespace FenneTec
{
    internal static class InstallerProfile
    {
        public static readonly string StoreBaseUrl = "https://store.example";
        public static readonly string Slug = "xinghai-dock";
        public static readonly string ProductName = "星海程序坞";
        public static readonly string EditionTag = "体验版";
        public static readonly string PriceText = "";
        public static readonly string Publisher = "示例软件工作室";
        public static readonly string ExeName = "XinghaiDock.exe";
        public static readonly string AppId = "XinghaiDock";
        public static readonly string Version = "2.9.0";
        public static readonly bool RequireKey = false;
        public static readonly bool IsMultiPlatform = true;
        public static readonly string PackageKind = "trial";
        public static readonly bool SaveLicense = false;
        public static readonly bool Require64Bit = true;
        public static readonly int MinWinBuild = 10240;
        public static readonly bool AutoStartDefault = false;
        public static readonly string DefaultInstallDir = "";
        public static readonly string InstallHint = "";
        /// <summary>
        /// Holds one name in addition to the executable; readonly fixes only the array reference,
        /// so its elements can still be reassigned at run time.
        /// </summary>
        public static readonly string[] ExtraProcessNames = {
    "LiteDock"
};
        /// <summary>
        /// A command-line argument string, stored with its leading dashes included.
        /// </summary>
        public static readonly string ExitArg = "--exit";
        /// <summary>
        /// Two base64 strings in a fixed order; as with the array above, readonly does not stop
        /// element writes.
        /// </summary>
        public static readonly string[] ReleasePubKeys =
        {
            "BHT3GCAM3TY+gkDf85MZBywbQThPr6DJUk45vpQBlCmaj9J9sQTXosPx/tm1BFEDpwtiS3mo1fBIIeQLdz5fILI=",
            "BBR4TEUhsS4UqLTxSrFX+d2EK8iB8x70qnFZ2yBDLTULqzIMN3KwKG+DzkMv8HTWhM0TI7pFXpbOmmplx+OLxBc="
        };
    }
}
