namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the CCIEFADPUDP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("F4AE6B7C-C763-4A5F-8FE4-A478E47D7502"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActCCIEFADPUDPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string ipAddress, [In] int Status, [In] int ExStatus);
    }

    public delegate void _IActCCIEFADPUDPEvents_OnDeviceStatusEventHandler(string ipAddress, int Status, int ExStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActCCIEFADPUDPEvents), typeof(_IActCCIEFADPUDPEvents_EventProvider))]
    public interface _IActCCIEFADPUDPEvents_Event
    {
        event _IActCCIEFADPUDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
