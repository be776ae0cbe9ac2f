/*
 * Turns OnDeviceStatus calls from a COM object into .NET event calls. The first handler added
 * triggers Init, which finds the connection point on the wrapped container. Each add advises its
 * own sink helper and lists it with its cookie. Once the last handler is removed, the connection
 * point is released and both fields are nulled, so a later add looks it up again. A lock on this
 * instance covers add, remove and cleanup.
 */
namespace ACTETHERLib
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    internal sealed partial class _IActMLLCPUTCPEvents_EventProvider : _IActMLLCPUTCPEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers advised so far, in the order added; null before the first add and after the last
        /// remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null before lookup or after release, which add treats as the cue to call Init.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            IConnectionPoint pp = null;
            // Identifier of the outgoing event interface whose connection point is looked up.
            Guid g = new Guid(new byte[] { 0x55, 0x5c, 0x67, 0x87, 0x37, 0x30, 0x3f, 0x49, 0x87, 0x4b, 0xb6, 200, 0xe5, 220, 0x99, 0x21 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pp);
            this.m_ConnectionPoint = pp;
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        public event _IActMLLCPUTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _IActMLLCPUTCPEvents_SinkHelper newHelper = new _IActMLLCPUTCPEvents_SinkHelper();
                    _IActMLLCPUTCPEvents_SinkHelper helper = newHelper;
                    int dwCookie = 0;
                    // The cookie Advise returns is kept on the helper so remove and the finalizer
                    // can Unadvise it.
                    this.m_ConnectionPoint.Advise(helper, out dwCookie);
                    helper.m_dwCookie = dwCookie;
                    // Assigned after Advise, so a call arriving first finds a null delegate and
                    // the helper skips it.
                    helper.m_OnDeviceStatusDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int num = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < num; i++)
                        {
                            _IActMLLCPUTCPEvents_SinkHelper helper = (_IActMLLCPUTCPEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                            // Only the first helper with an equal delegate is removed; a handler
                            // added twice needs two removes, and an unknown value has no effect.
                            if (((helper.m_OnDeviceStatusDelegate != null) && helper.m_OnDeviceStatusDelegate.Equals(value)) != false)
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // num is the count before RemoveAt, so 1 means nothing is left.
                                if (num == 1)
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
        
        public _IActMLLCPUTCPEvents_EventProvider(object RCWObject)
        {
            this.m_ConnectionPointContainer = (IConnectionPointContainer) RCWObject;
        }

        public void Dispose()
        {
            // This reflective call lands in this class's finalizer and runs its cleanup now.
            typeof(object).GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
            // Stops the garbage collector from repeating the cleanup.
            GC.SuppressFinalize(this);
        }

        ~_IActMLLCPUTCPEvents_EventProvider()
        {
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_IActMLLCPUTCPEvents_SinkHelper sink in this.m_aEventSinkHelpers)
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
