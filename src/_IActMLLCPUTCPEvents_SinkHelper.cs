namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM event sink that forwards OnDeviceStatus to one .NET handler.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActMLLCPUTCPEvents_SinkHelper : _IActMLLCPUTCPEvents
    {
        public _IActMLLCPUTCPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;
        public int m_dwCookie;
        public void OnDeviceStatus(object obj1, object obj2, object obj3)
        {
            // Null from construction until the provider sets it after Advise; an event arriving in
            // that gap is dropped.
            if (m_OnDeviceStatusDelegate != null)
            {
                m_OnDeviceStatusDelegate(obj1, obj2, obj3);
            }
        }
        internal _IActMLLCPUTCPEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDeviceStatusDelegate = null;
        }
    }
}
