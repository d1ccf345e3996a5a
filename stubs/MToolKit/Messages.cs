// Stand-in for the MToolKit MVVM toolkit, which no registry serves: only what src/ uses.
namespace MToolKit.MVVM.Message
{
    public class MVVMEvent { }
    public class MVVMMessage { }
    public class MVVMDialogMessage { }
}
