/*
 * Holds bindable data for one upload setting entry: icon, display name and cloud name. Each setter
 * returns early on an equal value, otherwise stores it and raises a notification with the
 * property's name.
 */
using MToolKit.MVVM.Framework;

namespace Model.SubWindow
{
    public class UploadItemSetting : ObservableObject
    {
        private string settingIcon;
        public string SettingIcon
        {
            get { return settingIcon; }
            set
            {
                if (settingIcon == value) return;
                settingIcon = value;
                base.RaisePropertyChanged("SettingIcon");
            }
        }

        private string settingName;
        public string SettingName
        {
            get { return settingName; }
            set
            {
                if (settingName == value) return;
                settingName = value;
                base.RaisePropertyChanged("SettingName");
            }
        }

        private string cloudName;
        public string CloudName
        {
            get { return cloudName; }
            set
            {
                if (cloudName == value) return;
                cloudName = value;
                // The passed string must match the property name exactly for listeners that look
                // the property up by name.
                base.RaisePropertyChanged("CloudName");
            }
        }
    }
}
