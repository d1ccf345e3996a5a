/*
 * Keeps one shared snapshot of last-used application settings: flags, paths, language and
 * navigation keys, preview size, compression choices, and the last device and resolution.
 */
using Model.Enums;

namespace Model
{
    public class LastsettingModel
    {
        /// <summary>
        /// Only the reference is fixed: every property can be reassigned, and all callers share
        /// this one object.
        /// </summary>
        public static readonly LastsettingModel Instance = new LastsettingModel();
        public LastsettingModel()
        {
        }
        /// <summary>
        /// Properties without an initializer start at their type default: 0 for ints, false for
        /// bools, 0.0 for doubles, null for strings.
        /// </summary>
        public int CameraSleepingSettingIndex { get; set; }
        public int IsCombinePdf { get; set; }
        public string Key_ExportLogPath { get; set; }
        public bool Key_IRIS_IsRegisterSuccessed { get; set; }
        public bool Key_IRIS_IsShowDocCanEdit { get; set; }
        public int Key_IsBookModeLoaded { get; set; }
        public int Key_IsLoaded { get; set; }
        public bool Key_IsOpenLight { get; set; }
        public int Key_IsShowBookTutorial { get; set; }
        public int Key_IsShowIRIS { get; set; }
        public int Key_IsShowGALVALIX { get; set; }
        public bool Key_NavigationTooltipsEnabled { get; set; }
        public string Key_PDFCreate_Language { get; set; }
        public string Key_Register_IRISLink { get; set; }
        public string Key_Register_GALVALIXLink { get; set; }
        public string Key_Register_GALVALIXLink_EN { get; set; }
        public string Key_SelectedLanguageKey { get; set; }
        public string Key_SelectedNavigationKey { get; set; }
        public int Key_SelectedVideoFilter { get; set; }
        public string Key_Setting_AllMenu { get; set; }
        public bool Key_Setting_IsMerge { get; set; }
        /// <summary>
        /// The four compression values start as default(CompressionEnum), the value 0, whether or
        /// not the enum names a member for it.
        /// </summary>
        public CompressionEnum Key_Setting_JPGCompression { get; set; }
        public int Key_Setting_Menu { get; set; }
        public string Key_Setting_NavigationMenu { get; set; }
        public CompressionEnum Key_Setting_PDFImage { get; set; }
        public CompressionEnum Key_Setting_PDFSearch { get; set; }
        public CompressionEnum Key_Setting_PDFText { get; set; }
        /// <summary>
        /// Width and height both start at 0.0, so code that sizes a preview from them sees zero
        /// until they are set.
        /// </summary>
        public double Key_Software_PreviewHeight { get; set; }
        public double Key_Software_PreviewWidth { get; set; }
        public string Key_SpeekContentLanguage { get; set; }
        public bool Key_TTSWaring_IsNoPopNextTime { get; set; }

        /// <summary>
        /// From here on most initializers match the type default, but MergePos starts as None and
        /// SelectedEmail as an empty string rather than null.
        /// </summary>
        public int IsCreatePdfAFile { get; set; } = 0;
        public int IsSaveLocalFileAfterUpload { get; set; } = 0;
        public int Key_CutExpandPix { get; set; } = 0;
        public string Key_SelectedEmail { get; set; } = string.Empty;
        public string Key_Setting_MergePos { get; set; } = "None";
        public bool Key_SpeekContentEnable { get; set; } = false;
        public int Key_SpeekDelayTime { get; set; } = 0;
        public bool OpenCaptureAudio { get; set; }
        public string Key_LastDevice { get; set; }
        public string Key_LastResolution { get; set; }
    }
}
