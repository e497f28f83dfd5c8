namespace FENROZA.Localization.Foundation.Private
{
    /// <summary>
    /// The base of every locale's localization class. The host application creates the one for
    /// the chosen locale, whose constructor fills the App, Dialog, View and Common texts.
    /// </summary>
    public class Localization
    {
    }
}
