namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the QNUDECPUTCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("5A28D1DF-6A6C-4D86-994A-745301211E12"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActQNUDECPUTCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string ActHostAddress, [In] int Status, [In] int LinkStatus);
    }

    public delegate void _IActQNUDECPUTCPEvents_OnDeviceStatusEventHandler(string ActHostAddress, int Status, int LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActQNUDECPUTCPEvents), typeof(_IActQNUDECPUTCPEvents_EventProvider))]
    public interface _IActQNUDECPUTCPEvents_Event
    {
        event _IActQNUDECPUTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
