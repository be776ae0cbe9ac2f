/*
 * Presents a COM connection point as the .NET OnDeviceStatus event of the object handed to the
 * constructor. The first add calls Init to locate the connection point; each handler then gets a
 * separate sink helper, advised on its own, whose cookie is saved for Unadvise. Removing the final
 * sink releases the connection point and sets the list to null, so any later add starts fresh.
 * Dispose runs the finalizer, which unadvises the sinks still listed.
 */
using System.Runtime;
using ACTETHERLib;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
using System.Runtime.InteropServices;
namespace ACTETHERLib
{
    internal sealed partial class _IActFXENETTCPEvents_EventProvider : _IActFXENETTCPEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink helper for each subscribed handler; null before the first add and once the last
        /// one is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            IConnectionPoint pConnectionPoint = null;
            Guid tmp_guid = new Guid(new byte[] { 3, 97, 61, 29, 118, 149, 77, 70, 164, 32, 200, 213, 142, 129, 89, 221 });
            // Finds the connection point identified by the interface GUID built above.
            m_ConnectionPointContainer.FindConnectionPoint(ref tmp_guid, out pConnectionPoint);
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event _IActFXENETTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                _IActFXENETTCPEvents_SinkHelper _sinkhelper;
                int cookie;
                lock (this)
                {
                    if (m_ConnectionPoint == null)
                        Init();
                    _sinkhelper = new _IActFXENETTCPEvents_SinkHelper();
                    cookie = 0;
                    // Advise yields the cookie used by Unadvise; since the delegate is set only
                    // afterwards, an event arriving in between falls on the sink's null check.
                    m_ConnectionPoint.Advise(_sinkhelper, out cookie);
                    _sinkhelper.m_dwCookie = cookie;
                    _sinkhelper.m_OnDeviceStatusDelegate = value;
                    m_aEventSinkHelpers.Add(_sinkhelper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        // Read before removal; it is 1 only when the list held this single sink,
                        // which triggers the full release below.
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int index = 0; index < cnt; index++)
                        {
                            _IActFXENETTCPEvents_SinkHelper _sinkHelper = (_IActFXENETTCPEvents_SinkHelper)m_aEventSinkHelpers[index];
                            // Only the first sink with a matching delegate is removed; a handler
                            // added twice needs two removes, and an unknown handler is ignored.
                            if ((_sinkHelper.m_OnDeviceStatusDelegate != null) && (_sinkHelper.m_OnDeviceStatusDelegate == value))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(_sinkHelper.m_dwCookie);
                                if (cnt == 1)
                                {
                                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }
        public _IActFXENETTCPEvents_EventProvider(System.Object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }
        public void Dispose()
        {
            // Invoking Object.Finalize by reflection dispatches to this class's finalizer;
            // SuppressFinalize then prevents the GC from running it a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        ~_IActFXENETTCPEvents_EventProvider()
        {
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_IActFXENETTCPEvents_SinkHelper sink in m_aEventSinkHelpers)
                            m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
}
