namespace FENROZA.Localization.Foundation.Implementation
{
    /// <summary>
    /// Supplies the Korean texts for the main views by assigning static fields inherited from View.
    /// It follows the same pattern as _Dialog, so only one locale's values can be active at a time.
    /// </summary>
    internal sealed class _View : FENROZA.Localization.Foundation.Private.View
    {
        internal static bool DummyMember;

        /// <summary>
        /// Only the text values may change per locale. The field names on the left are shared with
        /// the base class and every other locale, so renaming one breaks the build.
        /// </summary>
        static _View()
        {
            global::FENROZA.Localization.Foundation.Private.View.TasksWatchVideoTitle_ = "동영상 보기";
            global::FENROZA.Localization.Foundation.Private.View.TasksListenMusicTitle_ = "음악 감상";
            global::FENROZA.Localization.Foundation.Private.View.TasksSlideShowTitle_ = "슬라이드쇼 보기";
            global::FENROZA.Localization.Foundation.Private.View.TasksUploadAndShareTitle_ = "업로드 및 공유";
            global::FENROZA.Localization.Foundation.Private.View.TasksVideoConversionTitle_ = "비디오 변환기";
            // Vision stays in Latin letters as a proper name, while 데모 means demo.
            global::FENROZA.Localization.Foundation.Private.View.TasksVisionDemoTitle_ = "Vision 데모";
            global::FENROZA.Localization.Foundation.Private.View.TasksCarouselDemoTitle_ = "슬라이드 데모 모드";
            // Product names are left untranslated so they match what users see elsewhere.
            global::FENROZA.Localization.Foundation.Private.View.TasksVisionWebLinkTitle_ = "LANLETRA Vision 웹 사이트";
            global::FENROZA.Localization.Foundation.Private.View.TasksLANLETRAWebLinkTitle_ = "LANLETRA 웹 사이트";
            global::FENROZA.Localization.Foundation.Private.View.TasksWebViewTitle_ = "웹 보기";
            global::FENROZA.Localization.Foundation.Private.View.Play_ = "재생";
            global::FENROZA.Localization.Foundation.Private.View.Pause_ = "일시 중지";
            global::FENROZA.Localization.Foundation.Private.View.Stop_ = "중지";
            global::FENROZA.Localization.Foundation.Private.View.FullscreenButton_ = "전체 화면";
            global::FENROZA.Localization.Foundation.Private.View.AllContent_ = "모든 콘텐츠";
            global::FENROZA.Localization.Foundation.Private.View.RemovableDrives_ = "이동식 드라이브";
            global::FENROZA.Localization.Foundation.Private.View.AllPictures_ = "모든 사진";
            global::FENROZA.Localization.Foundation.Private.View.AllMusic_ = "모든 음악";
            global::FENROZA.Localization.Foundation.Private.View.AllVideos_ = "모든 비디오";
            global::FENROZA.Localization.Foundation.Private.View.LocalContent_ = "로컬 콘텐츠";
            global::FENROZA.Localization.Foundation.Private.View.RemovableMusic_ = "제거 가능 음악";
            global::FENROZA.Localization.Foundation.Private.View.RemovablePictures_ = "제거 가능 그림";
            global::FENROZA.Localization.Foundation.Private.View.LocalPictures_ = "로컬 사진";
            global::FENROZA.Localization.Foundation.Private.View.RemovableVideos_ = "제거 가능 비디오";
            global::FENROZA.Localization.Foundation.Private.View.LocalMusic_ = "로컬 음악";
            global::FENROZA.Localization.Foundation.Private.View.LocalVideo_ = "로컬 비디오";
            // Orb, Flickr, Facebook and Twitter name external sources, so they stay in Latin
            // letters. Only the content type after them is translated.
            global::FENROZA.Localization.Foundation.Private.View.OrbPictures_ = "Orb 사진";
            global::FENROZA.Localization.Foundation.Private.View.FlickrPictures_ = "Flickr 사진";
            global::FENROZA.Localization.Foundation.Private.View.OrbVideos_ = "Orb 비디오";
            global::FENROZA.Localization.Foundation.Private.View.FacebookContent_ = "Facebook 콘텐츠";
            global::FENROZA.Localization.Foundation.Private.View.TwitterContent_ = "Twitter 콘텐츠";
            global::FENROZA.Localization.Foundation.Private.View.FacebookPictures_ = "Facebook 사진";
            global::FENROZA.Localization.Foundation.Private.View.OnlineMusic_ = "온라인 음악";
            global::FENROZA.Localization.Foundation.Private.View.OnlinePictures_ = "온라인 사진";
            global::FENROZA.Localization.Foundation.Private.View.WebContent_ = "웹 콘텐츠";
            global::FENROZA.Localization.Foundation.Private.View.OnlineContent_ = "온라인 콘텐츠";
            global::FENROZA.Localization.Foundation.Private.View.CategoryFavorites_ = "내 즐겨찾기";
            global::FENROZA.Localization.Foundation.Private.View.OnlineVideo_ = "온라인 비디오";
            global::FENROZA.Localization.Foundation.Private.View.SocialAlertContent_ = "소셜 경고 콘텐츠";
            // This text is the search box's default content. A placeholder is not formatted into
            // it, so braces here would appear literally.
            global::FENROZA.Localization.Foundation.Private.View.DefaultSearchString_ = "검색";
        }
    }
}
