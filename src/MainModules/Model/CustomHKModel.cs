/*
 * Describes one custom hot key entry as four strings. Entries are gathered in a shared static list
 * that starts empty.
 */
using System.Collections.Generic;

namespace Model
{
    public class CustomHKModel
    {
        public static readonly List<CustomHKModel> Instance = new List<CustomHKModel>();
        public CustomHKModel()
        {
        }
        public string CustomHot_Key { get; set; }

        public string CustomHot_KeyIsShow { get; set; }
        public string CustomHot_KeyBoard { get; set; }
        public string ChkName { get; set; }
    }
}
