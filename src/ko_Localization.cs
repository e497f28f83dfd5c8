namespace FENROZA.Localization.Foundation.Implementation
{
    ///<summary>
    ///The localization class for the locale： 한국어(대한민국) [ko-KR] - Korean (Korea)
    /// </summary>
    public sealed class ko_Localization : FENROZA.Localization.Foundation.Private.Localization
    {
        /// <summary>
        /// Assigning DummyMember on each class is this constructor's only work. The Korean texts
        /// themselves are set in the static constructors of LocalizedApp, _Common, _Dialog and
        /// _View.
        /// </summary>
        public ko_Localization()
        {
            LocalizedApp.DummyMember = true;
            _Common.DummyMember = true;
            _Dialog.DummyMember = true;
            _View.DummyMember = true;
        }
    }
}
