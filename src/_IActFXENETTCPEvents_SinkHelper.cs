/*
 * Accepts OnDeviceStatus calls from the COM source and forwards them to the one handler the event
 * provider stored, skipping them when none is set.
 */
using System.Runtime;
using System.Runtime.InteropServices;
namespace ACTETHERLib
{
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IActFXENETTCPEvents_SinkHelper : _IActFXENETTCPEvents
    {
        public _IActFXENETTCPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate = null;
        /// <summary>
        /// Cookie from Advise, kept so the provider can Unadvise this sink.
        /// </summary>
        public int m_dwCookie = 0;
        public void OnDeviceStatus(string ActHostAddress, int Status, int LinkStatus)
        {
            if (m_OnDeviceStatusDelegate != null)
                m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
        }
        internal _IActFXENETTCPEvents_SinkHelper()
        {
        }
    }
}
