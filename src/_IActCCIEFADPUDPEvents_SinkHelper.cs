/*
 * Receives OnDeviceStatus calls from a COM connection point and hands the three arguments
 * unchanged to one stored handler.
 */
namespace ACTETHERLib
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IActCCIEFADPUDPEvents_SinkHelper : _IActCCIEFADPUDPEvents
    {
        public _IActCCIEFADPUDPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;
        /// <summary>
        /// Advise cookie written by the event provider; zero until then.
        /// </summary>
        public int m_dwCookie;
        public void OnDeviceStatus(string ipAddress, int Status, int ExStatus)
        {
            // Null until the provider assigns it after Advise, so a call in that gap is dropped.
            if (m_OnDeviceStatusDelegate != null)
            {
                m_OnDeviceStatusDelegate(ipAddress, Status, ExStatus);
            }
        }
        internal _IActCCIEFADPUDPEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_OnDeviceStatusDelegate = null;
        }
    }
}
