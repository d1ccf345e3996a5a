/*
 * Holds one shared set of hot key scan defaults: a path string, an index string, six document
 * profiles that each pair an image mode with three bool options, and four detection switches.
 */
namespace Model
{
    public class HotKeySettingModel
    {
        /// <summary>
        /// Readonly pins the reference only. All properties stay writable and every reader of
        /// Instance shares the same values, including the four detection switches, where only
        /// duplicate detection starts off.
        /// </summary>
        public static readonly HotKeySettingModel Instance = new HotKeySettingModel();
        public HotKeySettingModel()
        {
        }
        public string Key_HotKey_CurrentPath { get; set; } = "";
        /// <summary>
        /// Both start as empty strings rather than null.
        /// </summary>
        public string Key_HotKeyIndexParams { get; set; } = "";
        //身份证正面扫描设置
        public string Key_IdCardNumberImageSetting { get; set; } = "FullColor";
        /// <summary>
        /// Every profile follows the same pattern: edge fixing on, auto page and punch hole removal
        /// off. A fresh instance therefore differs between profiles only in its image mode string.
        /// </summary>
        public bool Key_IdCardNumberEdgeFixing { get; set; } = true;
        public bool Key_IdCardNumberAutoPage { get; set; } = false;
        public bool Key_IdCardNumberPunchHoleRemoveal { get; set; } = false;
        //身份证背面扫描设置
        public string Key_IdCardBackImageSetting { get; set; } = "FullColor";
        public bool Key_IdCardBackEdgeFixing { get; set; } = true;
        public bool Key_IdCardBackAutoPage { get; set; } = false;
        public bool Key_IdCardBackPunchHoleRemoveal { get; set; } = false;
        //发票扫描设置
        public string Key_InvoiceImageSetting { get; set; } = "BlueMode";
        public bool Key_InvoiceEdgeFixing { get; set; } = true;
        public bool Key_InvoiceAutoPage { get; set; } = false;
        public bool Key_InvoicePunchHoleRemoveal { get; set; } = false;
        //黑白文档扫描设置
        public string Key_BlackWhiteDocImageSetting { get; set; } = "BlackAndWhiteDocument";
        public bool Key_BlackWhiteDocEdgeFixing { get; set; } = true;
        public bool Key_BlackWhiteDocAutoPage { get; set; } = false;
        public bool Key_BlackWhiteDocPunchHoleRemoveal { get; set; } = false;
        //红色文档扫描设置
        public string Key_RedDocumentImageSetting { get; set; } = "RedMode";
        public bool Key_RedDocumentEdgeFixing { get; set; } = true;
        public bool Key_RedDocumentAutoPage { get; set; } = false;
        public bool Key_RedDocumentPunchHoleRemoveal { get; set; } = false;
        //全彩文档扫描设置
        public string Key_FullColorImageSetting { get; set; } = "ColorDocument";
        public bool Key_FullColorEdgeFixing { get; set; } = true;
        public bool Key_FullColorAutoPage { get; set; } = false;
        public bool Key_FullColorPunchHoleRemoveal { get; set; } = false;
        //是否开启重叠检测
        public bool Key_IsTurnOnDuplicateDetect { get; set; } = false;
        //开启边缘检测
        public bool Key_IsOpenBoundryDetect { get; set; } = true;
        //开启自动纠偏
        public bool Key_IsOpenAutoRotate { get; set; } = true;
        //开启曝光检测
        public bool Key_IsTurnOnExposureDetect { get; set; } = true;
    }
}
