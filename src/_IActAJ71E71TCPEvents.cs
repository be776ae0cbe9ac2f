namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the AJ71E71TCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("AFEA551F-AE9C-11D3-83AE-00A024BDBF2B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActAJ71E71TCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string ActHostAddress, [In] int Status, [In] int LinkStatus);
    }

    public delegate void _IActAJ71E71TCPEvents_OnDeviceStatusEventHandler(string ActHostAddress, int Status, int LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActAJ71E71TCPEvents), typeof(_IActAJ71E71TCPEvents_EventProvider))]
    public interface _IActAJ71E71TCPEvents_Event
    {
        event _IActAJ71E71TCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
