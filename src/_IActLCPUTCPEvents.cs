namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the LCPUTCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("42EF4E1B-B271-49D2-A059-560B121CA936"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActLCPUTCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string ActHostAddress, [In] int Status, [In] int LinkStatus);
    }

    public delegate void _IActLCPUTCPEvents_OnDeviceStatusEventHandler(string ActHostAddress, int Status, int LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActLCPUTCPEvents), typeof(_IActLCPUTCPEvents_EventProvider))]
    public interface _IActLCPUTCPEvents_Event
    {
        event _IActLCPUTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
