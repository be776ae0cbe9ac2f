/*
 * Receives OnDeviceStatus calls as the COM sink and passes the three arguments unchanged to its
 * single stored handler.
 */
namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActQJ71E71TCPEvents_SinkHelper : _IActQJ71E71TCPEvents
    {
        public _IActQJ71E71TCPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;
        /// <summary>
        /// Advise cookie stored by the event provider; zero beforehand.
        /// </summary>
        public int m_dwCookie;
        public void OnDeviceStatus(string ipAddress, int Status, int ExStatus)
        {
            // Null until the provider sets it after Advise, so a call in that gap is skipped.
            if (m_OnDeviceStatusDelegate != null)
            {
                m_OnDeviceStatusDelegate(ipAddress, Status, ExStatus);
            }
        }
        internal _IActQJ71E71TCPEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDeviceStatusDelegate = null;
        }
    }
}
