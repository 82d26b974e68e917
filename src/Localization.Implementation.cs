/*
 * Fills inherited App static fields with the application title and four Chinese version-stage
 * labels on this class's first use.
 */
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class LocalizedAppStrings : App
    {
        /// <summary>
        /// Any access to this field runs the static constructor.
        /// </summary>
        internal static bool DummyMember;

        static LocalizedAppStrings()
        {
            App.MainAppTitle_ = "LANLETRA Fusion Media Explorer";

            App.VersionAlpha_ = "内部测试版";
            App.VersionBeta_ = "外部测试版";
            App.VersionRelease_ = "发布版";
            App.VersionTest_ = "测试";
        }
    }
}
