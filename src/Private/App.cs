namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// The application texts: its title and the names of its release stages. A locale pack fills
    /// these fields in its static constructor.
    /// </summary>
    public class App
    {
        public static string MainAppTitle_;
        public static string VersionAlpha_;
        public static string VersionBeta_;
        public static string VersionRelease_;
        public static string VersionTest_;
    }
}
