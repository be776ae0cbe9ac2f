namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the LCPUUDP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("3BF899B6-A089-4048-B555-556059462973"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActLCPUUDPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string IP, [In] int Kind, [In] int Status);
    }

    public delegate void _IActLCPUUDPEvents_OnDeviceStatusEventHandler(string IP, int Kind, int Status);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActLCPUUDPEvents), typeof(_IActLCPUUDPEvents_EventProvider))]
    public interface _IActLCPUUDPEvents_Event
    {
        event _IActLCPUUDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
