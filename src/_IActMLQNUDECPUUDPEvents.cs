namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the MLQNUDECPUUDP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("E7E9A860-8723-4FC3-8494-7DAEBDD13E23"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActMLQNUDECPUUDPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.Struct)] object IP, [In, MarshalAs(UnmanagedType.Struct)] object Kind, [In, MarshalAs(UnmanagedType.Struct)] object Status);
    }

    public delegate void _IActMLQNUDECPUUDPEvents_OnDeviceStatusEventHandler(object IP, object Kind, object Status);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActMLQNUDECPUUDPEvents), typeof(_IActMLQNUDECPUUDPEvents_EventProvider))]
    public interface _IActMLQNUDECPUUDPEvents_Event
    {
        event _IActMLQNUDECPUUDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
