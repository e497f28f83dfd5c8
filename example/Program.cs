using System;
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Example
{
    /// <summary>
    /// Does the host application's part: chooses Korean, then reads texts from each table and
    /// fills two texts with each command-line argument.
    /// </summary>
    internal static class Program
    {
        private static void Main(string[] args)
        {
            new ko_Localization();
            Console.WriteLine(App.MainAppTitle_);
            Console.WriteLine(App.VersionBeta_);
            Console.WriteLine(Dialog.Settings_Title_);
            Console.WriteLine(View.Play_);
            Console.WriteLine(View.DefaultSearchString_);
            Console.WriteLine(Common.AboutTitle_);
            foreach (string argument in args)
            {
                Console.WriteLine(string.Format(Dialog.txtRemoveConfirm_, argument));
                Console.WriteLine(string.Format(Common.FileMissing_, argument));
            }
        }
    }
}
