/*
 * Is the COM sink for OnDeviceStatus, forwarding the three arguments unchanged to the one handler
 * it holds.
 */
namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActMLQJ71E71TCPEvents_SinkHelper : _IActMLQJ71E71TCPEvents
    {
        public _IActMLQJ71E71TCPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;
        /// <summary>
        /// Cookie from Advise, set by the event provider; zero until then.
        /// </summary>
        public int m_dwCookie;
        public void OnDeviceStatus(object ActHostAddress, object Status, object LinkStatus)
        {
            // The provider assigns this after Advise, so a call arriving earlier is dropped.
            if (m_OnDeviceStatusDelegate != null)
            {
                m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
            }
        }
        internal _IActMLQJ71E71TCPEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDeviceStatusDelegate = null;
        }
    }
}
