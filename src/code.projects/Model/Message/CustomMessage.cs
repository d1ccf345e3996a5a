using MToolKit.MVVM.Message;

namespace Model.Message
{
    public class WPFMessage : MVVMMessage { }
    public class WPFDialogMessage : MVVMRललSBIMessage { public int TitleHeight { set; get; } }
}
