/*
 * Checks the Korean texts by creating ko_Localization at the start of each test, so every test
 * sets the shared static fields itself and does not depend on another test having run first.
 */
using FENROZA.Localization.Foundation.Implementation;
using FENROZA.Localization.Foundation.Private;
using Xunit;

namespace FENROZA.Localization.Foundation.Tests
{
    /// <summary>
    /// Each test creates ko_Localization as the host does when Korean is chosen, then reads one
    /// table.
    /// </summary>
    public class ko_LocalizationTests
    {
        [Fact]
        public void AppTextsReadKorean()
        {
            new ko_Localization();
            Assert.Equal("LANLETRA Fusion Media Explorer", App.MainAppTitle_);
            Assert.Equal("베타", App.VersionBeta_);
        }

        [Fact]
        public void DialogTextsReadKoreanAndFillTheFolderName()
        {
            new ko_Localization();
            Assert.Equal("취소", Dialog.txtCancelButton_);
            // Checks the filled-in result, so the slot's position in the Korean sentence is tested
            // and not only the raw format string.
            Assert.Equal("'Music' 시청을 중지하시겠습니까?", string.Format(Dialog.txtRemoveConfirm_, "Music"));
        }

        [Fact]
        public void ViewTextsReadKorean()
        {
            new ko_Localization();
            Assert.Equal("재생", View.Play_);
        }

        [Fact]
        public void CommonTextsReadKoreanAndFillTheirSlotsOutOfOrder()
        {
            new ko_Localization();
            Assert.Equal("정보", Common.AboutButton_);
            // The arguments are {0} Album, {1} Music and {2} jazz; the Korean text puts {1} first,
            // then {2}, then {0}.
            Assert.Equal("Music'에 'jazz'과(와) 일치하는 'Album' 항목이 없습니다.",
                string.Format(Common.NoItemsFoundFromMatching_, "Album", "Music", "jazz"));
        }
    }
}
