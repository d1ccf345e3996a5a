/*
 * Stores the last options used by one named module in a shared static list. It covers scan, crop,
 * output and effect strings, cleanup switches, watermark styling, and book, ID card and OCR
 * choices.
 */
using System.Collections.Generic;

namespace Model
{
    public class ModuleLastSettingModel
    {
        public static readonly List<ModuleLastSettingModel> Instance = new List<ModuleLastSettingModel>();
        public ModuleLastSettingModel()
        {
        }
        public string ModuleName { get; set; }
        /// <summary>
        /// Index_Key is an int here, unlike the string of the same name in
        /// HotKeyModuleSettingModel, so copying between the two needs conversion.
        /// </summary>
        public int Index_Key { get; set; }
        public string Name_Key { get; set; }
        public string Timing { get; set; }
        public string Scan { get; set; }
        public string Crop { get; set; }
        public string Output { get; set; }
        /// <summary>
        /// Path starts empty rather than null.
        /// </summary>
        public string Path { get; set; } = "";
        public string Effect { get; set; }
        public bool PunchHoleRemoval { get; set; }
        /// <summary>
        /// Blank page removal is an int initialized to 0, while the neighbouring cleanup switches
        /// are bools.
        /// </summary>
        public int IsRemoveBlankPage { get; set; } = 0;
        public bool EdgeRestore { get; set; }
        public bool AutoRotate { get; set; }
        public bool RemoveFinger { get; set; }
        public string Language { get; set; }
        public string Prefix { get; set; }
        public string Names { get; set; }
        public bool WaterMark_IsEnabled { get; set; }
        public string WaterMark_Content { get; set; }
        public string WaterMark_FontFamily { get; set; }
        /// <summary>
        /// Font size, position and opacity are plain ints with no range enforced here.
        /// </summary>
        public int WaterMark_FontSize { get; set; }
        public string WaterMark_Color { get; set; }
        public int WaterMark_Position { get; set; }
        public int WaterMark_Opacity { get; set; }
        public string Book_BookType { get; set; }
        public string Book_Export { get; set; }
        public string IDCard_Region { get; set; }
        public string IDCard_Type { get; set; }
        public string OCR_Compress { get; set; }
        public string ScanMode { get; set; }
        public string ReadVoice { get; set; }
        public string SelectMode { get; set; }
    }
}
