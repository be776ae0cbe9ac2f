/*
 * Connects a COM connection point to the .NET OnDeviceStatus event. Each added handler gets its
 * own sink helper advised on the point, and removing the handler unadvises that sink. The point is
 * looked up lazily on the first add and released when the last sink goes, so a later add looks it
 * up again. Add, remove and the finalizer all lock on the instance before touching the shared
 * fields, and Dispose runs the finalizer's cleanup at once.
 */
namespace ACTETHERLib
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    internal sealed partial class _IActMLAJ71QE71TCPEvents_EventProvider : _IActMLAJ71QE71TCPEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One sink per added handler, in add order; null before the first add and again after the
        /// last removal.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Finds the connection point for the event interface given by the GUID and starts an empty
        /// sink list; runs on the first add and again after the last remove.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
            Guid riid = new Guid(new byte[] { 
                0xf9, 0x10, 2, 0, 0x24, 170, 0xd4, 0x11, 0x91, 15, 
                0, 0x90, 0x99, 0x24, 0x4e, 0xfd
             });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public event _IActMLAJ71QE71TCPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IActMLAJ71QE71TCPEvents_SinkHelper sink = new _IActMLAJ71QE71TCPEvents_SinkHelper();
                    int pdwCookie = 0;
                    // Advise comes before the delegate is set, so an event arriving in between
                    // reaches a sink with a null delegate and is skipped; the sink joins the list
                    // only once Advise succeeds.
                    this.m_ConnectionPoint.Advise(sink, out pdwCookie);
                    sink.m_dwCookie = pdwCookie;
                    sink.m_OnDeviceStatusDelegate = value;
                    this.m_aEventSinkHelpers.Add(sink);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _IActMLAJ71QE71TCPEvents_SinkHelper helper = (_IActMLAJ71QE71TCPEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((helper.m_OnDeviceStatusDelegate != null) && helper.m_OnDeviceStatusDelegate.Equals(value))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count was read before RemoveAt, so 1 means the list is now
                                // empty; releasing the point and clearing both fields sends the
                                // next add back through Init.
                                if (count == 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                        }
                    }
                }
            }
        }

        public _IActMLAJ71QE71TCPEvents_EventProvider(object pCPC)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pCPC;
        }

        public void Dispose()
        {
            // Invoking Finalize by reflection runs this class's finalizer now; SuppressFinalize
            // stops the collector from running it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        ~_IActMLAJ71QE71TCPEvents_EventProvider()
        {
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_IActMLAJ71QE71TCPEvents_SinkHelper sink in this.m_aEventSinkHelpers)
                            this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
