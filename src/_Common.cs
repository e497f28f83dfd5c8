/*
 * Fills a fixed set of Korean user-interface strings into static members that the class inherits
 * from Common, all inside one static constructor. The runtime runs that constructor at most once,
 * before the first use of something that _Common itself declares, such as DummyMember or a new
 * instance. Reading an inherited string member never starts it, even when the read goes through
 * the _Common name, because that member belongs to Common. After the constructor runs, each
 * assigned member holds its Korean text until something else writes to it. Some texts carry
 * numbered placeholders like {0} for a caller to fill in later, and some carry \n line breaks.
 */
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Implementation
{
    /// <summary>
    /// The Korean Resource Class
    /// </summary>
    internal sealed class _Common : Common
    {
        /// <summary>
        /// The class never reads or writes this field. Because it is the only field declared in
        /// _Common, touching it from elsewhere makes the runtime run the static constructor below
        /// first, so the inherited members are filled before they are read.
        /// </summary>
        internal static bool DummyMember;

        /// <summary>
        /// None of these assignments reads another member, so reordering them changes nothing. If
        /// the same member were assigned twice, the later line would win. Each line overwrites
        /// whatever value the inherited member held before, so running this constructor replaces
        /// earlier texts with the Korean ones.
        /// </summary>
        static _Common()
        {
		// Sentences inside one literal are separated by a single space here but by two spaces in
		// several later texts. That spacing is part of the stored value, so it shows exactly as
		// written.
		_Common.AC3Warning_  = "시스템에서 호환되는 AC3 또는 Dolby® Digital 코덱이 발견되지 않았습니다. 이 기능을 사용하려면 호환되는 코덱을 다운로드하거나 설치하십시오.";
		// The © and ® signs and the Hangul text survive only if the source file is saved in an
		// encoding that keeps them, such as UTF-8; otherwise the stored strings come out garbled.
		_Common.LANLETRACopyright_  = "© Example Silicon, Inc. 판권 본사 소유.  LANLETRA, LANLETRA 화살표 로고, LANLETRA Fusion 및 이들 항목의 조합은 미국 및/또는 기타 관할지에서 Example Silicon, Inc.의 상표입니다. 이 소프트웨어는 저작권법 및 국제 협약에 의해 보호됩니다.";
		_Common.AboutButton_  = "정보";
		_Common.AboutTitle_  = "LANLETRA Fusion Media Explorer 정보";
		_Common.AboutTooltip_  = "정보";
		// The alias dialog texts are separate entries, so renaming one label never changes another
		// entry with similar text.
		_Common.AddAliasAlias_  = "별칭";
		_Common.AddAliasOwner_  = "연락처";
		// The leading plus sign is part of the label text itself, as in PlayAll_ further down, so
		// anything that displays this value shows the "+" too.
		_Common.AddAll_  = "+모두 추가";
		_Common.AddAutoDJ_  = "Auto DJ를 사용하여 트랙 자동 추가";
		_Common.AddButton_  = "추가";
		_Common.AddFavoriteDlgText_  = "이 웹 페이지를 즐겨찾기에 추가하려면 아래의 추가를 클릭하십시오.";
		_Common.AddFavourite_  = "즐겨찾기 추가";
		_Common.AddFolderButton_  = "폴더 추가";
		_Common.AddGroupDlgTitle_  = "그룹 구성";
		_Common.AddRow_  = "행 추가";
		_Common.AddToFavoritesTooltip_  = "즐겨찾기에 추가";
		_Common.AddToPlaylistTooltip_  = "재생 목록에 추가";
		_Common.AddingFacebook_  = "소셜 계정 추가: Facebook";
		_Common.AddingFlickr_  = "소셜 계정 추가: Flickr";
		_Common.AddingTwitter_  = "소셜 계정 추가: Twitter";
		_Common.AddtoFavorites_  = "즐겨찾기에 추가";
		_Common.AddtoQueue_  = "대기열에 추가";
		_Common.Adduserfailed_  = "사용자 추가 실패";
		_Common.Album_  = "앨범";
		_Common.AliasAddPrompt_  = "별칭을 생성하고 구성하려면 추가를 클릭하십시오.";
		_Common.AliasDialogTitle_  = "연락처에 별칭 지정";
		_Common.AllContent_  = "모든 콘텐츠";
		_Common.AllFeeds_  = "모든 피드";
		_Common.AllSocial_  = "모든 소셜";
		_Common.Animation_  = "애니메이션";
		_Common.AppName_  = "LANLETRA Fusion Media Explorer";
		_Common.ApplicationLoaded_  = "응용 프로그램이 로드되었습니다.";
		_Common.ArrangeGroups_  = "우선 순위를 기준으로 그룹 정렬";
		_Common.Artist_  = "아티스트";
		// The \n\n puts an empty line between the two notices, and the final \n leaves the value
		// ending in a line break, so trimming it would change the layout.
		_Common.Attributions_  = "이 제품에는 OpenSSL 툴킷(http://www.openssl.org/)에 사용하도록 OpenSSL Project에서 개발한 소프트웨어가 포함되어 있습니다.\n\n이 제품은 Flickr API를 사용하지만 Flickr에서 보증 또는 인증을 받지 않습니다.\n";
		_Common.AuthError_  = "계정을 인증할 수 없습니다.  로그인 정보를 확인한 후 다시 시도하십시오.";
		// In a regular C# string \' is just an apostrophe, so the quotes around the button names
		// show as plain single quotes.
		_Common.AuthFacebook_  = "LANLETRA Fusion Media Explorer에서 Facebook 계정에 액세스하도록 권한을 부여하려면 \'확인\'을 클릭하십시오.  완료되면 이 대화 상자로 돌아가 \'닫기\'를 클릭하십시오.";
		// This text and AuthProvider_ below differ only in the action they name. Both take one
		// argument in {0}; with an argument "X" the placeholder becomes X in place, and the Korean
		// particle after it does not change.
		_Common.AuthProviderPost_  = "LANLETRA Fusion Media Explorer에서 {0} 계정에 게시하도록 권한을 부여하려면 \'확인\'을 클릭하십시오.  완료되면 이 대화 상자로 돌아가 \'닫기\'를 클릭하십시오.";
		_Common.AuthProvider_  = "LANLETRA Fusion Media Explorer에서 {0} 계정에 액세스하도록 권한을 부여하려면 \'확인\'을 클릭하십시오.  완료되면 이 대화 상자로 돌아가 \'닫기\'를 클릭하십시오.";
		// Unlike the generic authorization texts, this one asks the user to type a PIN, so it is a
		// separate member rather than a formatted form of AuthProvider_.
		_Common.AuthTwitterEnterPIN_  = "Twitter 웹 페이지에 표시된 PIN을 입력하십시오.";
		_Common.AuthTwitter_  = "LANLETRA Fusion Media Explorer에서 Twitter 계정에 액세스하도록 권한을 부여하려면 \'확인\'을 클릭하십시오.  완료되면 이 대화 상자로 돌아가서 PIN을 입력하고 \'닫기\'를 클릭하십시오.";
		_Common.AutoConvert_  = "자동 변환";
		_Common.AutoStartVideoPreviews_  = "비디오 미리 보기 자동 시작";
		_Common.AutoUpdateCheck_  = "소프트웨어 업데이트 자동 확인";
		_Common.Autologin_  = "자동 로그인";
		_Common.BackTooltip_  = "뒤로";
		_Common.BackViewTooltip_  = "이전 보기로 돌아가기";
		_Common.Back_  = "뒤로";
		_Common.BatterySaver_  = "배터리 세이버";
		_Common.Bing_  = "Bing";
		_Common.Brightness_  = "밝기";
		_Common.BrowseWebTitle_  = "웹 탐색";
		_Common.Browse_  = "찾아보기...";
		_Common.ButtonCheckNow_  = "지금 확인";
		_Common.ByDate_  = "날짜별";
		_Common.ByFavorites_  = "즐겨찾기별";
		// The trailing space after the colon is part of the value. Text shown directly after this
		// label therefore starts one space later, and the same holds for ChannelInfoLabel_ and
		// ChannelLabel_.
		_Common.CallsignLabel_  = "호출 부호: ";
		_Common.CancelButton_  = "취소";
		_Common.CarouselSortAlbum_  = "앨범";
		_Common.CarouselSortArtist_  = "아티스트";
		// The date and title sort entries read as full phrases meaning "sort rows by …", while the
		// other carousel sort entries are single nouns. Callers get back exactly these strings.
		_Common.CarouselSortDate_  = "날짜별 행 정렬";
		_Common.CarouselSortDefault_  = "기본";
		_Common.CarouselSortDrive_  = "드라이브";
		_Common.CarouselSortFolder_  = "폴더";
		_Common.CarouselSortGroup_  = "그룹";
		_Common.CarouselSortSong_  = "트랙";
		_Common.CarouselSortTitle_  = "제목별 행 정렬";
		_Common.ChanDownTooltip_  = "채널 아래로";
		_Common.ChanUpTooltip_  = "채널 위로";
		_Common.ChannelInfoLabel_  = "정보: ";
		_Common.ChannelLabel_  = "채널: ";
		_Common.CheckForUpdates_  = "업데이트 확인";
		_Common.CheckReleaseNotes_  = "요구 사항은 릴리스 노트를 확인하십시오.";
		// C# identifiers are case-sensitive, so CheckforUpdates_ and CheckForUpdates_ are two
		// distinct members. This one also starts with a space that is part of its value.
		_Common.CheckforUpdates_  = " 업데이트 확인";
		_Common.Checkinglocalmedia_  = "로컬 미디어 확인 중...";
		_Common.Checkinglocalmediadone_  = "로컬 미디어 확인이 완료되었습니다.";
		_Common.ClearFacebookAuthButton_  = "Facebook 인증 취소";
		_Common.ClearPlaylist_  = "재생 목록 지우기";
		_Common.ClearTwitterAuthButton_  = "Twitter 인증 취소";
		_Common.Clear_  = "지우기";
		_Common.CloseButton_  = "닫기";
		_Common.CloseMiniPlayerTooltip_  = "미니 플레이어 닫기";
		_Common.ClosePageTooltip_  = "페이지 닫기";
		_Common.CloseTooltip_  = "닫기";
		_Common.ColorVibrance_  = "색상 바이브런스";
		_Common.CommentTitle_  = "댓글 달기";
		_Common.CommentTooltip_  = "온라인으로 이 사진에 대한 댓글 달기";
		_Common.Comment_  = "댓글";
		_Common.CommentsToUploadLabel_  = "업로드 및 공유할 댓글 추가";
		_Common.ConfigureAliases_  = "별칭을 구성하십시오.";
		_Common.ConfigureGroups_  = "그룹을 구성하십시오.";
		_Common.ConfigureProviders_  = "온라인 서비스를 선택하고 구성하려면 추가를 클릭하십시오.";
		_Common.ConfiguredAliases_  = "구성된 별칭:";
		_Common.ConfiguredGroups_  = "구성된 그룹:";
		_Common.ConfiguredProviders_  = "구성된 온라인 서비스:";
		_Common.Content_  = "콘텐츠";
		_Common.Contrast_  = "명암";
		_Common.ConversionOutputLocation_  = "변환 출력 위치:";
		_Common.ConvertTooltip_  = "변환";
		_Common.ConvertVideoTooltip_  = "동영상 변환";
		_Common.CreateFavoriteFolder_  = "즐겨찾기 폴더 만들기";
		_Common.CreateFolderError_  = "폴더를 만들 수 없습니다. 폴더가 이미 있는지 확인한 후 다시 시도하십시오.";
		_Common.CreateInLabel_  = "만들 위치:";
		_Common.CreateNewProviderfailed_  = "새 제공업체 만들기 실패";
		_Common.CurrentLabel_  = "현재 위치:";
		// DHome3_ and ThreeDHome_ hold the same text but are separate members, so changing one
		// leaves the other unchanged.
		_Common.DHome3_  = "3D 홈";
		_Common.DHome_  = "2D 홈";
		_Common.Deblocking_  = "블록화 제거";
		_Common.DefaultContentDisplayBy_  = "기본 콘텐츠 표시 기준";
		_Common.DefaultStartupViewLabel_  = "기본 시작 보기:";
		_Common.Default_  = "기본";
		_Common.Defaultstartupview_  = "기본 시작 보기";
		// The particle written as 을(를) shows both forms because the right one depends on the last
		// sound of the inserted word. For example, formatting with "사진" gives "사진'을(를) 삭제하시겠습니까?".
		_Common.DeleteConfirmation_  = "{0}\'을(를) 삭제하시겠습니까?";
		// \" places real double quotes around the file name. With {0} = "a.jpg" the result reads
		// "a.jpg" 파일을 삭제할 수 없습니다.
		_Common.DeleteError_  = "\"{0}\" 파일을 삭제할 수 없습니다.";
		_Common.Delete_  = "삭제";
		// The \n forces a line break in the middle of the sentence at that exact point, and the
		// space after it starts the second line.
		_Common.DemoModeWarning_  = "현재는 데모 모드입니다. 오른쪽 상단 모서리의 X를\n 눌러 다른 기능으로 계속 진행하십시오.";
		_Common.DemoMode_  = "데모 모드:";
		_Common.DescriptionLabel_  = "설명: ";
		_Common.DeselectAll_  = "모든 선택 취소";
		_Common.Device_  = "장치";
		_Common.DirectMessage_  = "DM";
		_Common.DirectMessages_  = "다이렉트 메시지";
		_Common.DirectXError_  = "DirectX 초기화에 실패했습니다.  그래픽 하드웨어와 드라이버 호환성을 확인하십시오.";
		_Common.DoneButton_  = "완료";
		_Common.DontShowThisAgain_  = "다시 표시하지 않습니다.";
		_Common.Downloadfailed_  = "다운로드 실패";
		_Common.Drive_  = "드라이브";
		_Common.DuplicateFolderIndex_  = "선택한 폴더가 이미 인덱싱되고 있습니다. 다른 폴더를 선택한 후 다시 시도하십시오.";
		_Common.EditButton_  = "편집";
		_Common.EditTooltip_  = "편집";
		_Common.EmailTooltip_  = "이메일";
		_Common.EmptyAliasCaption_  = "입력된 별칭이 없습니다";
		_Common.EmptyAlias_  = "텍스트를 찾을 수 없습니다. 다시 시도하십시오.";
		_Common.EnableBatteryMode_  = "배터리 절약 기능 사용";
		_Common.EnableDemos_  = "데모 사용";
		_Common.EnableDownload_  = "다운로드를 사용하여 친구 선택";
		_Common.EnableLocationIndicators_  = "슬라이드 위치 표시기 사용";
		_Common.EnableRelatedContent_  = "비슷한 사진, 아티스트, 동영상 등을 찾으십니까? 사용 버튼을 클릭하면 LANLETRA Fusion Media Explorer에서 자동으로 관련 온라인 미디어 검색을 시작합니다(인터넷에 연결되어 있어야 함). AMD는 타사 콘텐츠에 대해 책임을 지지 않습니다.";
		_Common.EnableRelatedMediaSearch_  = "관련 미디어 검색 사용";
		_Common.Enable_  = "사용";
		// This text opens with the period that closes the sentence begun in
		// EncoderMissingWarningBeforeLink_ below. That text ends without punctuation, so whatever
		// is shown between the two completes the sentence.
		_Common.EncoderMissingWarningAfterLink_  = ".  Avivo 패키지는 보통 사용 중인 그래픽 드라이브에 대한 다운로드 섹션(옵션) 아래에 있습니다.  설치 방법에 대한 자세한 내용은 LANLETRA Fusion Media Explorer 포럼을 참조하십시오.";
		_Common.EncoderMissingWarningBeforeLink_  = "완벽한 트랜스코딩 기능을 사용하려면 다음에서 Avivo를 다운로드하십시오.";
		_Common.ErrorCreatingFolder_  = "폴더 생성 중 오류 발생";
		_Common.ErrorLabel_  = "오류: ";
		// ErrorOpening_ and ErrorPlaying_ each expect one argument for {0}. ErrorPlaying_ and
		// VideoFilePlaybackError_ hold identical text as separate members.
		_Common.ErrorOpening_  = "{0}을(를) 여는 중 오류가 발생했습니다.";
		_Common.ErrorPlaying_  = "재생을 시도하는 중 {0}에서 오류가 발생했습니다.";
		_Common.ErrorUploading_  = "업로드 중 오류가 발생했습니다.  네트워크 연결을 확인하고 다시 시도하십시오.";
		_Common.ExitFullScreenTooltip_  = "전체 화면 종료";
		_Common.Exit_  = "종료";
		_Common.FENROZACrawling_  = "FENROZA 때문에 시스템 성능이 저하되고 있습니다.";
		_Common.FacebookClearError_  = "Facebook 인증을 삭제할 수 없습니다. 다시 시도하십시오.";
		_Common.FacebookContent_  = "Facebook 사진";
		// The three download-method texts are independent entries, and their numbers are part of
		// the member names only; nothing in this file links them to any option values.
		_Common.FacebookDownloadMethod1_  = "지금 축소판 그림과 본 사진 전체 다운로드";
		_Common.FacebookDownloadMethod2_  = "지금 전체 사진 다운로드 시작(속도 느림)";
		_Common.FacebookDownloadMethod3_  = "사진 없음";
		_Common.FacebookOnly_  = "Facebook 전용";
		_Common.FacebookPhotoMethodDescription_  = "사진 다운로드가 끝나면 보기에 사진이 표시됩니다.  친구나 사진이 많을 때는 이 작업에 몇 시간이 걸릴 수 있습니다.  자세한 내용은 도움말을 참조하십시오.";
		_Common.FacebookPost_  = "Facebook에 댓글 달기";
		_Common.FacebookReply_  = "Facebook 댓글에 리플";
		_Common.FacebookSelectFriends_  = "Facebook 사진을 다운로드할 친구를 한 명 이상 선택하십시오.";
		_Common.FacebookUploadTooltip_  = "Facebook 업로드";
		_Common.Facebook_  = "Facebook";
		_Common.Faster_  = "빠르게";
		_Common.FavoriteOverwrite_  = "입력한 바로 가기 이름이 즐겨찾기 메뉴에 이미 있습니다.  덮어쓰시겠습니까?";
		_Common.FavoriteToggleTooltip_  = "즐겨찾기 표시/숨기기";
		_Common.Favorites_  = "즐겨찾기";
		_Common.FileMissing_  = "\"{0}\"이(가) 없습니다.";
		_Common.FileSizeLabel_  = "파일 크기: ";
		_Common.FileTypeDescript_All_  = "모든 파일";
		_Common.FileTypeDescript_Audio_  = "오디오 파일";
		_Common.FileTypeDescript_Music_  = "음악 파일";
		_Common.FileTypeDescript_PhotosAndVideos_  = "사진 및 동영상";
		_Common.FileTypeDescript_Recorded_  = "녹화된 TV 파일";
		_Common.FileTypeDescript_Video_  = "동영상 파일";
		_Common.FileTypeLabel_  = "파일 형식: ";
		_Common.FilesRemaining_  = "남은 파일";
		_Common.FilterTooltip_  = "콘텐츠 항목을 필터링할 기준 텍스트";
		_Common.FindExplorer_  = "탐색기에서 찾기";
		_Common.FindInExplorerTooltip_  = "Windows 탐색기에서 찾기";
		_Common.Finish_  = "마침";
		_Common.Fleshtone_  = "연주황 색조";
		_Common.FlickrUploadTooltip_  = "Flickr 업로드";
		_Common.Flickr_  = "Flickr";
		// The size formats put the number straight before the unit with no space. For example, 512
		// in FmtBytes_ gives "512바이트" and 3 in FmtGBytes_ gives "3GB". Choosing which unit to use
		// is not done here.
		_Common.FmtBytes_  = "{0}바이트";
		_Common.FmtGBytes_  = "{0}GB";
		_Common.FmtKBytes_  = "{0}KB";
		_Common.FmtMBytes_  = "{0}MB";
		_Common.FmtPBytes_  = "{0}PB";
		_Common.FmtTBytes_  = "{0}TB";
		_Common.Folder_  = "폴더";
		_Common.ForwardTooltip_  = "앞으로 가기";
		_Common.FullScreenToggleTooltip_  = "전체 화면 보기 전환";
		_Common.FusionUpdates_  = " Fusion Media Explorer 업데이트";
		_Common.GBAutoDJ_  = "Auto DJ";
		_Common.GBFilter_  = "미디어 필터";
		_Common.GBSearchLoc_  = "검색 위치";
		_Common.GBSlideShow_  = "슬라이드쇼";
		_Common.GenericReply_  = "댓글에 리플";
		// The square brackets around the group word are literal characters in the label, not a
		// placeholder, so string.Format would leave them as they are.
		_Common.GetFacebookPhotosLabel_  = "사진을 다운로드할 친구와 [그룹] 선택:";
		_Common.GoHomeTooltip_  = "가정용";
		_Common.GoToFolder_  = "폴더로 이동";
		_Common.GoTooltip_  = "이동";
		_Common.Go_  = "이동";
		_Common.GroupAddPrompt_  = "그룹을 생성하고 구성하려면 추가를 클릭하십시오.";
		_Common.GroupName_  = "그룹 이름";
		_Common.GroupNotFound_  = "이 소셜 항목 유형에 대한 그룹이 없습니다";
		_Common.HardDrive_  = "하드 드라이브";
		_Common.HelpButton_  = "도움말";
		_Common.HelpSettingsTooltip_  = "도움말 및 설정";
		_Common.HelpTooltip_  = "도움말";
		_Common.Help_  = "도움말:";
		_Common.HideFavoritesSidePanelToolTip_  = "즐겨찾기 사이드 패널 숨기기";
		// The four hide labels end where a number and unit would follow; the Minutes_, Seconds_
		// and Pixels_ entries hold the unit words separately.
		_Common.HideMusicDurationLabel_  = "다음보다 짧은 길이의 음악 숨기기";
		_Common.HidePhotosWidthLabel_  = "다음보다 작은 넓이의 사진 숨기기";
		_Common.HideSidePanelToolTip_  = "사이드 패널 숨기기";
		_Common.HideTVDurationLabel_  = "다음보다 짧은 길이의 녹화 TV 항목 숨기기";
		_Common.HideVideoDurationLabel_  = "다음보다 짧은 길이의 동영상 항목 숨기기";
		_Common.HighPerformance_  = "고성능";
		_Common.HigherPriority_  = "더 높은 우선순위";
		_Common.History_  = "내역";
		_Common.HomeGroups_  = "우선 순위를 기준으로 그룹 정렬";
		_Common.Home_  = "가정용";
		_Common.Hue_  = "색상";
		_Common.Hulu_  = "Hulu";
		_Common.InfoLabel_  = "정보:";
		_Common.InfoTooltip_  = "정보";
		_Common.InternetSettingsTooltip_  = "인터넷 설정";
		// \\ stores one backslash and \" stores one double quote. The characters listed to the
		// user are therefore \/:*"<>|, exactly as shown on screen.
		_Common.InvalidFileCharsError_  = "선택한 이름에 올바르지 않은 문자가 들어 있습니다. \\/:*\"<>| 문자를 제거하십시오.";
		_Common.InvalidFilename_  = "잘못된 파일 이름";
		// The trailing \n is part of the value, so this message ends with a line break after the
		// sentence.
		_Common.InvalidLoginError_  = "로그인에 실패했습니다.  다시 시도하십시오.\n";
		_Common.KB_  = "KB";
		_Common.Larger_  = "크게";
		_Common.LiveDJArtistMethodLabel_  = "Auto DJ에서 다른 아티스트를 선택하시겠습니까 아니면 같은 아티스트의 곡을 추가로 선택하시겠습니까?";
		_Common.LiveDJDifArtistLabel_  = "다른 아티스트";
		_Common.LiveDJMixGenreLabel_  = "Auto DJ에서 장르를 혼합하시겠습니까?";
		// The Auto DJ texts are plain labels with no placeholders. The track count or mixing
		// choice the user makes is not stored in them.
		_Common.LiveDJQueueCountLabel_  = "Auto DJ에서 지금 재생 목록에 보유할 트랙 수를 선택하십시오.";
		_Common.LiveDJSameArtistLabel_  = "동일 아티스트";
		_Common.LiveTVTitle_  = "라이브 TV";
		_Common.LiveTVTooltip_  = "라이브 TV";
		_Common.LiveTV_  = "라이브 TV";
		_Common.LoadPlaylistTooltip_  = "재생 목록 로드";
		_Common.LoadThumbsWhileScrolling_  = "스크롤하는 동안 축소판 그림 로드";
		_Common.LoadingContent_  = "콘텐츠를 로드하는 중입니다. 잠시 기다려 주십시오.";
		_Common.LoadingFriends_  = "친구 목록을 로드하는 중입니다. 잠시 기다려 주십시오.";
		_Common.LoadingStatusMessage_  = "로딩 중...";
		_Common.LocalContent_  = "로컬 콘텐츠";
		_Common.LocationCantBeSelected_  = "{0}은(는) 선택할 수 없습니다. 다른 위치를 선택한 후 다시 시도하십시오.";
		_Common.LocationLabel_  = "위치: ";
		_Common.LooseCommentCaption_  = "경고: 댓글이 게시되지 않았습니다.";
		// The \n splits the warning into two lines: one saying the comment was not sent, and one
		// asking for confirmation.
		_Common.LooseCommentWarning_  = "현재 댓글이 전송되지 않았습니다.\n현재 댓글이 삭제되어도 괜찮겠습니까?";
		_Common.LooseEmptyCommentWarning_  = "이 댓글을 취소하고 다른 댓글을 작성하시겠습니까?";
		_Common.LowerPriority_  = "더 낮은 우선순위";
		_Common.MainFeed_  = "기본 피드";

		_Common.MaximumNumberOfVideoPreviews_  = "슬라이드의 최대 비디오 미리 보기 수";
		// The single {0} comes before the Korean particle 은(는). As with the other particle pairs,
		// both forms are written out because the text does not depend on the inserted word.
		_Common.MediaFolderTitle_  = "{0}은(는) 다음 폴더에서 미디어 파일을 검색합니다.";
		_Common.MiniViewerSendToToolTip_  = "MiniViewer로 전송";
		_Common.MiniviewerPhoto_  = "사진 뷰어";
		_Common.Minutes_  = "분";
		_Common.MissingCodec_  = "코덱이 없습니다";
		// The \n breaks the sentence after its first clause, so the message always shows on two
		// lines whatever the dialog width.
		_Common.MixedContentWarning_  = "혼합 콘텐츠가 존재합니다. 일부\n콘텐츠는 지정된 제공업체로 업로드되지 않습니다.";
		_Common.ModifiedTime_  = "수정한 시간";
		_Common.MoreLC_  = "더 보기";
		_Common.More_  = "더 보기";
		_Common.MosquitoNoiseRemoval_  = "모스키토 노이즈 제거";
		_Common.MusicPlayer_  = "음악 플레이어";
		_Common.Music_  = "음악";
		_Common.MyFavorites_  = "내 즐겨찾기";
		_Common.MyMusic_  = "음악";
		_Common.MyPhotos_  = "사진";
		_Common.MyVideos_  = "동영상";
		_Common.NameLabel_  = "이름:";
		_Common.Name_  = "이름";
		_Common.NeedApplicationRestart_  = "설정을 적용하려면 응용 프로그램을 다시 시작해야 합니다.";
		_Common.NewComment_  = "댓글 달기";
		_Common.NewFolderButton_  = "새 폴더";
		_Common.NewMedia_  = "새 미디어";
		_Common.NewPageTooltip_  = "새 페이지";
		_Common.NextPhotoTooltip_  = "다음 사진";
		_Common.Next_  = "다음";
		_Common.NoGroupSelected_  = "그룹 기본 설정을 구성하지 않았습니다. 설정에서 그룹을 구성할 수 있습니다.";
		_Common.NoGuideError_  = "검색된 채널이 없습니다.  미디어 센터 가이드가 제대로 설치되지 않았거나 로드 중 오류가 발생했습니다.  미디어 센터를 열고 작업을 선택한 다음 TV 신호 및 가이드를 구성하십시오.";
		_Common.NoInternetError_  = "인터넷 연결이 검색되지 않았습니다.";
		_Common.NoInternetProvidersError_  = "인터넷 연결이 검색되지 않아 제공업체를 추가할 수 없습니다.";
		_Common.NoInternetRelatedContentError_  = "인터넷에 연결하여 권장되는 관련 미디어를 받으십시오.";
		// In this family the indices name argument positions, not their place in the text. Korean
		// word order puts {1} and {2} before {0}. For example, NoItemsFoundMatching_ with ("사진",
		// "abc") gives "abc'과(와) 일치하는 '사진' 항목이 없습니다.", while this three-argument form also needs a
		// third argument for {2}.
		_Common.NoItemsFoundFromMatching_  = "{1}\'에 \'{2}\'과(와) 일치하는 \'{0}\' 항목이 없습니다.";
		_Common.NoItemsFoundFrom_  = "{0}\' 항목을 \'{1}\'에서 찾을 수 없습니다.";
		_Common.NoItemsFoundMatching_  = "{1}\'과(와) 일치하는 \'{0}\' 항목이 없습니다.";
		// NoItemsFound_ takes one argument, NoItemsFoundFrom_ and NoItemsFoundMatching_ take two,
		// and NoItemsFoundFromMatching_ takes three. Passing fewer arguments than the highest
		// index needs makes string.Format throw a FormatException.
		_Common.NoItemsFound_  = "{0}\' 항목이 없습니다.";
		_Common.NoRelatedContent_  = "관련 콘텐츠가 없습니다.";
		// NoUpdateAvailable_ and NoUpdatesFound_ are separate texts with different wording. Which
		// one appears depends on which member a caller reads.
		_Common.NoUpdateAvailable_  = "이 소프트웨어의 최신 버전을 사용하고 있습니다.";
		_Common.NoUpdatesFound_  = "현재 사용 가능한 업데이트가 없습니다.";
		_Common.No_  = "아니오";
		_Common.NormalView_  = "기본 보기";
		_Common.Normal_  = "기본";
		_Common.NotauthorizeFacebook_  = "다음 소셜 계정에 대한 권한이 없습니다: Facebook";
		_Common.NotauthorizeFlickr_  = "다음 소셜 계정에 대한 권한이 없습니다: Flickr";
		_Common.NotauthorizeTwitter_  = "다음 소셜 계정에 대한 권한이 없습니다: Twitter";
		_Common.NumberOfRowsStartup_  = "시작 시 슬라이드 행 수";
		// OFF_ and ON_ are ordinary members despite their capital letters, and they are assigned
		// like every other entry.
		_Common.OFF_  = "끄기";
		_Common.OKButton_  = "확인";
		_Common.ON_  = "켜기";
		_Common.OnlineContent_  = "온라인 콘텐츠";
		_Common.OnlineServicesAddPrompt_  = "온라인 서비스를 선택하고 구성하려면 추가를 클릭하십시오.";
		_Common.Open_  = "열기";
		_Common.OrbAuthenticationFailed_  = "Orb 인증에 실패했습니다.  사용자 이름, 암호 및 네트워크 연결을 확인하고 다시 시도하십시오.";
		_Common.OrbContent_  = "Orb 콘텐츠";
		_Common.OrbPassword_  = "암호:";
		_Common.OrbSpecifyUsernamePassword_  = "Orb의 사용자 이름과 암호를 지정하십시오.";
		_Common.OrbUsername_  = "사용자 이름:";
		_Common.Orb_  = "Orb";
		// These two members hold the same sentence but are assigned separately, so an edit to one
		// does not carry over to the other.
		_Common.Orbdoesnotsupporttheseekfunction_  = "Orb는 탐색 기능을 지원하지 않습니다.";
		_Common.Orbfunction_  = "Orb는 탐색 기능을 지원하지 않습니다.";
		_Common.OutputLocation_  = "출력 위치:";
		_Common.OverwriteFavourite_  = "즐겨찾기를 덮어쓰시겠습니까?";
		_Common.PageDownTooltip_  = "페이지 아래로";
		_Common.PageUpTooltip_  = "페이지 위로";
		_Common.PauseTooltip_  = "일시 중지";
		_Common.Performance_  = "성능";
		_Common.Photo_  = "사진";
		// PhotosSelected_ and nPhotosSelected_ share the same text with one {0} for the count. For
		// example, 4 gives "4개 사진이 선택됨".
		_Common.PhotosSelected_  = "{0}개 사진이 선택됨";
		_Common.Photos_  = "사진";
		_Common.Pixels_  = "픽셀";
		_Common.PlatformNotSupported_  = "이 플랫폼은 지원되지 않습니다.";
		_Common.PlayAll_  = "+모두 재생";
		_Common.PlayTooltip_  = "재생";
		_Common.PlaylistAddTooltip_  = "재생 목록에 추가";
		// The escaped double quotes wrap the inserted name, and the question after it follows in
		// the same value with no line break.
		_Common.PlaylistAlreadyExists_  = "\"{0}\"이(가) 이미 있습니다. 바꾸시겠습니까?";
		_Common.PlaylistToggleTooltip_  = "재생 목록 표시/숨기기";
		_Common.Playlists_  = "재생 목록";
		_Common.PostTo_  = "게시 위치";
		_Common.PowerMode_  = "전원 모드";
		// The \n puts the second sentence on its own line.
		_Common.PrereleaseNoUpdateSupport_  = "Fusion Media Explorer의 시험판 버전을 사용하고 있습니다.\nLANLETRA 웹 사이트에서 업데이트 정보를 확인하십시오: http://sites.lanletra.example/us/vision/tips-tools/cool-apps/Pages/fusion-media-explorer.aspx";
		_Common.PreviousPhotoTooltip_  = "이전 사진";
		_Common.PreviousTooltip_  = "이전";
		_Common.PrintTooltip_  = "인쇄";
		_Common.ProviderError_  = "{0}과(와)의 연결이 제대로 작동하는지 확인하십시오.";
		_Common.PurgeButton_  = "지금 제거";
		_Common.ROMThumbnailSliderLabel_  = "축소판 그림 크기";
		_Common.RateAccessError_  = "시간별 속도 제한을 초과했습니다.  일부 옵션이 작동하지 않게 됩니다.";
		_Common.ReconcileFileIndex_  = "파일 색인 조정...";
		_Common.ReconcileFileIndexdone_  = "파일 색인 조정이 완료되었습니다.";
		_Common.RecordedTVTooltip_  = "녹화된 TV";
		_Common.RefreshButton_  = "지금 재생";
		// The label ends in a unit in parentheses followed by a colon, so a number field placed
		// after it reads as a count of that unit.
		_Common.RefreshFrequencyLabel_  = "재생 빈도(최소):";
		_Common.RelatedMediaSearchTooltip_  = "관련 미디어 검색";
		_Common.RelatedMediaSide_  = "관련 미디어";
		_Common.RelatedMedia_  = "관련 온라인 미디어";
		_Common.ReloadTooltip_  = "재생";
		_Common.RememberMe_  = "내 정보 저장";
		_Common.RemovableDrivesTooltip_  = "이동식";
		_Common.RemovableDrives_  = "이동식 드라이브";
		_Common.RemoveConfirm_  = "{0}을(를) 제거하시겠습니까?";
		_Common.RemoveFolderButton_  = "폴더 제거";
		_Common.RemoveFromPlaylist_  = "재생 목록에서 제거";
		_Common.RemoveRow_  = "행 제거";
		_Common.Remove_  = "제거";
		_Common.RenderMode_  = "렌더링 모드:";
		_Common.Rendered_  = "렌더링";
		_Common.ReplyTooltip_  = "콘텐츠에 리플";
		_Common.Reply_  = "리플";
		_Common.Restore_  = "복원";
		_Common.Resume_  = "다시 시작";
		// Both retention labels tell the user, inside the text itself, that 0 means keep
		// everything. The values the user enters are not stored in these strings.
		_Common.RetainSocialItemsLabel_  = "소셜 항목 유지(일, 0=모두):";
		_Common.RetainSocialPhotosLabel_  = "소셜 사진 유지(일, 0=모두):";
		_Common.Retweet_  = "Retweet";
		_Common.RibbonVideoWarning_  = "제안된 기본값보다 많은 수의 동영상을 동영상 리본에서 재생하려고 시도하면 시스템 안정성 문제 및 성능 저하가 발생할 수 있습니다.";
		_Common.Saturation_  = "채도";
		_Common.SaveButton_  = "저장";
		_Common.SaveMediaFavoritesTooltip_  = "미디어를 즐겨찾기에 저장";
		_Common.SavePlaylist_  = "재생 목록 저장";
		_Common.SearchTooltip_  = "검색";
		_Common.SearchingContent_  = "콘텐츠를 검색하는 중입니다. 잠시 기다려 주십시오.";
		_Common.Searching_  = "검색 중. 잠시 기다려 주십시오.";
		_Common.Seconds_  = "초";
		_Common.SecurePageTooltip_  = "이 웹 페이지는 안전합니다.";
		_Common.SeekToTooltip_  = "검색";
		_Common.SelectAllSlowPerformance_  = "모두 선택(성능이 느려짐)";
		_Common.SelectButton_  = "선택...";
		_Common.SelectChannel_  = "라이브 TV 보기를 시작할 채널을 선택하십시오.";
		_Common.SelectFolderRemove_  = "제거할 폴더를 선택하십시오.";
		_Common.SelectGroupMembers_  = "그룹 구성원 선택";
		_Common.SelectIndexFolderLabel_  = "미디어 파일이 있는 폴더 선택";
		_Common.Send_  = "보내기";
		_Common.SetDefaultHomeView_  = "기본 홈 보기";
		_Common.SettingsSaveError_  = "설정을 저장하는 중 오류가 발생했습니다.  올바른 데이터를 제공했는지 확인한 후 다시 시도하십시오.";
		_Common.Settings_  = "설정";
		_Common.SetupSocialNetworks_  = "상태 업데이트에 구성된 온라인 서비스가 없습니다. 소셜 설정 마법사를 실행하여 구성하시겠습니까?";
		_Common.ShowAllTooltip_  = "이 사람의 모든 항목 표시";
		_Common.ShowAll_  = "모두 표시";
		_Common.ShowAnimations_  = "애니메이션 표시";
		_Common.ShowFavoritesSidePanelToolTip_  = "즐겨찾기 사이드 패널 표시";
		_Common.ShowHideFooterTooltip_  = "하단 탐색 표시/숨기기";
		_Common.ShowHideMediaColTooltip_  = "미디어 열 표시/숨기기";
		_Common.ShowHideRelatedMediaTooltip_  = "관련 온라인 미디어 표시/숨기기";
		_Common.ShowReflections_  = "리플렉션 표시";
		_Common.ShowSidePanelToolTip_  = "사이드 패널 표시";
		_Common.ShowWizardOnStartup_  = "시작 시 시작 마법사 표시";
		_Common.Skip_  = "건너뛰기";
		// The unit in parentheses is part of the label text, so the number field next to it is
		// read in seconds.
		_Common.SlideshowDurationLabel_  = "슬라이드쇼 기간(초):";
		_Common.SlideshowTooltip_  = "슬라이드쇼";
		_Common.Slower_  = "느리게";
		_Common.Smaller_  = "축소";
		_Common.SocialAlertsGroupContent_  = "소셜 경고 그룹 콘텐츠";
		_Common.SocialAlerts_  = "소셜 경고";
		_Common.SocialMedia_  = "소셜 미디어";
		_Common.SocialSettingsTitle_  = "소셜 설정";
		_Common.SocialStatusBanner_  = "내 소셜 상태 설정";
		_Common.SocialStatusDialogMsg_  = "Fusion Media Explorer를 사용하여 즐겨찾는 소셜 네트워크를 업데이트하십시오. 지금 무엇을 하고 계시나요?";
		_Common.SocialStatusDialog_  = "소셜 상태";
		_Common.SocialStatusTitle_  = "소셜 상태";
		_Common.SocialUpdateComplete_  = "소셜 업데이트가 완료되었습니다.";
		_Common.Social_  = "소셜";
		_Common.SocializeTitle_  = "소셜";
		_Common.SortTooltip_  = "정렬 기준";
		_Common.SourceTooltip_  = "항목 원본";
		_Common.SplitView_  = "보기 분할";
		_Common.Startup_  = "시작";
		_Common.StopTooltip_  = "중지";
		_Common.TV_  = "TV";
		_Common.TabAliases_  = "별칭";
		_Common.TabAppearance_  = "모양";
		_Common.TabFacebook_  = "Facebook";
		_Common.TabGeneral_  = "일반";
		_Common.TabGroups_  = "그룹";
		_Common.TabMusic_  = "음악";
		_Common.TabPhoto_  = "사진";
		_Common.TabProviders_  = "온라인 서비스";
		_Common.TabWatchedFolders_  = "폴더 보기";
		_Common.TagsLabel_  = "태그: ";
		_Common.Tasks_  = "작업";
		_Common.ThreeDHome_  = "3D 홈";
		_Common.TimePeriodMonth_  = "지난 월";
		_Common.TimePeriodOlder_  = "이전";
		_Common.TimePeriodToday_  = "오늘";
		_Common.TimePeriodWeek_  = "지난 주";
		_Common.TimePeriodYesterday_  = "어제";
		_Common.TitleLabel_  = "제목: ";
		_Common.ToggleMuteTooltip_  = "음소거 전환";
		// The transcoder entries from here on are plain labels, headers and status words. Only the
		// exit prompt, genre and series items and the remove prompt take a {0} argument.
		_Common.TranscoderAutoConvertTitle_  = "AutoConvert는 녹화 TV 파일을 즉시 변환합니다.";
		_Common.TranscoderBestQuality_  = "최상";
		_Common.TranscoderBetterQuality_  = "고급";
		_Common.TranscoderComplete_  = "완료";
		_Common.TranscoderConvertLabel_  = "변환:";
		_Common.TranscoderConvertedVideosLabel_  = "변환된 동영상:";
		_Common.TranscoderDeleteConvertedFile_  = "동기화 후 변환된 파일 삭제";
		// The device entries keep the brand and model names unchanged and translate only the
		// generic ones, such as the archive and laptop entries.
		_Common.TranscoderDeviceGigabeat_  = "Toshiba Gigabeat";
		_Common.TranscoderDeviceIPod_  = "Apple iPod / iPhone";
		_Common.TranscoderDeviceLabel_  = "장치:";
		_Common.TranscoderDevicePSP_  = "Sony PSP";
		_Common.TranscoderDeviceTVArchive_  = "TV 아카이브";
		_Common.TranscoderDeviceWindowsLaptop_  = "Windows 랩탑";
		_Common.TranscoderDeviceZune_  = "Microsoft Zune";
		_Common.TranscoderEnableAutoConvert_  = "파일 자동 변환 사용";
		_Common.TranscoderEncoding_  = "인코딩";
		_Common.TranscoderErrorPBDA_  = "오류 - 제한된 콘텐츠";
		_Common.TranscoderError_  = "오류";
		// {0} comes first and takes the subject particle 이(가), and the rest of the prompt is a
		// yes-or-no question about stopping the conversions in progress.
		_Common.TranscoderExitConversionPrompt_  = "{0}이(가) 동영상을 변환하고 있습니다. 현재 진행 중인 동영상 변환을 중단하고 종료하시겠습니까?";
		// The genre and series items each wrap one {0} after a Korean prefix. For example, "Drama"
		// gives "장르: Drama".
		_Common.TranscoderGenreListItem_  = "장르: {0}";
		_Common.TranscoderGoodQuality_  = "양호";
		_Common.TranscoderHeaderDate_  = "날짜";
		_Common.TranscoderHeaderDevice_  = "장치";
		_Common.TranscoderHeaderLength_  = "길이";
		_Common.TranscoderHeaderName_  = "이름";
		_Common.TranscoderHeaderProgress_  = "진행";
		_Common.TranscoderHeaderQuality_  = "품질";
		_Common.TranscoderHeaderShow_  = "표시";
		_Common.TranscoderHeaderSize_  = "크기";
		_Common.TranscoderHeaderStatus_  = "상태 변환";
		_Common.TranscoderHeaderSyncStatus_  = "동기화 상태";
		_Common.TranscoderPending_  = "대기 중";
		_Common.TranscoderQualityLabel_  = "품질:";
		// An apostrophe follows {0} in this text; it is a plain character, not a format marker.
		_Common.TranscoderRemoveDelete_  = "{0}\'을(를) 제거하고 삭제하시겠습니까?";
		_Common.TranscoderSeriesListItem_  = "시리즈: {0}";
		_Common.TranscoderSettingsLabel_  = "설정:";
		_Common.TranscoderStopped_  = "중지됨";
		_Common.TranscoderSyncComplete_  = "완료";
		_Common.TranscoderSyncErrorNoRoom_  = "장치에 공간이 없음";
		_Common.TranscoderSyncError_  = "동기화 오류";
		_Common.TranscoderSyncToDevice_  = "연결된 장치 동기화";
		_Common.TranscoderSync_  = "동기화";
		_Common.TranscoderSyncing_  = "동기화 중";
		_Common.TranscoderTitle_  = "비디오 변환기";
		_Common.TranscoderVideosToConvertLabel_  = "변환할 비디오";
		// Failure texts like this one are plain sentences without placeholders. Nothing in this
		// file records which operation failed.
		_Common.Transcoderthread_  = "Transcoder 스레드 만들기 실패";
		_Common.TuningError_  = "요청한 채널을 재생하는 중 오류가 발생했습니다. 해당 채널이 수신 가능한지 확인한 후 다시 시도하십시오.";
		_Common.TwitPicSpecifyUsernamePassword_  = "TwitPic의 사용자 이름과 암호를 지정하십시오.";
		_Common.TwitterAuthenticationPrompt_  = "Twitpic에 인증할 Twitter 계정의 세부 정보를 입력하십시오.";
		_Common.TwitterClearError_  = "Twitter 인증을 삭제할 수 없습니다. 다시 시도하십시오.";
		_Common.TwitterDirectReply_  = "Twitter 댓글에 직접 리플";
		_Common.TwitterFollowerDescription_  = "팔로우할 목록(그룹) 선택";
		_Common.TwitterMessageMethodLabel_  = "메시지가 다운로드되면 보기에 표시됩니다.";
		_Common.TwitterOnly_  = "Twitter 전용";
		_Common.TwitterReply_  = "Twitter 댓글에 리플";
		_Common.TwitterRetweet_  = "Twitter 댓글 리트윗";
		_Common.TwitterSelectFollowers_  = "팔로우할 친구 또는 그룹을 하나 이상 선택하십시오.";
		_Common.Twitter_  = "Twitter";
		_Common.Twitterlimitreached_  = "Twitter 레이트 리밋 근접";
		// The {0} takes the provider name, and the whole text is one value containing both
		// sentences separated by two spaces.
		_Common.UnableToConnectToMediaSource_  = "{0}\' 공급자에 연결할 수 없습니다.  애플리케이션을 다시 시작하십시오.";
		_Common.UnabletocreateMediaSourceuser_  = "미디어 소스 사용자를 만들 수 없습니다.";
		// The leading space is part of the value, as with FusionUpdates_.
		_Common.Undo_  = " 실행 취소";
		_Common.UnknownAlbum_  = "알 수 없는 앨범";
		_Common.UnknownArtist_  = "알 수 없는 아티스트";
		_Common.Unknown_  = "알 수 없음";
		_Common.UnlockRows_  = "열 잠금 해제";
		_Common.UntitledPlaylist_  = "제목 없는 재생 목록";
		_Common.UpdateAvailable_  = "새 버전을 사용할 수 있습니다. 지금 다운로드하시겠습니까?";
		_Common.UpdateButton_  = "업데이트";
		_Common.Updates_  = "업데이트";
		_Common.UpdatingSocialContent_  = "소셜 콘텐츠 업데이트 중...";
		_Common.UpdatingStatusMessage_  = "업데이트 중...";
		_Common.Updating_  = "업데이트";
		_Common.UploadShareClearHistoryLabel_  = "기록 지우기";
		_Common.UploadShareCommentsLabel_  = "댓글";
		_Common.UploadShareFacebookLabel_  = "Facebook";
		_Common.UploadShareFilesToUploadLabel_  = "업로드 및 공유할 파일";
		_Common.UploadShareFlickrLabel_  = "Flickr";
		_Common.UploadShareHeaderComments_  = "댓글";
		_Common.UploadShareHeaderDate_  = "날짜";
		_Common.UploadShareHeaderName_  = "이름";
		_Common.UploadShareHeaderProgress_  = "진행";
		_Common.UploadShareHeaderService_  = "서비스";
		_Common.UploadShareHeaderSize_  = "크기";
		_Common.UploadShareHeaderStatus_  = "상태";
		_Common.UploadShareHeaderTags_  = "태그";
		// The square brackets are literal characters shown around the phrase, not format markers.
		_Common.UploadShareMultipleItemsLabel_  = "[여러 항목 선택됨]";
		_Common.UploadShareProfilePhotoLabel_  = "가능한 경우 프로필 사진으로 설정";
		_Common.UploadShareSelectedFilesLabel_  = "선택한 파일";
		_Common.UploadShareSettingsLabel_  = "설정:";
		_Common.UploadShareStatusCancelled_  = "취소됨";
		_Common.UploadShareStatusComplete_  = "완료";
		_Common.UploadShareStatusError_  = "오류";
		_Common.UploadShareStatusPending_  = "대기 중";
		_Common.UploadShareStatusUploading_  = "업로드 중";
		_Common.UploadShareTagsLabel_  = "태그";
		_Common.UploadShareTitle_  = "업로드 및 공유";
		_Common.UploadShareTooltip_  = "업로드 및 공유";
		// UploadShareTwitterLabel_ is the only upload-target label that names two services in one
		// text; the other target labels hold a single name.
		_Common.UploadShareTwitterLabel_  = "Twitpic을 통한 Twitter";
		_Common.UploadShareUploadButton_  = "업로드";
		_Common.UploadShareUploadHistoryLabel_  = "히스토리 업로드 및 공유";
		_Common.UploadShareUploadOptionsLabel_  = "업로드 옵션";
		_Common.UploadShareUploadToLabel_  = "업로드 대상:";
		_Common.UploadShare_  = "업로드 및 공유";
		// UploadStatus_ and UploadShareHeaderStatus_ are separate members with different wording.
		// Editing the header text does not change this one.
		_Common.UploadStatus_  = "상태 업로드";
		_Common.UploadToolTip_  = "업로드";
		_Common.UseOrb_  = "Orb 미디어 가져오기";
		_Common.UseTwitter_  = "Twitter 사용";
		_Common.UserData_  = "사용자 데이터 및 캐시 위치";
		_Common.Validationfailed_  = "유효성 검사 실패";
		_Common.Version_  = "버전";
		_Common.VideoFilePlaybackError_  = "재생을 시도하는 중 {0}에서 오류가 발생했습니다.";
		_Common.VideoPlaybackError_  = "이 콘텐츠를 재생하려고 시도하는 중 오류가 발생했습니다.  재생이 중지됩니다.";
		_Common.VideoPlayer_  = "비디오 플레이어";
		_Common.Video_  = "비디오";
		_Common.Videos_  = "동영상";
		_Common.VideostoConvert_  = "변환할 동영상";
		_Common.ViewMediaTooltip_  = "미디어 보기";
		_Common.ViewSlideshow_  = "슬라이드쇼 보기";
		// The video-adjustment texts earlier in the file, such as brightness, contrast and hue,
		// are separate entries; this one supplies only the panel title.
		_Common.VisionDemoControlsTitle_  = "비디오 보정";
		_Common.VolumeTooltip_  = "볼륨";
		_Common.WaitingForFullPhoto_  = "전체 사진이 다운로드될 때까지 대기 중...";
		_Common.WatchedFoldersLabel_  = "미디어 검색 위치를 변경하려면 선택 버튼을 클릭하십시오.";
		_Common.WebCollapseToolTip_  = "아래 도크 표시";
		_Common.WebExpandToolTip_  = "전체 화면으로 확대";
		_Common.WebSites_  = "웹 사이트";
		_Common.Web_  = "웹";
		_Common.Wireframe_  = "와이어프레임";
		_Common.WizardAliasSelection_  = "쉽게 구분할 수 있도록 연락처 이름에 별칭 지정";
		_Common.WizardApplicationSettingsSelection_  = "애플리케이션 설정";
		_Common.WizardConfigureNetworking_  = "편리한 네트워킹을 위한 연락처";
		_Common.WizardGroupsSelection_  = "그룹 디스플레이 구성";
		_Common.WizardOnlineServicesCheckbox_  = "Facebook, Twitter 등과 같은 온라인 서비스";
		// The two-space gaps between sentences are part of the stored text, as in other long
		// messages.
		_Common.WizardScreenTextFinished_  = "축하합니다!  완료되었습니다.  마법사를 종료하려면 마침을 클릭하십시오.";
		// The \' escapes around the button names store plain apostrophes, matching the
		// AuthProvider texts.
		_Common.WizardScreenTextWelcome_  = "LANLETRA Fusion Media Explorer를 시작합니다.  \'다음\'을 클릭하여 애플리케이션을 구성하거나 \'건너뛰기\'를 클릭하여 마법사를 종료하십시오.";
		_Common.WizardScreenTitleAlias_  = "별칭 지정";
		_Common.WizardScreenTitleAppSettings_  = "애플리케이션 옵션 설정";
		_Common.WizardScreenTitleFinished_  = "설치 완료";
		_Common.WizardScreenTitleGroups_  = "내 연락처 그룹화";
		_Common.WizardScreenTitleProviders_  = "내 온라인 계정 설정";
		_Common.WizardScreenTitleSelect_  = "LANLETRA Fusion Media Explorer 구성";
		_Common.WizardScreenTitleWelcome_  = "LANLETRA Fusion Media Explorer 시작";
		_Common.WizardSelectItems_  = "구성하려는 항목을 선택하십시오.";
		_Common.WizardWelcome_  = "LANLETRA Fusion Media Explorer 시작";
		_Common.Yes_  = "예";
		_Common.YouTubeAuthenticationPrompt_  = "YouTube 계정의 세부 정보를 입력하십시오.";
		_Common.YouTubeUploadWarning_  = "업로드\'를 클릭함으로써 귀하는 콘텐츠에 대한 모든 권리를 소유하고 있거나 콘텐츠를 YouTube에 공개할 수 있는 권한을 소유자에게 부여받았음을 인정하며, 그렇지 않은 경우 http://www.youtube.com/t/terms에 명시된 YouTube 서비스 약관을 준수할 것을 약속합니다.";
		_Common.YouTube_  = "YouTube";
		_Common.ZoomLabel_  = "확대/축소";
		// The leading "- " is stored text, so the photo count appears after a dash and a space.
		// For example, 12 gives "- 12개 사진".
		_Common.nFacebookPhotos_  = "- {0}개 사진";
		_Common.nPhotosSelected_  = "{0}개 사진이 선택됨";
		// From here the member names no longer follow alphabetical order. This has no effect,
		// because each line only assigns its own member.
		_Common.overwrite_  = "이미 있는 항목입니다. 덮어쓰시겠습니까?";
		_Common.completed_  = "완료.";
		_Common.Uploadto_  = "업로드";
		// The trailing periods in completed_, failed_ and the two removable-device texts are part
		// of the values.
		_Common.failed_  = "실패하다.";
		_Common.Removabledevicedetected_  = "이동식 장치 감지.";
		_Common.Removabledeviceremoved_  = "삭제 이동식 장치.";
		// LockRows_ and UnlockRows_ are assigned in different places in this constructor, but both
		// are plain assignments, so their order does not matter.
		_Common.LockRows_  = "잠금 행";
		_Common.VideoPlaylist_  = "동영상 재생";
		// This is the last assignment. When the constructor returns, every member listed above
		// holds its Korean text.
		_Common.Create_  = "만들기";
        }
    }
}
