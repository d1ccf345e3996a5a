/*
 * Holds bindable data for one upload menu entry: icon, header text, cloud name and a visibility
 * flag. Each setter stores the value and calls the base RaisePropertyChanged with that property's
 * name.
 */
using MToolKit.MVVM.Framework;

namespace Model.SubWindow
{
    public class MenuUploadItem : ObservableObject
    {
        private string icon;
        public string Icon
        {
            get { return icon; }
            set
            {
                // String comparison is by value, so assigning equal text raises no notification.
                if (icon == value) return;
                icon = value;
                base.RaisePropertyChanged("Icon");
            }
        }

        /// <summary>
        /// Starts false until a caller sets it.
        /// </summary>
        private bool isVisable = false;
        public bool IsVisable
        {
            get { return isVisable; }
            set
            {
                // Unlike the other setters there is no equality check, so every assignment raises
                // a notification, even when the value is the same.
                isVisable = value;
                base.RaisePropertyChanged("IsVisable");
            }
        }

        private string menuHeaderText;
        public string MenuHeaderText
        {
            get { return menuHeaderText; }
            set
            {
                if (menuHeaderText == value) return;
                menuHeaderText = value;
                base.RaisePropertyChanged("MenuHeaderText");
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
                base.RaisePropertyChanged("CloudName");
            }
        }

    }
}
