/*
 * Receives OnDeviceStatus calls from the COM source and passes the three object arguments
 * unchanged to the one handler the event provider stored, doing nothing while that handler is
 * null.
 */
namespace ACTETHERLib
{
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _IActMLQNUDECPUUDPEvents_SinkHelper : _IActMLQNUDECPUUDPEvents
    {
        public _IActMLQNUDECPUUDPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;
        /// <summary>
        /// Advise cookie, kept here so the provider's remove can unadvise exactly this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnDeviceStatus(object IP, object Kind, object Status)
        {
            if (this.m_OnDeviceStatusDelegate != null)
            {
                this.m_OnDeviceStatusDelegate(IP, Kind, Status);
            }
        }

        internal _IActMLQNUDECPUUDPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDeviceStatusDelegate = null;
        }
    }
}
