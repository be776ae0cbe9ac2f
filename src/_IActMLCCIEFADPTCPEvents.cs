namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the MLCCIEFADPTCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("A5240891-F269-4B09-8C9E-FDDBEB5D0FC9"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActMLCCIEFADPTCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.Struct)] object ActHostAddress, [In, MarshalAs(UnmanagedType.Struct)] object Status, [In, MarshalAs(UnmanagedType.Struct)] object LinkStatus);
    }

    public delegate void _IActMLCCIEFADPTCPEvents_OnDeviceStatusEventHandler(object ActHostAddress, object Status, object LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActMLCCIEFADPTCPEvents), typeof(_IActMLCCIEFADPTCPEvents_EventProvider))]
    public interface _IActMLCCIEFADPTCPEvents_Event
    {
        event _IActMLCCIEFADPTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
