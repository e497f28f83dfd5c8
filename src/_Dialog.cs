/*
 * Korean texts for dialog buttons, titles and messages are set once, in the static constructor, by
 * writing static fields inherited from Dialog.
 */
using FENROZA.Localization.Foundation.Private;

namespace FENROZA.Localization.Foundation.Implementation
{
    internal sealed class _Dialog : Dialog
    {
        /// <summary>
        /// Writing this static field from elsewhere forces the static constructor below to run,
        /// because C# runs it before the class's static members are first accessed.
        /// </summary>
        internal static bool DummyMember;

        static _Dialog()
        {
            txtCancelButton_ = "취소";
            txtDoneButton_ = "완료";
            Validation_Title_ = "사용자 계정 확인";
            Settings_Title_ = "설정";
            Settings_Save_Error_ = "설정을 저장하는 중 오류가 발생했습니다.  올바른 데이터를 제공했는지 확인한 후 다시 시도하십시오.";
            txtAddFolderButton_ = "폴더 추가";
            txtAppName_ = "인덱싱 폴더";
            txtDuplicateFolderIndex_ = "이 디렉토리는 이미 새로운 미디어를 시청하고 있습니다.";
            txtHardDrive_ = "드라이브";
            // The {0} placeholder is filled by composite formatting with one argument, as is the
            // one in the removal prompt.
            txtLocationCantBeSelected_ = "디렉토리 '{0}'은(는) 고정 드라이브가 아니므로 추가할 수 없습니다.";
            txtMediaFolderTitle_ = "인덱싱 폴더";
            txtRemoveConfirm_ = "'{0}' 시청을 중지하시겠습니까?";
            txtRemoveFolderButton_ = "폴더 제거";
            txtSelectIndexFolderLabel_ = "추가할 폴더 선택";
        }
    }
}
