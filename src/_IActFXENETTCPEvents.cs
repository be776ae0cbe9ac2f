namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the FXENETTCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("1D3D6103-9576-464D-A420-C8D58E8159DD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActFXENETTCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string ActHostAddress, [In] int Status, [In] int LinkStatus);
    }

    public delegate void _IActFXENETTCPEvents_OnDeviceStatusEventHandler(string ActHostAddress, int Status, int LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActFXENETTCPEvents), typeof(_IActFXENETTCPEvents_EventProvider))]
    public interface _IActFXENETTCPEvents_Event
    {
        event _IActFXENETTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
