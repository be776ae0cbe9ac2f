namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the AJ71QE71UDP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("AFEA551C-AE9C-11D3-83AE-00A024BDBF2B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActAJ71QE71UDPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string IP, [In] int Kind, [In] int Status);
    }

    public delegate void _IActAJ71QE71UDPEvents_OnDeviceStatusEventHandler(string IP, int Kind, int Status);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActAJ71QE71UDPEvents), typeof(_IActAJ71QE71UDPEvents_EventProvider))]
    public interface _IActAJ71QE71UDPEvents_Event
    {
        event _IActAJ71QE71UDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
