namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the MLLCPUTCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("87675C55-3037-493F-874B-B6C8E5DC9921"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActMLLCPUTCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.Struct)] object ActHostAddress, [In, MarshalAs(UnmanagedType.Struct)] object Status, [In, MarshalAs(UnmanagedType.Struct)] object LinkStatus);
    }

    public delegate void _IActMLLCPUTCPEvents_OnDeviceStatusEventHandler(object ActHostAddress, object Status, object LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActMLLCPUTCPEvents), typeof(_IActMLLCPUTCPEvents_EventProvider))]
    public interface _IActMLLCPUTCPEvents_Event
    {
        event _IActMLLCPUTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
