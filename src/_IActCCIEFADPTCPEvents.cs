namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the CCIEFADPTCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("DBCAAC2F-B3B9-4F4C-8C67-2E1AB15F8702"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActCCIEFADPTCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string IP, [In] int Kind, [In] int Status);
    }

    public delegate void _IActCCIEFADPTCPEvents_OnDeviceStatusEventHandler(string IP, int Kind, int Status);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActCCIEFADPTCPEvents), typeof(_IActCCIEFADPTCPEvents_EventProvider))]
    public interface _IActCCIEFADPTCPEvents_Event
    {
        event _IActCCIEFADPTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
