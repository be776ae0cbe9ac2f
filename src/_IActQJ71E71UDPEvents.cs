namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the QJ71E71UDP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("AFEA5516-AE9C-11D3-83AE-00A024BDBF2B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActQJ71E71UDPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string ActHostAddress, [In] int Status, [In] int LinkStatus);
    }

    public delegate void _IActQJ71E71UDPEvents_OnDeviceStatusEventHandler(string ActHostAddress, int Status, int LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActQJ71E71UDPEvents), typeof(_IActQJ71E71UDPEvents_EventProvider))]
    public interface _IActQJ71E71UDPEvents_Event
    {
        event _IActQJ71E71UDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
