/*
 * Holds one flat set of software configuration values as public fields with built-in defaults,
 * each labelled by a Description attribute in Chinese that documents its meaning and allowed
 * codes. Switch-style settings are plain ints coded 0/1 or 0/1/2 rather than bools or enums.
 * Nothing here checks that a stored value falls inside its documented range. The many option-list
 * strings share one text format: entries separated by ';', each entry a name and a resource-style
 * key joined by ':', where the key may be empty. Apart from an empty constructor the class has no
 * code, so every default comes from the field initializers and any holder of an instance can
 * overwrite any field directly.
 */
using System.ComponentModel;

namespace Model
{
    /// <summary>
    /// Settings are public fields rather than properties, so reflection that reads the Description
    /// labels has to enumerate fields (for example Type.GetFields); enumerating properties on this
    /// class finds none.
    /// </summary>
    public class SoftwareInfoModel
    {
        /// <summary>
        /// Soft_Icon and Soft_Display_Name have no initializer, so a freshly constructed instance
        /// holds null in both until something assigns them.
        /// </summary>
        [Description("软件图标的路径")]
        public string Soft_Icon;
        [Description("软件显示的名称")]
        public string Soft_Display_Name;
        /// <summary>
        /// Soft_Name is the only one of the three identity strings with a non-null built-in
        /// default; the icon and display-name fields above start as null.
        /// </summary>
        [Description("软件的名称")]
        public string Soft_Name = "Camshop";
        /// <summary>
        /// The explicit null initializer matches the default a string field gets anyway, so
        /// removing it changes nothing at runtime; the same holds for HeaderImage further down.
        /// </summary>
        [Description("关于页面显示的版本号")]
        public string VersionLabelText = null;
        /// <summary>
        /// Both scale settings use a 0 to 10 scale. The defaults keep MinScale (4) below
        /// NormalScale (6), but the class enforces neither that order nor the range, so a value of
        /// 11, or a MinScale above NormalScale, is stored as given.
        /// </summary>
        [Description("窗口从最大化转换成正常状态时的缩放比列，取值范围0~10，默认值6")]
        public int NormalScale = 6;
        [Description("窗口缩放时，允许的最小的缩放比例，取值范围0~10，默认值4")]
        public int MinScale = 4;
        /// <summary>
        /// Stored as an int flag rather than a bool, so the field accepts values other than the
        /// documented 0 and 1; this class gives no meaning to such values.
        /// </summary>
        [Description("是否启用IHQC压缩；\r\n0表示不开启\r\n1表示开启")]
        public int IsUseIHQC = 0;
        /// <summary>
        /// Unlike the two-state flags, this one has three documented codes (0, 1, 2), so it cannot
        /// be read as a boolean; the default 0 selects the first documented case.
        /// </summary>
        [Description("是否开启全部的多语言：\r\n0表示全部开启;\r\n1表示开启部分；\r\n2表示开启IRIS支持的多语言；")]
        public int IsUseAvailableLanguage = 0;
        /// <summary>
        /// HotKeyMaxNum has no initializer and starts at 0, unlike the neighbouring counts, which
        /// carry explicit defaults.
        /// </summary>
        [Description("快速使用中允许显示的按钮的最大值")]
        public int HotKeyMaxNum;
        /// <summary>
        /// Defaults to 2, the third documented code, not to 0 or 1, so a check that only
        /// distinguishes 0 from 1 matches neither case for a default instance.
        /// </summary>
        [Description("是否由检测外接按键决定是否加载书本模式这个功能:\r\n0表示不检测；\r\n1表示检测；\r\n2表示遵循原逻辑；")]
        public int IsCheckBookButton = 2;
        /// <summary>
        /// SplashSrceenImage has no initializer, so it is null by default rather than empty text.
        /// </summary>
        [Description("软件开启时显示的开机图片路径，没有时不填")]
        public string SplashSrceenImage;
        [Description("标题栏使用的图标路径")]
        public string HeaderImage = null;
        /// <summary>
        /// The pair bounds how many unprocessed images may exist, with a default range of 1 to 3.
        /// The two fields are independent, so nothing stops a minimum above the maximum from being
        /// assigned.
        /// </summary>
        [Description("当前可存在未处理图像的最大值")]
        public int ImageProcessPageMax = 3;
        [Description("当前可存在未处理图像的最小值")]
        public int ImageProcessPageMin = 1;
        [Description("是否启用临时目录恢复功能，默认为0;\r\n0表示不启用；\r\n1表示启用")]
        public int IsOpenRecoverTempFile = 0;
        /// <summary>
        /// The codes are distinct cases, not an ordered scale: 0 and 1 turn PNG and BMP off or on,
        /// while 2 instead narrows the book output formats.
        /// </summary>
        [Description("输出格式条件限制：\r\n0表示输出格式不带PNG，BMP;\r\n1表示输出格式带PNG，BMP;\r\n2表示书本输出格式不包含PDF(Text),Text,Word(IRIS)")]
        public int OutputOptionWithPNGAndBMP = 0;
        /// <summary>
        /// The value is in megabytes. Converted with binary units, 200 MB is 200 × 1024 × 1024 =
        /// 209,715,200 bytes, which matters when it is compared against a free-space figure given
        /// in bytes.
        /// </summary>
        [Description("要求最小的磁盘空间（MB）")]
        public int MinFreeSpace = 200;
        [Description("是否开启JPG压缩；\r\n0表示不开启;\r\n1表示开启")]
        public int IsOpenJPGCompression = 0;
        /// <summary>
        /// This and the following flags form a run of eleven, one per mode, each coded 0/1. Only
        /// the photo-mode flag defaults to 1, so a default instance enables the secondary camera in
        /// photo mode alone.
        /// </summary>
        [Description("文档模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForDocument = 0;
        [Description("书本模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForBook = 0;
        [Description("条码模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForBarcode = 0;
        [Description("邮件模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForEmail = 0;
        [Description("复印模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForPhotocopy = 0;
        [Description("身份证模块（IRIS）是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForIDDocument = 0;
        [Description("录像模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForVideo = 0;
        [Description("拍照模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForPhoto = 1;
        [Description("身份证模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForIDCard = 0;
        [Description("快速使用模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForHotKey = 0;
        [Description("展台模块是否有副头;\r\n0表示没有；\r\n1表示有")]
        public int IsSubCamaraEnabledForVisualizer = 0;
        /// <summary>
        /// HelpPath holds either a link or the literal text PDF, and the default is PDF, so the
        /// non-link case described in the attribute applies until a link is configured.
        /// </summary>
        [Description("帮助功能配置，如果配置链接则直接打开配置的链接，如果不是链接值，则配置成PDF")]
        public string HelpPath = "PDF";
        [Description("是否显示状态栏的出图格式;\r\n0表示不显示；\r\n1表示显示")]
        public int IsShowOutPutFormate = 0;
        [Description("是否显示PDF（Searchable）禁用选项;\r\n0表示不显示；\r\n1表示显示")]
        public int IsShowPDFSearchContext = 0;
        /// <summary>
        /// AboutIcon and SoftTitle default to empty text instead of null, unlike HeaderImage and
        /// VersionLabelText, so a null check alone does not tell these fields apart from the unset
        /// ones.
        /// </summary>
        [Description("关于页面图标路径")]
        public string AboutIcon = "";
        [Description("软件标题")]
        public string SoftTitle = "";
        /// <summary>
        /// Holds a resource key, not display text. The two documented choices differ only by a
        /// suffix, and the default is the one without it.
        /// </summary>
        [Description("Named By命名方式的文字;\r\niris：Key_NamedBy_IRIS;\r\n普通：Key_NamedBy")]
        public string NamedByText = "Key_NamedBy";
        [Description("软件版权声明文本，默认为 All Rights Reserved")]
        public string SoftwareRightText = "All Rights Reserved";
        /// <summary>
        /// Also a resource key chosen from two documented values, not literal text; the default is
        /// the compression variant.
        /// </summary>
        [Description("设备页面的PDF压缩设置部分的标题key;\r\niris：Key_Setting_PDFHighQuality;\r\n普通：Key_Setting_Compression")]
        public string SettingPDFGroupTitle = "Key_Setting_Compression";
        [Description("Contoso隐私声明链接")]
        public string GarveTiaPrivacyPolicyLink = null;
        /// <summary>
        /// Each cropping list uses Name:ResourceKey entries split by ';'. This default has three
        /// entries and no trailing ';', so String.Split(';') gives exactly three parts. Lists that
        /// end in ';', such as the document list, give one extra empty part that has to be skipped.
        /// </summary>
        [Description("拍照模式裁切方式选项（每种方式之间用;分开）\r\nAutomatic:Key_Cropping_Automatic;\r\nMulti:Key_Cropping_Multiple;\r\nAutomaticDesktop:Key_Cropping_AutomaticDesktop;\r\nAutomaticMultiDesktop:Key_Cropping_AutomaticDesktopMultiple;\r\nNone:Key_Cropping_NoCropping;\r\nMultiSelfDefined:Key_Cropping_SelfDefined")]
        public string CroppingCollectionForPhoto = "Automatic:Key_Cropping_Automatic;None:Key_Cropping_NoCropping;SelfDefined:Key_Cropping_SelfDefined";
        /// <summary>
        /// The document default has four entries and ends with ';', so Split(';') returns five
        /// parts, the last one empty; splitting the first part on ':' gives Automatic and
        /// Key_Cropping_Automatic.
        /// </summary>
        [Description("文档模式裁切方式选项（每种方式之间用;分开）\r\nAutomatic:Key_Cropping_Automatic;\r\nMulti:Key_Cropping_Multiple;\r\nAutomaticDesktop:Key_Cropping_AutomaticDesktop;\r\nAutomaticMultiDesktop:Key_Cropping_AutomaticDesktopMultiple;\r\nNone:Key_Cropping_NoCropping;\r\nMultiSelfDefined:Key_Cropping_SelfDefined")]
        public string CroppingCollectionForDocument = "Automatic:Key_Cropping_Automatic;Multi:Key_Cropping_Multiple;None:Key_Cropping_NoCropping;SelfDefined:Key_Cropping_SelfDefined;";
        /// <summary>
        /// This list combines four general cropping choices with the two fitting modes from the
        /// book list (CurveFitting, StraightFitting), six entries in total.
        /// </summary>
        [Description("身份证模式（IRIS）裁切方式选项（每种方式之间用;分开）\r\nAutomatic:Key_Cropping_Automatic;\r\nMulti:Key_Cropping_Multiple;\r\nAutomaticDesktop:Key_Cropping_AutomaticDesktop;\r\nAutomaticMultiDesktop:Key_Cropping_AutomaticDesktopMultiple;\r\nNone:Key_Cropping_NoCropping;\r\nMultiSelfDefined:Key_Cropping_SelfDefined")]
        public string CroppingCollectionForAiReading = "Automatic:Key_Cropping_Automatic;Multi:Key_Cropping_Multiple;None:Key_Cropping_NoCropping;SelfDefined:Key_Cropping_SelfDefined;CurveFitting:Key_Cropping_Book;StraightFitting:Key_Cropping_Magezine;";
        /// <summary>
        /// Has no Description attribute, so a reflection lookup of that attribute returns null
        /// here. The same holds for ImageSettingCollectionForAiReading, OutputFormatForAiReading
        /// and TimingOptionCollectionForAiReading.
        /// </summary>
        public string CroppingCollectionForIDDocument = "Automatic:Key_Cropping_Automatic;Multi:Key_Cropping_Multiple;";
        /// <summary>
        /// Book cropping offers only the two fitting modes and none of the general choices, so no
        /// Automatic or None entry appears in this default.
        /// </summary>
        [Description("书籍裁切方式选项（每种方式之间用;分开）\r\nCurveFitting:Key_Cropping_Book;\r\nStraightFitting:Key_Cropping_Magezine;")]
        public string CroppingCollectionForBook = "CurveFitting:Key_Cropping_Book;StraightFitting:Key_Cropping_Magezine;";
        [Description("邮件裁切方式选项（每种方式之间用;分开）\r\nAutomatic:Key_Cropping_Automatic;\r\nMulti:Key_Cropping_Multiple;\r\nAutomaticDesktop:Key_Cropping_AutomaticDesktop;\r\nAutomaticMultiDesktop:Key_Cropping_AutomaticDesktopMultiple;\r\nNone:Key_Cropping_NoCropping;\r\nMultiSelfDefined:Key_Cropping_SelfDefined")]
        public string CroppingCollectionForEmail = "Automatic:Key_Cropping_Automatic;None:Key_Cropping_NoCropping;SelfDefined:Key_Cropping_SelfDefined;";
        [Description("复印模式裁切方式选项（每种方式之间用;分开）\r\nAutomatic:Key_Cropping_Automatic;\r\nMulti:Key_Cropping_Multiple;\r\nAutomaticDesktop:Key_Cropping_AutomaticDesktop;\r\nAutomaticMultiDesktop:Key_Cropping_AutomaticDesktopMultiple;\r\nNone:Key_Cropping_NoCropping;\r\nMultiSelfDefined:Key_Cropping_SelfDefined")]
        public string CroppingCollectionForPhotocopy = "Automatic:Key_Cropping_Automatic;None:Key_Cropping_NoCropping;SelfDefined:Key_Cropping_SelfDefined;";
        [Description("条码模式裁切方式选项（每种方式之间用;分开）\r\nAutomatic:Key_Cropping_Automatic;\r\nMulti:Key_Cropping_Multiple;\r\nAutomaticDesktop:Key_Cropping_AutomaticDesktop;\r\nAutomaticMultiDesktop:Key_Cropping_AutomaticDesktopMultiple;\r\nNone:Key_Cropping_NoCropping;\r\nMultiSelfDefined:Key_Cropping_SelfDefined")]
        public string CroppingCollectionForBarcode = "Automatic:Key_Cropping_Automatic;Multi:Key_Cropping_Multiple;None:Key_Cropping_NoCropping;SelfDefined:Key_Cropping_SelfDefined;";
        [Description("身份证模式裁切方式选项（每种方式之间用;分开）\r\nAutomatic:Key_Cropping_Automatic;\r\nMulti:Key_Cropping_Multiple;\r\nAutomaticDesktop:Key_Cropping_AutomaticDesktop;\r\nAutomaticMultiDesktop:Key_Cropping_AutomaticDesktopMultiple;\r\nNone:Key_Cropping_NoCropping;\r\nMultiSelfDefined:Key_Cropping_SelfDefined")]
        public string CroppingCollectionForIdCard = "Automatic:Key_Cropping_Automatic;None:Key_Cropping_NoCropping;SelfDefined:Key_Cropping_SelfDefined";
        [Description("票证模式裁切方式选项（每种方式之间用;分开）\r\nAutomatic:Key_Cropping_Automatic;\r\nMulti:Key_Cropping_Multiple;\r\nAutomaticDesktop:Key_Cropping_AutomaticDesktop;\r\nAutomaticMultiDesktop:Key_Cropping_AutomaticDesktopMultiple;\r\nNone:Key_Cropping_NoCropping;\r\nMultiSelfDefined:Key_Cropping_SelfDefined")]
        public string CroppingCollectionForSTR = "Automatic:Key_Cropping_Automatic;None:Key_Cropping_NoCropping;SelfDefined:Key_Cropping_SelfDefined";
        /// <summary>
        /// Scan lists use the same Name:ResourceKey format; the photocopy default holds three of
        /// the four documented entries and leaves out ScanIdCard.
        /// </summary>
        [Description("复印模式扫描方式选项（每种方式之间用;分开）\r\nMultiple:Key_ScanMode_MultiplePage;\r\nDoubleHorzontal:Key_ScanMode_DualLeftRight;\r\nDoubleVertical:Key_ScanMode_DualTopBottom;\r\nScanIdCard:Key_ScanMode_ScanIdCard;")]
        public string ScanOptionForPhotocopy = "Multiple:Key_ScanMode_MultiplePage;DoubleHorzontal:Key_ScanMode_DualLeftRight;DoubleVertical:Key_ScanMode_DualTopBottom;";
        /// <summary>
        /// The barcode entries use upper-case keys without the Key_ prefix, so a lookup that
        /// assumes that prefix does not match them.
        /// </summary>
        [Description("条码模式扫描方式选项（每种方式之间用;分开）\r\nMultiBarcode:SCANMULTIBORCODE;\r\nSingleBarcode:SCANSINGLEBORCODE;\r\nURLAccess:Key_Combo_ScanMode_URL;")]
        public string ScanOptionForBarcode = "MultiBarcode:SCANMULTIBORCODE;SingleBarcode:SCANSINGLEBORCODE;URLAccess:Key_Combo_ScanMode_URL;";
        [Description("文档模式扫描方式选项（每种方式之间用;分开）\r\nSingle:Key_ScanMode_SinglePage;\r\nMultiple:Key_ScanMode_MultiplePage;\r\nDoubleHorzontal:Key_ScanMode_DualLeftRight;\r\nDoubleVertical:Key_ScanMode_DualTopBottom;\r\nScanIdCard:Key_ScanMode_ScanIdCard;\r\nOddEvenType:Key_ScanMode_OddEvenPage;")]
        public string ScanOptionForDocument = "Single:Key_ScanMode_SinglePage;Multiple:Key_ScanMode_MultiplePage;DoubleHorzontal:Key_ScanMode_DualLeftRight;DoubleVertical:Key_ScanMode_DualTopBottom;";
        [Description("票证模式扫描方式选项（每种方式之间用;分开）\r\nSingle:Key_ScanMode_SinglePage;\r\nMultiple:Key_ScanMode_MultiplePage;")]
        public string ScanOptionForSTR = "Single:Key_ScanMode_SinglePage;Multiple:Key_ScanMode_MultiplePage;";
        /// <summary>
        /// The photo default has ten entries, including BlackAndWhite, which the attribute text
        /// does not list, so the attribute text is not a full catalogue of the names a list may
        /// hold.
        /// </summary>
        [Description("拍照模式输出效果选项（每种方式之间用;分开）\r\nColorEnhance:Key_ImageSettings_Enhanced;\r\nFullColor:Key_ImageSettings_Original;\r\nColdBlue:Key_ImageSettings_ColdBlue;\r\nGrayColor:Key_ImageSettings_Gray;\r\nMosaic:Key_ImageSettings_Mosaic;\r\nNegative:Key_ImageSettings_Negative;\r\nNostalgia:Key_ImageSettings_Nostalgic;\r\nPainterly:Key_ImageSettings_Painterly;\r\nSketch:Key_ImageSettings_Sketch")]
        public string ImageSettingCollectionForPhoto = "ColorEnhance:Key_ImageSettings_Enhanced;FullColor:Key_ImageSettings_Original;BlackAndWhite:Key_ImageSettings_BWBinarized;ColdBlue:Key_ImageSettings_ColdBlue;GrayColor:Key_ImageSettings_Gray;Mosaic:Key_ImageSettings_Mosaic;Negative:Key_ImageSettings_Negative;Nostalgia:Key_ImageSettings_Nostalgic;Painterly:Key_ImageSettings_Painterly;Sketch:Key_ImageSettings_Sketch";
        /// <summary>
        /// The document, AiReading, book and email defaults are the same six-entry string, but each
        /// field gets its own assignment, so changing one field leaves the others untouched.
        /// </summary>
        [Description("文档模式输出效果选项（每种方式之间用;分开）\r\nColorEnhance:Key_ImageSettings_Enhanced;\r\nFullColor:Key_ImageSettings_Original;\r\nGrayColor:Key_ImageSettings_Gray;\r\nBlackAndWhiteDocument:Key_ImageSettings_Document;\r\nBlackAndWhiteStamp:Key_ImageSettings_Stamp;")]
        public string ImageSettingCollectionForDocument = "BlackAndWhiteDocument:Key_ImageSettings_Document;BlackAndWhite:Key_ImageSettings_BWBinarized;RedMode:Key_ImageSettings_BWRedStamp;FullColor:Key_ImageSettings_Original;ColorEnhance:Key_ImageSettings_Enhanced;GrayColor:Key_ImageSettings_Gray;";
        public string ImageSettingCollectionForAiReading = "BlackAndWhiteDocument:Key_ImageSettings_Document;BlackAndWhite:Key_ImageSettings_BWBinarized;RedMode:Key_ImageSettings_BWRedStamp;FullColor:Key_ImageSettings_Original;ColorEnhance:Key_ImageSettings_Enhanced;GrayColor:Key_ImageSettings_Gray;";
        [Description("书本模式输出效果选项（每种方式之间用;分开）\r\nColorEnhance:Key_ImageSettings_Enhanced;\r\nFullColor:Key_ImageSettings_Original;\r\nGrayColor:Key_ImageSettings_Gray;\r\nBlackAndWhiteDocument:Key_ImageSettings_Document;\r\nBlackAndWhiteStamp:Key_ImageSettings_Stamp;")]
        public string ImageSettingCollectionForBook = "BlackAndWhiteDocument:Key_ImageSettings_Document;BlackAndWhite:Key_ImageSettings_BWBinarized;RedMode:Key_ImageSettings_BWRedStamp;FullColor:Key_ImageSettings_Original;ColorEnhance:Key_ImageSettings_Enhanced;GrayColor:Key_ImageSettings_Gray;";
        [Description("条码模式输出效果选项（每种方式之间用;分开）\r\nFullColor:Key_ImageSettings_Original;\r\nGrayColor:Key_ImageSettings_Gray;")]
        public string ImageSettingCollectionForBarcode = "FullColor:Key_ImageSettings_Original;GrayColor:Key_ImageSettings_Gray;";
        [Description("邮件模式输出效果选项（每种方式之间用;分开）\r\nBlackAndWhiteDocument:Key_ImageSettings_Document;\r\nBlackAndWhite:Key_ImageSettings_BWBinarized;\r\nRedMode:Key_ImageSettings_BWRedStamp;\r\nFullColor:Key_ImageSettings_Original;\r\nColorEnhance:Key_ImageSettings_Enhanced;\r\nGrayColor:Key_ImageSettings_Gray;")]
        public string ImageSettingCollectionForEmail = "BlackAndWhiteDocument:Key_ImageSettings_Document;BlackAndWhite:Key_ImageSettings_BWBinarized;RedMode:Key_ImageSettings_BWRedStamp;FullColor:Key_ImageSettings_Original;ColorEnhance:Key_ImageSettings_Enhanced;GrayColor:Key_ImageSettings_Gray;";
        /// <summary>
        /// Photocopy keeps four of the six entries used by the document list and leaves out
        /// FullColor and ColorEnhance.
        /// </summary>
        [Description("复印模式输出效果选项（每种方式之间用;分开）\r\nBlackAndWhiteDocument:Key_ImageSettings_Document;\r\nBlackAndWhite:Key_ImageSettings_BWBinarized;\r\nRedMode:Key_ImageSettings_BWRedStamp;\r\nFullColor:Key_ImageSettings_Original;\r\nGrayColor:Key_ImageSettings_Gray;")]
        public string ImageSettingCollectionForPhotoCopy = "BlackAndWhiteDocument:Key_ImageSettings_Document;BlackAndWhite:Key_ImageSettings_BWBinarized;RedMode:Key_ImageSettings_BWRedStamp;GrayColor:Key_ImageSettings_Gray;";
        [Description("身份证模式输出效果选项（每种方式之间用;分开）\r\nFullColor:Key_ImageSettings_Original;\r\nColorEnhance:Key_ImageSettings_Enhanced;\r\nBlackAndWhite:Key_ImageSettings_BWBinarized;\r\nRedMode:Key_ImageSettings_BWRedStamp;\r\nBlueMode:Key_ImageSettings_BWBlueStamp;\r\nFilterRed:Key_ImageSettings_FilterRed;\r\nFilterBlue:Key_ImageSettings_FilterBlue;")]
        public string ImageSettingCollectionForIdCard = "FullColor:Key_ImageSettings_Original;ColorEnhance:Key_ImageSettings_Enhanced;BlackAndWhite:Key_ImageSettings_BWBinarized;BlackAndWhiteDocument:Key_ImageSettings_Document;RedMode:Key_ImageSettings_BWRedStamp;BlueMode:Key_ImageSettings_BWBlueStamp;FilterRed:Key_ImageSettings_FilterRed;FilterBlue:Key_ImageSettings_FilterBlue";
        [Description("票证模式输出效果选项（每种方式之间用;分开）\r\nFullColor:Key_ImageSettings_Original;\r\nColorEnhance:Key_ImageSettings_Enhanced;\r\nBlackAndWhite:Key_ImageSettings_BWBinarized;\r\nRedMode:Key_ImageSettings_BWRedStamp;\r\nBlueMode:Key_ImageSettings_BWBlueStamp;\r\nFilterRed:Key_ImageSettings_FilterRed;\r\nFilterBlue:Key_ImageSettings_FilterBlue;")]
        public string ImageSettingCollectionForSTR = "FullColor:Key_ImageSettings_Original;ColorEnhance:Key_ImageSettings_Enhanced;BlackAndWhiteDocument:Key_ImageSettings_Document;RedMode:Key_ImageSettings_BWRedStamp;";
        /// <summary>
        /// A single entry with no ';', so Split(';') yields one part and the list offers one
        /// option.
        /// </summary>
        [Description("展台模式输出效果选项（每种方式之间用;分开）\r\nFullColor:Key_ImageSettings_Original;")]
        public string ImageSettingCollectionForVisualizer = "FullColor:Key_ImageSettings_Original";
        /// <summary>
        /// Output lists mix entries with and without a key. Here PDF, PDF_Searchable, PDF_Text and
        /// Wav carry one, while BMP, Excel, JPG, PNG, Text, Word and Mp3 end in an empty key, so
        /// splitting BMP: on ':' gives BMP and an empty string. With eleven entries and a trailing
        /// ';', Split(';') returns twelve parts.
        /// </summary>
        [Description("文档模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nMp3:Key_TTS_Text;\r\nWav:Key_TTS_WAVText;")]
        public string OutputFormatCollectionForDocument = "BMP:;Excel:;JPG:;PNG:;PDF:Key_OutputFormat_PDFImage;PDF_Searchable:Key_OutputFormat_PDFSearchable;PDF_Text:Key_OutputFormat_PDFText;Text:;Word:;Mp3:;Wav:Key_TTS_WAVText;";
        /// <summary>
        /// The book list is the document list without Excel, ten entries in the same order.
        /// </summary>
        [Description("书本模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nMp3:Key_TTS_Text;\r\nWav:Key_TTS_WAVText;")]
        public string OutputFormatCollectionForBook = "BMP:;JPG:;PNG:;PDF:Key_OutputFormat_PDFImage;PDF_Searchable:Key_OutputFormat_PDFSearchable;PDF_Text:Key_OutputFormat_PDFText;Text:;Word:;Mp3:;Wav:Key_TTS_WAVText;";
        /// <summary>
        /// The barcode list adds the combined Excel_JPG and Text_JPG formats, whose keys are
        /// upper-case tokens like those in the barcode scan options.
        /// </summary>
        [Description("条码模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nExcel_JPG:EXCELTEXTKEY;\r\nText_JPG:TEXTJPGKEY;")]
        public string OutputFormatCollectionForBarcode = "BMP:;Excel:;Excel_JPG:EXCELTEXTKEY;JPG:;PNG:;PDF:Key_OutputFormat_PDFImage;Text:;Text_JPG:TEXTJPGKEY;";
        [Description("邮件模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nMp3:Key_TTS_Text;\r\nWav:Key_TTS_WAVText;")]
        public string OutputFormatCollectionForEmail = "BMP:;JPG:;PNG:;PDF:Key_OutputFormat_PDFImage;";
        [Description("身份证模式（IRIS）输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nMp3:Key_TTS_Text;\r\nWav:Key_TTS_WAVText;")]
        public string OutputFormatCollectionForIDDocument = "JPG:;PDF:Key_OutputFormat_PDFImage;PDF_Searchable:Key_OutputFormat_PDFSearchable;";
        [Description("复印模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nMp3:Key_TTS_Text;\r\nWav:Key_TTS_WAVText;")]
        public string OutputFormatCollectionForPhotocopy = "BMP:;JPG:;PNG:;PDF:Key_OutputFormat_PDFImage;";
        [Description("拍照模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nMp3:Key_TTS_Text;\r\nWav:Key_TTS_WAVText;")]
        public string OutputFormatCollectionForPhoto = "BMP:;JPG:;PNG:;TIF:Key_OutputFormat_TIF;";
        /// <summary>
        /// In the video list every entry except WMV carries a key.
        /// </summary>
        [Description("录像模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nAVI:Key_OutputFormat_AVI;\r\nFLV:Key_OutputFormat_FLV;\r\nMP4:Key_OutputFormat_MP4;\r\nWMV:Key_OutputFormat_WMV;")]
        public string OutputFormatCollectionForVideo = "AVI:Key_OutputFormat_AVI;FLV:Key_OutputFormat_FLV;MP4:Key_OutputFormat_MP4;WMV:;";
        [Description("身份证模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nExcel_JPG:EXCELTEXTKEY;\r\nText_JPG:TEXTJPGKEY;")]
        public string OutputFormatCollectionForIdCard = "Excel_JPG:EXCELTEXTKEY;Text_JPG:TEXTJPGKEY;Excel:;Text:;JPG:;PDF:Key_OutputFormat_PDFImage";
        /// <summary>
        /// Every visualizer entry has an empty key, and JPG comes first here, while most other
        /// image lists start with BMP.
        /// </summary>
        [Description("展台模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nMp3:Key_TTS_Text;\r\nWav:Key_TTS_WAVText;")]
        public string OutputFormatCollectionForVisualizer = "JPG:;BMP:;PNG:;TIF:;";
        [Description("展台模式录像输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nAVI:Key_OutputFormat_AVI;\r\nFLV:Key_OutputFormat_FLV;\r\nMP4:Key_OutputFormat_MP4;")]
        public string OutputFormatCollectionForVisualizerVideo = "AVI:Key_OutputFormat_AVI;MP4:Key_OutputFormat_MP4;FLV:Key_OutputFormat_FLV;";
        [Description("票证模式输出格式选项（每种方式之间用;分开，Line:表示分割线）\r\nBMP:Key_OutputFormat_BMP;\r\nJPG:Key_OutputFormat_JPG;\r\nPNG:Key_OutputFormat_PNG;\r\nTIF:Key_OutputFormat_TIF;\r\nTIF_Multi:Key_OutputFormat_TIF_Multi;\r\nLine:;\r\nPDF:Key_OutputFormat_PDFImage;\r\nPDF_Searchable:Key_OutputFormat_PDFSearchable;\r\nPDF_Text:Key_OutputFormat_PDFText;\r\nText:Key_OutputFormat_Text;\r\nExcel:Key_OutputFormat_Excel;\r\nWord:Key_OutputFormat_Word;\r\nExcel_JPG:EXCELTEXTKEY;\r\nText_JPG:TEXTJPGKEY;")]
        public string OutputFormatCollectionForTicket = "Excel_JPG:EXCELTEXTKEY;Text_JPG:TEXTJPGKEY;Excel:;Text:;JPG:;PDF:Key_OutputFormat_PDFImage;PDF_Searchable:Key_OutputFormat_PDFSearchable;";
        /// <summary>
        /// This list holds two separator entries, Line1: and Line:, each with an empty key; their
        /// different names keep them distinct wherever entries are keyed by name. It has ten
        /// entries and a trailing ';', so Split(';') returns eleven parts.
        /// </summary>
        public string OutputFormatForAiReading = "Mp3:Key_TTS_Text;Wav:Key_TTS_WAVText;Line1:;PDF_Searchable:Key_OutputFormat_PDFSearchable;Word:Key_OutputFormat_Word;Line:;JPG:Key_OutputFormat_JPG;PNG:Key_OutputFormat_PNG;BMP:Key_OutputFormat_BMP;TIF:Key_OutputFormat_TIF;";
        /// <summary>
        /// Timing lists pair a mode name with a key. The photo default ends without ';' while the
        /// book and document defaults end with one, so their Split(';') results differ by one
        /// trailing empty part.
        /// </summary>
        [Description("拍照模式连拍模式选项（每种方式之间用;分开）\r\nManual:Key_Timing_Manual;\r\nAuto:Key_Timing_Auto;\r\nTimingFive:Key_Timing_Repeat5sec;\r\nTimingSeven:Key_Timing_Repeat7sec")]
        public string TimingOptionCollectionForPhoto = "Manual:Key_Timing_Manual;Auto:Key_Timing_Auto;TimingFive:Key_Timing_Repeat5sec;TimingSeven:Key_Timing_Repeat7sec";
        [Description("书本模式连拍模式选项（每种方式之间用;分开）\r\nManual:Key_Timing_Manual;\r\nAuto:Key_Timing_Auto;\r\nTimingFive:Key_Timing_Repeat5sec;\r\nTimingSeven:Key_Timing_Repeat7sec")]
        public string TimingOptionCollectionForBook = "Manual:Key_Timing_Manual;Auto:Key_Timing_Auto;TimingFive:Key_Timing_Repeat5sec;TimingSeven:Key_Timing_Repeat7sec;";
        [Description("文档模式连拍模式选项（每种方式之间用;分开）\r\nManual:Key_Timing_Manual;\r\nAuto:Key_Timing_Auto;\r\nTimingFive:Key_Timing_Repeat5sec;\r\nTimingSeven:Key_Timing_Repeat7sec")]
        public string TimingOptionCollectionForDocument = "Manual:Key_Timing_Manual;Auto:Key_Timing_Auto;TimingFive:Key_Timing_Repeat5sec;TimingSeven:Key_Timing_Repeat7sec;";
        [Description("拍照模式连拍模式选项（每种方式之间用;分开）\r\nManual:Key_Timing_Manual;\r\nAuto:Key_Timing_Auto;")]
        public string TimingOptionCollectionForBarcode = "Manual:Key_Timing_Manual;Auto:Key_Timing_Auto;";
        public string TimingOptionCollectionForAiReading = "Manual:Key_Timing_Manual;Auto:Key_Timing_Auto;TimingFive:Key_Timing_Repeat5sec;TimingSeven:Key_Timing_Repeat7sec;";
        /// <summary>
        /// Lists the file-naming choices for ID card mode in the same Name:ResourceKey format: four
        /// entries with no trailing ';'.
        /// </summary>
        [Description("票证模式连拍模式选项（每种方式之间用;分开）\r\nIDCardName:Key_NamedBy_Name;\r\nIDCardSN:Key_NamedBy_IDNumber;\r\nNumber:Key_NamedBy_Serial;\r\nDateTime:Key_NamedBy_DateTime;")]
        public string NameFormatCollectionForIdCard = "IDCardName:Key_NamedBy_Name;IDCardSN:Key_NamedBy_IDNumber;Number:Key_NamedBy_Serial;DateTime:Key_NamedBy_DateTime";
        /// <summary>
        /// A single region entry followed by ';', so Split(';') gives that entry plus one empty
        /// part.
        /// </summary>
        [Description("证件模式地区选项（每种方式之间用;分开）\r\nChina:REGIONCHINAKEY;")]
        public string RegionOptionCollectionForIdCard = "China:REGIONCHINAKEY;";
        [Description("A4设备是否需要旋转\r\n0表示不旋转;\r\n1表示需要旋转")]
        public int IsRotateAngleForA4 = 0;
        [Description("录像模式是否开启全屏\r\n0：不开启;\r\n1：开启")]
        public int IsOpenFullScreenForVideo = 0;
        [Description("是否开启桌面裁切\r\n0：不开启;\r\n1：开启")]
        public int IsOpenAutomaticDestop = 0;
        [Description("用于窗口标题栏的前置标题文字，没有时不填")]
        public string WinBarTitleBefore = "";
        /// <summary>
        /// IsShowDeviceInfo, IsShowCameraNo and IsShowSN default to 1, so these details show unless
        /// set to 0, while most other display flags here default to 0.
        /// </summary>
        [Description("是否显示设备信息\r\n0：不显示;\r\n1：显示")]
        public int IsShowDeviceInfo = 1;
        /// <summary>
        /// Unlike the option lists, each entry here is a width:height number pair rather than a
        /// name and key. Splitting the default on ';' gives five pairs, ordered from largest to
        /// smallest, and the first pair, 2048:1536, splits on ':' into 2048 and 1536.
        /// </summary>
        [Description("录像允许使用的分辨率，2048:1536;1600:1200;1280:1024;1280:720;640:480")]
        public string ResolutionsForVideo = "2048:1536;1600:1200;1280:1024;1280:720;640:480";
        /// <summary>
        /// Coded 0 for images and 1 for text, with text as the default; this picks a style rather
        /// than turning a feature on or off.
        /// </summary>
        [Description("预览区域按钮显示图片还是文字\r\n0：图片;\r\n1：文字")]
        public int FolderViewButtonStyle = 1;
        /// <summary>
        /// Another flag that defaults to 1, so a default instance includes the automatic size among
        /// the watermark font choices.
        /// </summary>
        [Description("水印设置字体是否包含自动字体\r\n0：不包含\r\n1：包含")]
        public int WaterMarkFontSizeIsHaveAutosize = 1;
        [Description("导出的Excel标题是否跟随语言\r\n0：不跟随\r\n1：跟随")]
        public int IsExcelTitleLanguage = 0;
        [Description("是否显示视频参数控制按钮\r\n0：不显示\r\n1：显示")]
        public int IsShowVideoControl = 0;
        [Description("右侧文件列表右键是否跳转至OCR页面\r\n0：不跳转\r\n1：跳转")]
        public int IsConvertOCR = 0;
        /// <summary>
        /// Measured in seconds; at the default RecordRate of 20 frames per second, the 10-second
        /// minimum spans 200 frames.
        /// </summary>
        [Description("最小录像时长（s）")]
        public int MinRecordTime = 10;
        [Description("是否打开简体中文下对证件模式的开关\r\n0：不打开\r\n1：打开")]
        public int IsOpenIdCardByChinese = 0;
        /// <summary>
        /// Uses colour codes 1 and 2 rather than a 0/1 flag, and the defaults give the normal state
        /// (2) and the working state (1) different codes.
        /// </summary>
        [Description("普通状态下设备指示灯的颜色\r\n1:红色\r\n2：绿色")]
        public int DeviceNormalLight = 2;
        [Description("工作状态下设备指示灯的颜色\r\n1:红色\r\n2：绿色")]
        public int DeviceWorkLight = 1;
        [Description("是否关闭拍照声音,默认不关闭\r\n0：不关闭\r\n1：关闭")]
        public int IsCloseCameraAudio = 0;
        [Description("是否显示邮箱设置\r\n0：不显示\r\n1：显示")]
        public int IsShowEmailSet = 0;
        [Description("是否显示副头设置\r\n0：不显示\r\n1：显示")]
        public int IsShowSubCameraSet = 0;
        [Description("是否显示摄像头型号\r\n0：不显示\r\n1：显示")]
        public int IsShowCameraNo = 1;
        [Description("是否显示摄像头SN号\r\n0：不显示\r\n1：显示")]
        public int IsShowSN = 1;
        [Description("是否使用单线程执行OCR\r\n0：不使用\r\n1：使用")]
        public int IsUseSingleOCR = 0;
        [Description("是否可以将副头设为主头\r\n0：不可以\r\n1：可以")]
        public int IsUseOnlySubCamera = 0;
        [Description("是否将帮助当成一种模式\r\n0：不当成\r\n1：当成")]
        public int IsHelpAsVM = 0;
        [Description("是否所有设备都开启TTS，一般只有K系列开启\r\n0：不是\r\n1：是")]
        public int IsAllDeiveceOpenTTS = 0;
        /// <summary>
        /// A three-way code, not a flag: 0, 1 and 2 each select a different update method, and 0 is
        /// the default.
        /// </summary>
        [Description("软件更新方式，默认0\r\n0：表示无更新功能\r\n1：IRIS更新方式\r\n2：Contoso更新方式")]
        public int SofewareUpdateMethod = 0;
        /// <summary>
        /// The doubled backslashes are C# escapes, so the runtime string is a registry subkey path
        /// with single backslash separators; the hive is not part of the value.
        /// </summary>
        [Description("为了 获取 IRIS 自动更新 时间值")]
        public string IRIS_AutoUpdate_RegPath = "Software\\I.R.I.S.\\IRIScanDeskPro\\AutoUpdate";
        [Description("为了 获取 IRIS 自动更新 版本")]
        public string IRIS_AutoUpdate_AppName = "IRIScan Desk Pro";
        [Description("是否加载扫一扫功能")]
        public int IsShowReScan = 0;
        [Description("是否隐藏语言切换功能\r\n0:隐藏\r\n1:不隐藏")]
        public int IsHideLanguageSet = 0;
        [Description("是否将A3/A4图标显示在tab导航栏\r\n0:显示\r\n1:不显示")]
        public int IsShowA3InTab = 0;
        [Description("是否取消副头的所有功能\r\n0:不取消\r\n1:取消")]
        public int IsHideSubCamera = 0;
        /// <summary>
        /// One rate serves both video and screen recording; at 20 frames per second each frame
        /// lasts 50 ms.
        /// </summary>
        [Description("录像与录屏帧率")]
        public int RecordRate = 20;
        [Description("是否开启自动更新功能\r\n0:不启用\r\n1:启用")]
        public int IsOpenUpdate = 0;
        [Description("STR是否显示云端识别\r\n0:不显示\r\n1:显示")]
        public int IsSTRShowTextRecog = 0;
        [Description("是否显示去装订孔功能\r\n0:不显示\r\n1:显示")]
        public int IsShowPunchHoleRemoval = 0;
        /// <summary>
        /// Unlike most feature flags here, this library-loading flag defaults to 1.
        /// </summary>
        [Description("是否需要加载IRIS的OCR文字识别库\r\n0:不加载\r\n1:加载")]
        public int IsNeedIRISOCR = 1;
        [Description("是否打开二值化模式下输出格式限制\r\n0:不打开\r\n1:打开")]
        public int IsUseRestrictBinary = 0;
        [Description("启动是否展示操作提示\r\n0:不显示\r\n1:显示")]
        public int IsShowOperationGuide = 0;
        [Description("是否支持网络激活\r\n0:不支持\r\n1:支持")]
        public int IsSupportOnlineActive = 0;
        [Description("是否支持摄像头休眠功能\r\n0:不支持\r\n1:支持")]
        public int IsSupportCameraSleeping = 0;
        /// <summary>
        /// The cloud credential fields are plain public strings that start as empty text and, like
        /// every field here, can be read or replaced by any code holding the instance.
        /// </summary>
        [Description("OneDrive云盘AppId")]
        public string OneDriveAppId = "";
        [Description("DropBoxAppId")]
        public string DropBoxAppId = "";
        [Description("DropBox 云盘AppSecret")]
        public string DropBoxAppSecret = "";
        [Description("是否支持设置拍照声音\r\n0:不支持\r\n1:支持")]
        public int IsSurpportSetCaptureVoice = 0;
        [Description("是否支持记录设备选中的分辨率（只有IRIS有此功能，因此也用来标识加载IRIS特有的分辨率描述）\r\n0:不支持\r\n1:支持")]
        public int IsSaveLastResolution = 0;
        [Description("是否支持创建PdfAFile\r\n0:不支持\r\n1:支持")]
        public int IsSupportPdfAFile = 0;
        [Description("是否支持文档模式去除空白页\r\n0:不支持\r\n1:支持")]
        public int IsSupportDocumentRemoveBlankPage = 0;
        [Description("是否支持上传云盘后保留本地文件\r\n0:不支持\r\n1:支持")]
        public int IsSupportBackupAfterUpload = 0;
        [Description("是否支持Ftp上传\r\n0:不支持\r\n1:支持")]
        public int IsSupportFtpUpload = 0;
        /// <summary>
        /// No code list is documented for this flag; like the neighbouring support flags it
        /// defaults to 0.
        /// </summary>
        [Description("是否支持预览模式")]
        public int IsSupportPreviewMode = 0;
        [Description("是否使用Edge-TTS")]
        public int UseEdgeTTS = 0;
        /// <summary>
        /// The default is one value made of two parts joined by a slash; the field is a single
        /// string, not a ';'-separated list.
        /// </summary>
        [Description("关闭软件不要关灯的设备")]
        public string UnCloseLightDevice = "2e5a/3004";

        /// <summary>
        /// The constructor does nothing, so a new instance's state is exactly the field
        /// initializers above, including null for the strings that have none.
        /// </summary>
        public SoftwareInfoModel() {}

    }
}
