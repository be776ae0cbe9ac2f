namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing events of the MLQNUDECPUTCP class. The provider's Init finds the connection point by
    /// this IID, and the sink helper implements it to receive OnDeviceStatus.
    /// </summary>
    [ComImport, Guid("43B7848C-1B8B-40E5-BB50-9CC0559F1EF6"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IActMLQNUDECPUTCPEvents
    {
        [DispId(1)]
        void OnDeviceStatus([In, MarshalAs(UnmanagedType.Struct)] object IP, [In, MarshalAs(UnmanagedType.Struct)] object Kind, [In, MarshalAs(UnmanagedType.Struct)] object Status);
    }

    public delegate void _IActMLQNUDECPUTCPEvents_OnDeviceStatusEventHandler(object IP, object Kind, object Status);

    /// <summary>
    /// The .NET event of the source interface above. The runtime creates the provider named
    /// here when a handler is added to a COM object's event.
    /// </summary>
    [ComEventInterface(typeof(_IActMLQNUDECPUTCPEvents), typeof(_IActMLQNUDECPUTCPEvents_EventProvider))]
    public interface _IActMLQNUDECPUTCPEvents_Event
    {
        event _IActMLQNUDECPUTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }
}
