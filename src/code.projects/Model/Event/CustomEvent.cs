/*
 * Declares WPFEvent, an empty subclass of MVVMEvent that adds no members.
 */
using MToolKit.MVVM.Message;

namespace Model.Event
{
    public class WPFEvent : MVVMEvent { }
}
