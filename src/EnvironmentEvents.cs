/*
 * Declares an events dispinterface, callable only through IDispatch, and a companion hidden from
 * COM; neither has members.
 */
namespace EwAPI
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("F17635D2-A54A-46ED-9A28-C5F242C1E3AF"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IEwEnvironmentXEvents
    {
    }

    [ComVisible(false)]
    public interface _IEwEnvironmentXEvents_Event
    {
    }
}
