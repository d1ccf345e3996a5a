/*
 * Describes one hot key module's display keys and its current scan options, each held as a string,
 * in a shared static list that starts empty.
 */
using System.Collections.Generic;

namespace Model
{
    public class HotKeyModuleSettingModel
    {
        public static readonly List<HotKeyModuleSettingModel> Instance = new List<HotKeyModuleSettingModel>();
        public HotKeyModuleSettingModel()
        {
        }
        public string HotKeyModuleName { get; set; }
        /// <summary>
        /// Flags such as this one and CanSelected hold the text "true" rather than a bool, so
        /// readers compare or parse the string.
        /// </summary>
        public string IsEnable_Key { get; set; } = "true";
        /// <summary>
        /// The display keys start as empty strings, while the Current_ values without an
        /// initializer start as null, so readers must handle both.
        /// </summary>
        public string Index_Key { get; set; } = "";
        public string Type_Key { get; set; } = "";
        public string Icon_Key { get; set; } = "";
        public string Icon_Disable_Key { get; set; } = "";
        public string Icon_Hover_Key { get; set; } = "";
        public string Name_Key { get; set; } = "";
        public string Tooltip_Key { get; set; } = "";
        /// <summary>
        /// Only timing and crop have preset values: a new module starts as Multiple and Automatic.
        /// </summary>
        public string Current_Timming { get; set; } = "Multiple";
        public string Current_Crop { get; set; } = "Automatic";
        public string Current_RemoveFinger { get; set; }
        public string Current_Output { get; set; }
        public string Current_Effect { get; set; }
        public string Current_Prefix { get; set; }
        public string Current_Names { get; set; }
        public string Current_Scan { get; set; }
        public string Current_EdgeRestore { get; set; }
        public string CanSelected { get; set; } = "true";
        public string Current_AutoRotate { get; set; }
        public string Current_Language { get; set; }
        public string Current_Barcode { get; set; }
        public string Current_Region { get; set; }
        public string Current_IDFormat { get; set; }
        public string Current_Email { get; set; }
        public string Current_Audio { get; set; }
    }
}
