// Stand-in for the MToolKit MVVM toolkit, which no registry serves: only what src/ uses.
using System.ComponentModel;

namespace MToolKit.MVVM.Framework
{
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
