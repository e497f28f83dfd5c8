/*
 * Sets the inherited static app title and Korean version-stage labels once, when this class is
 * first used.
 */
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class LocalizedApp
        : App
    {
        /// <summary>
        /// Any access to this field makes the static constructor below run first.
        /// </summary>
        internal static bool DummyMember;

        static LocalizedApp()
        {
            MainAppTitle_ = "LANLETRA Fusion Media Explorer";
            VersionAlpha_ = "알파";
            VersionBeta_ = "베타";
            VersionRelease_ = "릴리스";
            VersionTest_ = "테스트";
        }
    }
}
