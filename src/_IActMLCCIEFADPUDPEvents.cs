namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the MLCCIEFADPUDP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("524903A2-88D2-4083-B82E-E49EB20BFC6D"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActMLCCIEFADPUDPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.Struct)] object ActHostAddress, [In, MarshalAs(UnmanagedType.Struct)] object Status, [In, MarshalAs(UnmanagedType.Struct)] object LinkStatus);
    }

    public delegate void _IActMLCCIEFADPUDPEvents_OnDeviceStatusEventHandler(object ActHostAddress, object Status, object LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActMLCCIEFADPUDPEvents), typeof(_IActMLCCIEFADPUDPEvents_EventProvider))]
    public interface _IActMLCCIEFADPUDPEvents_Event
    {
        event _IActMLCCIEFADPUDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
