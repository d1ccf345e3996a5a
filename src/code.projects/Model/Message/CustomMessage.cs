/*
 * Subclasses the toolkit's MVVM message types, adding a dialog title height.
 */
using MToolKit.MVVM.Message;

namespace Model.Message
{
    public class WPFMessage : MVVMMessage { }
    /// <summary>
    /// Only this subclass adds a member; the plain message adds none.
    /// </summary>
    public class WPFDialogMessage : MVVMDialogMessage { public int TitleHeight { set; get; } }
}
