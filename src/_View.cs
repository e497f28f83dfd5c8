/*
 * Fills View's static text fields with Korean labels for task titles, playback controls, content
 * categories and the search box, all inside one static constructor.
 */
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class _View : View
    {
        /// <summary>
        /// As in the dialog class, the first access to this static field triggers the static
        /// constructor, so the labels are set from then on.
        /// </summary>
        internal static bool DummyMember;

        /// <summary>
        /// Each assignment writes a field declared on View, so every reader of those fields sees
        /// these texts until other code overwrites them.
        /// </summary>
        static _View()
        {
            // Task titles come first; some keep Latin-script names untranslated inside the Korean
            // text.
            TasksWatchVideoTitle_ = "동영상 보기";
            TasksListenMusicTitle_ = "음악 감상";
            TasksSlideShowTitle_ = "슬라이드쇼 보기";
            TasksUploadAndShareTitle_ = "업로드 및 공유";
            TasksVideoConversionTitle_ = "비디오 변환기";
            TasksVisionDemoTitle_ = "Vision 데모";
            TasksCarouselDemoTitle_ = "슬라이드 데모 모드";
            TasksVisionWebLinkTitle_ = "LANLETRA Vision 웹 사이트";
            TasksLANLETRAWebLinkTitle_ = "LANLETRA 웹 사이트";
            TasksWebViewTitle_ = "웹 보기";
            Play_ = "재생";
            Pause_ = "일시 중지";
            Stop_ = "중지";
            FullscreenButton_ = "전체 화면";
            AllContent_ = "모든 콘텐츠";
            RemovableDrives_ = "이동식 드라이브";
            AllPictures_ = "모든 사진";
            AllMusic_ = "모든 음악";
            AllVideos_ = "모든 비디오";
            LocalContent_ = "로컬 콘텐츠";
            RemovableMusic_ = "제거 가능 음악";
            RemovablePictures_ = "제거 가능 그림";
            LocalPictures_ = "로컬 사진";
            RemovableVideos_ = "제거 가능 비디오";
            LocalMusic_ = "로컬 음악";
            LocalVideo_ = "로컬 비디오";
            OrbPictures_ = "Orb 사진";
            FlickrPictures_ = "Flickr 사진";
            OrbVideos_ = "Orb 비디오";
            FacebookContent_ = "Facebook 콘텐츠";
            TwitterContent_ = "Twitter 콘텐츠";
            FacebookPictures_ = "Facebook 사진";
            OnlineMusic_ = "온라인 음악";
            OnlinePictures_ = "온라인 사진";
            WebContent_ = "웹 콘텐츠";
            OnlineContent_ = "온라인 콘텐츠";
            CategoryFavorites_ = "내 즐겨찾기";
            OnlineVideo_ = "온라인 비디오";
            SocialAlertContent_ = "소셜 경고 콘텐츠";
            DefaultSearchString_ = "검색";
        }
    }
}
