namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the MLFXENETTCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("FF8D881B-632B-4D81-8223-56DA7760A42F"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActMLFXENETTCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.Struct)] object ActHostAddress, [In, MarshalAs(UnmanagedType.Struct)] object Status, [In, MarshalAs(UnmanagedType.Struct)] object LinkStatus);
    }

    public delegate void _IActMLFXENETTCPEvents_OnDeviceStatusEventHandler(object ActHostAddress, object Status, object LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActMLFXENETTCPEvents), typeof(_IActMLFXENETTCPEvents_EventProvider))]
    public interface _IActMLFXENETTCPEvents_Event
    {
        event _IActMLFXENETTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
