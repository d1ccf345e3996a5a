/*
 * Data holder for an item-click flyout: title, title height, option name and an item list that
 * starts null.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace Model.CommonModel
{
    [Description("点击Item项展示的flyout的诉求")]
    public class ItemPropertyModel
    {
        public string Title;
        public int TitleHeight;
        public string Option_Name;
        public List<string> Items = null;
    }
}
