namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the MLAJ71E71TCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("000210F3-AA24-11D4-910F-009099244EFD"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActMLAJ71E71TCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.Struct)] object ActHostAddress, [In, MarshalAs(UnmanagedType.Struct)] object Status, [In, MarshalAs(UnmanagedType.Struct)] object LinkStatus);
    }

    public delegate void _IActMLAJ71E71TCPEvents_OnDeviceStatusEventHandler(object ActHostAddress, object Status, object LinkStatus);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActMLAJ71E71TCPEvents), typeof(_IActMLAJ71E71TCPEvents_EventProvider))]
    public interface _IActMLAJ71E71TCPEvents_Event
    {
        event _IActMLAJ71E71TCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
