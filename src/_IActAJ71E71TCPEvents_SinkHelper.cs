/*
 * Receives OnDeviceStatus calls from the COM source and forwards them to the one handler the event
 * provider stored, skipping the call when none is set.
 */
using System.Runtime;
using System.Runtime.InteropServices;
namespace ACTETHERLib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActAJ71E71TCPEvents_SinkHelper : _IActAJ71E71TCPEvents
    {
        public _IActAJ71E71TCPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate = null;
        /// <summary>
        /// Cookie from Advise, kept so the provider can Unadvise this sink.
        /// </summary>
        public int m_dwCookie = 0;
        public void OnDeviceStatus(string ActHostAddress, int Status, int LinkStatus)
        {
            if (m_OnDeviceStatusDelegate != null)
                m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
        }
        internal _IActAJ71E71TCPEvents_SinkHelper()
        {
        }
    }
}
