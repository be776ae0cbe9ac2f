/*
 * Bridges COM connection-point events to .NET delegates for seven event interfaces, each handled
 * by the same pair of classes. An event provider wraps an object cast to
 * IConnectionPointContainer. On the first add it looks up the connection point for one interface
 * ID, and each successful add advises a new sink helper on that point and keeps it in a list
 * together with its cookie. When COM calls OnDeviceStatus on a sink, the sink forwards the three
 * arguments to its stored delegate. Removing a handler unadvises its sink; removing the last one
 * releases the point, so the next add looks it up again. Dispose and the finalizer unadvise the
 * remaining sinks, under the same lock on the provider.
 */
using System;
using System.Runtime.InteropServices;

namespace ACTETHERLib
{
    /// <summary>
    /// Receives calls from the COM connection point and passes them on to one .NET delegate; the
    /// provider creates one instance per added handler. ClassInterfaceType.None stops a class
    /// interface from being generated for COM, so COM reaches this object only through the event
    /// interface it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActAJ71E71UDPEvents_SinkHelper : _IActAJ71E71UDPEvents
    {
        /// <summary>
        /// Handler this sink forwards to. The provider sets it after Advise succeeds and compares
        /// it with Equals when a handler is removed.
        /// </summary>
        public _IActAJ71E71UDPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;

        /// <summary>
        /// Cookie that Advise returned for this sink; Unadvise needs it to detach exactly this sink
        /// and no other.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Called by COM for each status event; the three arguments reach the handler unchanged.
        /// </summary>
        public void OnDeviceStatus(string ActHostAddress, int Status, int LinkStatus)
        {
            // A call can arrive after Advise but before the provider assigns the delegate. The
            // null check drops such a call instead of throwing a NullReferenceException back into
            // COM.
            if (this.m_OnDeviceStatusDelegate != null)
            {
                this.m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
                return;
            }
        }

        // Constructor
        internal _IActAJ71E71UDPEvents_SinkHelper()
        {
            // A zero cookie and a null delegate mark a sink that is not yet advised; the
            // provider's add fills in both.
            this.m_dwCookie = 0;
            this.m_OnDeviceStatusDelegate = null;
        }
    }

    /// <summary>
    /// Implements the .NET event for one interface on top of a COM connection point. Add and remove
    /// keep m_ConnectionPoint and m_aEventSinkHelpers either both null (no handler attached) or
    /// both set. Add, remove and the finalizer each lock this instance before touching them.
    /// </summary>
    internal sealed class _IActAJ71E71UDPEvents_EventProvider : _IActAJ71E71UDPEvents_Event, IDisposable
    {
        /// <summary>
        /// COM object given to the constructor; only Init uses it, to find the connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per successful add, in the order added. It is null until the first add
        /// and becomes null again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point for the event interface, looked up lazily; null means Init must run
        /// before the next Advise.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point and starts an empty sink list. Add calls it only while
        /// holding the lock, and only when m_ConnectionPoint is null.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The 16 bytes form the interface ID of the event interface this provider serves;
            // FindConnectionPoint matches on it.
            Guid IID_IActAJ71E71UDPEvents = new Guid(new byte[16]{
0x22,0x55,0xea,0xaf,0x9c,0xae,0xd3,0x11,0x83,0xae,0x00,0xa0,0x24,0xbd,0xbf,0x2b});
            // A failing HRESULT here surfaces as an exception out of add before either field is
            // set, and add's finally still releases the lock.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IActAJ71E71UDPEvents, out tmp);
            this.m_ConnectionPoint = tmp;
            // A fresh list is made on each Init, so sinks from an earlier, released connection
            // point never mix with new ones.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each add advises a new sink. Adding the same delegate twice therefore gives two sinks
        /// and two calls per event, and each remove detaches only one of them.
        /// </summary>
        public event _IActAJ71E71UDPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                _IActAJ71E71UDPEvents_SinkHelper oSink;
                int cookie = 0;
                bool hasLock = false;
                try
                {
                    // hasLock becomes true only once the lock is actually taken, so the finally
                    // releases only a lock that this call holds.
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    // True on the first add, or on the first add after the last remove released
                    // the point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    oSink = new _IActAJ71E71UDPEvents_SinkHelper();
                    // Advise registers the sink with COM and returns the cookie. If it throws, the
                    // sink never enters the list and nothing needs undoing.
                    m_ConnectionPoint.Advise(oSink, out cookie);
                    oSink.m_dwCookie = cookie;
                    // The delegate is assigned after Advise, so an event raised in between reaches
                    // a null delegate and the sink skips it.
                    oSink.m_OnDeviceStatusDelegate = value;
                    // Listed so that remove can find the sink by its delegate and Dispose can
                    // unadvise it by its cookie.
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
            // Detaches the first sink whose delegate equals value. A handler that was never added,
            // or a null value, matches nothing and leaves all state as it is.
            remove
            {
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    // The list is null before any add and after the last remove, so a remove at
                    // those times does nothing.
                    if (m_aEventSinkHelpers != null)
                    {
                        // cnt is read once. The loop returns right after RemoveAt, so the shifted
                        // list is never indexed with the stale count.
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IActAJ71E71UDPEvents_SinkHelper oSink;
                            oSink = (_IActAJ71E71UDPEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Delegate Equals compares target and method, so a new delegate built
                            // from the same method and object still matches.
                            if (oSink.m_OnDeviceStatusDelegate != null && oSink.m_OnDeviceStatusDelegate.Equals(value))
                            {
                                // The sink leaves the list first; then COM is told, by the sink's
                                // cookie, to stop calling it.
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // cnt is the count before removal, so cnt <= 1 means the list is
                                // now empty. For example, with two sinks, removing one sees cnt 2
                                // and the point stays; removing the other later sees cnt 1 and the
                                // point is released.
                                if (cnt <= 1)
                                {
                                    // Drops this wrapper's reference to the connection point.
                                    // Nulling both fields sends the next add back through Init.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                // Only one sink is removed per call, even if several hold an equal
                                // delegate.
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The cast queries the object for IConnectionPointContainer and throws
        /// InvalidCastException if it is missing. No connection point is looked up until the first
        /// add.
        /// </summary>
        public _IActAJ71E71UDPEvents_EventProvider(System.Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }
        // IDisposable デストラクタ
        public void Dispose()
        {
            // Reflection on object's Finalize dispatches virtually to this class's finalizer, so
            // Dispose runs the same unadvise-and-release code. SuppressFinalize then stops the GC
            // from running it a second time.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Runs from Dispose or from the GC. It takes the same lock as add and remove, so it cannot
        /// interleave with them.
        /// </summary>
        ~_IActAJ71E71UDPEvents_EventProvider()
        {
            bool hasLock = false;
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                System.Threading.Monitor.Enter(this, ref hasLock);
                // Null when no handler is attached or the last one was removed; there is then
                // nothing to detach or release.
                if (m_ConnectionPoint != null)
                {
                    // Unadvises each listed sink in list order by its stored cookie; the list
                    // entries themselves stay in place.
                    foreach (_IActAJ71E71UDPEvents_SinkHelper sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    // Released only after every sink is unadvised, because Unadvise needs the live
                    // connection point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (hasLock)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }
}

namespace ACTETHERLib
{
    /// <summary>
    /// Same sink shape as the one above, bound here to _IActQNUDECPUUDPEvents; the provider gives
    /// each added handler its own instance.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActQNUDECPUUDPEvents_SinkHelper : _IActQNUDECPUUDPEvents
    {
        /// <summary>
        /// Target of every OnDeviceStatus call this sink receives; null until the provider's add
        /// stores the handler.
        /// </summary>
        public _IActQNUDECPUUDPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;

        /// <summary>
        /// Identifies this sink's advise on the connection point; remove and the finalizer pass it
        /// to Unadvise.
        /// </summary>
        public int m_dwCookie;

        public void OnDeviceStatus(string ActHostAddress, int Status, int LinkStatus)
        {
            // Skipping a null delegate stops a call that lands before the handler is stored from
            // throwing back into COM.
            if (this.m_OnDeviceStatusDelegate != null)
            {
                this.m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
                return;
            }
        }

        // Constructor
        internal _IActQNUDECPUUDPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDeviceStatusDelegate = null;
        }
    }

    /// <summary>
    /// Provider for _IActQNUDECPUUDPEvents, built the same way: lazy lookup on the first add, one
    /// sink per handler, and release when the last handler goes.
    /// </summary>
    internal sealed class _IActQNUDECPUUDPEvents_EventProvider : _IActQNUDECPUUDPEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Parallel to the advised sinks; in remove, its Count decides whether the connection point
        /// is released.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Interface ID bytes for this provider's event interface; they differ from the IDs the
            // other providers use.
            Guid IID_IActQNUDECPUUDPEvents = new Guid(new byte[16]{
0x28,0x32,0x92,0x1c,0xfb,0xda,0xba,0x45,0x8a,0xc2,0x2d,0x72,0x8c,0xf2,0xea,0x07});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IActQNUDECPUUDPEvents, out tmp);
            this.m_ConnectionPoint = tmp;
            // Created together with the connection point, so add can always append once Init has
            // run.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        public event _IActQNUDECPUUDPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                _IActQNUDECPUUDPEvents_SinkHelper oSink;
                int cookie = 0;
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    // Lazy lookup: a provider that never gets a handler never queries the
                    // container.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    oSink = new _IActQNUDECPUUDPEvents_SinkHelper();
                    // The cookie comes back only through this out parameter, so it is copied into
                    // the sink before the sink is listed.
                    m_ConnectionPoint.Advise(oSink, out cookie);
                    oSink.m_dwCookie = cookie;
                    oSink.m_OnDeviceStatusDelegate = value;
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    // Covers the case where no handler was ever added or the last one was already
                    // removed; the loop would otherwise index a null list.
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IActQNUDECPUUDPEvents_SinkHelper oSink;
                            oSink = (_IActQNUDECPUUDPEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Calls Equals only on a non-null stored delegate. A sink added with a
                            // null handler therefore never matches.
                            if (oSink.m_OnDeviceStatusDelegate != null && oSink.m_OnDeviceStatusDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // With one sink listed, cnt is 1, so after RemoveAt the list is
                                // empty and the point is released. With three sinks, cnt is 3 and
                                // only the matching sink is unadvised.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Stores the container only; the connection point and the list stay null until the first
        /// handler is added.
        /// </summary>
        public _IActQNUDECPUUDPEvents_EventProvider(System.Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }
        // IDisposable デストラクタ
        public void Dispose()
        {
            // Invoking object.Finalize through reflection runs this type's override, which
            // unadvises the remaining sinks. SuppressFinalize follows so the GC does not repeat
            // that work.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        ~_IActQNUDECPUUDPEvents_EventProvider()
        {
            bool hasLock = false;
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                System.Threading.Monitor.Enter(this, ref hasLock);
                // Makes no COM calls when no connection point is held.
                if (m_ConnectionPoint != null)
                {
                    foreach (_IActQNUDECPUUDPEvents_SinkHelper sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    // Release comes last, so every Unadvise above still has a live point.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (hasLock)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }
}

namespace ACTETHERLib
{
    /// <summary>
    /// Sink for _IActQNUDECPUTCPEvents. COM calls OnDeviceStatus on it, and it relays the call to
    /// the stored handler.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActQNUDECPUTCPEvents_SinkHelper : _IActQNUDECPUTCPEvents
    {
        /// <summary>
        /// Stored by add after Advise and compared with Equals by remove.
        /// </summary>
        public _IActQNUDECPUTCPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;

        /// <summary>
        /// Zero until Advise returns a cookie for this sink.
        /// </summary>
        public int m_dwCookie;

        public void OnDeviceStatus(string ActHostAddress, int Status, int LinkStatus)
        {
            // An event arriving before add assigns the delegate finds null here and is dropped.
            if (this.m_OnDeviceStatusDelegate != null)
            {
                this.m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
                return;
            }
        }

        // Constructor
        internal _IActQNUDECPUTCPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDeviceStatusDelegate = null;
        }
    }

    /// <summary>
    /// Provider for _IActQNUDECPUTCPEvents. Its lock on this instance serialises add, remove and
    /// the finalizer.
    /// </summary>
    internal sealed class _IActQNUDECPUTCPEvents_EventProvider : _IActQNUDECPUTCPEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The interface ID this provider asks the container for.
            Guid IID_IActQNUDECPUTCPEvents = new Guid(new byte[16]{
0xdf,0xd1,0x28,0x5a,0x6c,0x6a,0x86,0x4d,0x99,0x4a,0x74,0x53,0x01,0x21,0x1e,0x12});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IActQNUDECPUTCPEvents, out tmp);
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Subscribing twice with one delegate advises two sinks. The handler then runs twice per
        /// event until it has been removed twice.
        /// </summary>
        public event _IActQNUDECPUTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                _IActQNUDECPUTCPEvents_SinkHelper oSink;
                int cookie = 0;
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    oSink = new _IActQNUDECPUTCPEvents_SinkHelper();
                    // If Advise fails, no sink is listed, but a connection point that Init found
                    // just above stays held for the next add.
                    m_ConnectionPoint.Advise(oSink, out cookie);
                    oSink.m_dwCookie = cookie;
                    oSink.m_OnDeviceStatusDelegate = value;
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool hasLock = false;
                try
                {
                    // Takes the same lock as add, so a remove never sees a sink that is listed but
                    // not yet given its delegate.
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        // Linear search in the order sinks were added; the first equal delegate
                        // wins.
                        for (int i = 0; i < cnt; i++)
                        {
                            _IActQNUDECPUTCPEvents_SinkHelper oSink;
                            oSink = (_IActQNUDECPUTCPEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (oSink.m_OnDeviceStatusDelegate != null && oSink.m_OnDeviceStatusDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                // After Unadvise succeeds, COM stops calling this sink.
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // With the list nulled, a later remove returns at once and a
                                    // later add rebuilds both fields.
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Accepts any object; it must support IConnectionPointContainer, or the cast throws.
        /// </summary>
        public _IActQNUDECPUTCPEvents_EventProvider(System.Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }
        // IDisposable デストラクタ
        public void Dispose()
        {
            // Dispose runs the finalizer body through reflection and then suppresses finalization.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        ~_IActQNUDECPUTCPEvents_EventProvider()
        {
            bool hasLock = false;
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                System.Threading.Monitor.Enter(this, ref hasLock);
                if (m_ConnectionPoint != null)
                {
                    // Every sink still listed is unadvised. A sink that remove already detached is
                    // no longer listed and is not touched again.
                    foreach (_IActQNUDECPUTCPEvents_SinkHelper sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (hasLock)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }
}

namespace ACTETHERLib
{
    /// <summary>
    /// Sink for _IActMLAJ71QE71UDPEvents, whose event passes its three values as object rather than
    /// as string and int.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActMLAJ71QE71UDPEvents_SinkHelper : _IActMLAJ71QE71UDPEvents
    {
        public _IActMLAJ71QE71UDPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;

        /// <summary>
        /// Cookie for Unadvise; zero until the provider stores the value from Advise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Arguments are forwarded as object without conversion; any cast is left to the handler.
        /// </summary>
        public void OnDeviceStatus(object ActHostAddress, object Status, object LinkStatus)
        {
            // Drops a call that arrives before a handler is stored.
            if (this.m_OnDeviceStatusDelegate != null)
            {
                this.m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
                return;
            }
        }

        // Constructor
        internal _IActMLAJ71QE71UDPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDeviceStatusDelegate = null;
        }
    }

    /// <summary>
    /// Provider for _IActMLAJ71QE71UDPEvents, with the same lifecycle as the other providers in
    /// this namespace.
    /// </summary>
    internal sealed class _IActMLAJ71QE71UDPEvents_EventProvider : _IActMLAJ71QE71UDPEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // ID bytes of this provider's event interface.
            Guid IID_IActMLAJ71QE71UDPEvents = new Guid(new byte[16]{
0xfb,0x10,0x02,0x00,0x24,0xaa,0xd4,0x11,0x91,0x0f,0x00,0x90,0x99,0x24,0x4e,0xfd});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IActMLAJ71QE71UDPEvents, out tmp);
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Add and remove map each .NET subscription to exactly one COM advise.
        /// </summary>
        public event _IActMLAJ71QE71UDPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                _IActMLAJ71QE71UDPEvents_SinkHelper oSink;
                int cookie = 0;
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    oSink = new _IActMLAJ71QE71UDPEvents_SinkHelper();
                    // Registers this sink on the point. The out cookie is what remove and the
                    // finalizer later pass back.
                    m_ConnectionPoint.Advise(oSink, out cookie);
                    oSink.m_dwCookie = cookie;
                    oSink.m_OnDeviceStatusDelegate = value;
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    // Nothing to search while no handler is attached.
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IActMLAJ71QE71UDPEvents_SinkHelper oSink;
                            oSink = (_IActMLAJ71QE71UDPEvents_SinkHelper)m_aEventSinkHelpers[i];
                            if (oSink.m_OnDeviceStatusDelegate != null && oSink.m_OnDeviceStatusDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // cnt holds the count before removal; a cnt of 1 means this was
                                // the only sink, so the point is released.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// No COM call is made here beyond the cast; the container is first used in Init.
        /// </summary>
        public _IActMLAJ71QE71UDPEvents_EventProvider(System.Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }
        // IDisposable デストラクタ
        public void Dispose()
        {
            // Reaches the finalizer through reflection so explicit disposal detaches sinks right
            // away; SuppressFinalize then prevents a second run.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        ~_IActMLAJ71QE71UDPEvents_EventProvider()
        {
            bool hasLock = false;
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                System.Threading.Monitor.Enter(this, ref hasLock);
                // Skipped when no handler remains attached.
                if (m_ConnectionPoint != null)
                {
                    // Cookies come from the list; each Unadvise detaches one sink.
                    foreach (_IActMLAJ71QE71UDPEvents_SinkHelper sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (hasLock)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }
}

namespace ACTETHERLib
{
    /// <summary>
    /// Sink for _IActMLCCIEFADPUDPEvents, whose event parameters are typed object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActMLCCIEFADPUDPEvents_SinkHelper : _IActMLCCIEFADPUDPEvents
    {
        /// <summary>
        /// Handler stored by the provider's add; null means incoming calls are ignored.
        /// </summary>
        public _IActMLCCIEFADPUDPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Relays the three object arguments to the handler exactly as COM supplies them.
        /// </summary>
        public void OnDeviceStatus(object ActHostAddress, object Status, object LinkStatus)
        {
            if (this.m_OnDeviceStatusDelegate != null)
            {
                this.m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
                return;
            }
        }

        // Constructor
        internal _IActMLCCIEFADPUDPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDeviceStatusDelegate = null;
        }
    }

    /// <summary>
    /// Provider for _IActMLCCIEFADPUDPEvents; the connection point is fetched on the first add and
    /// dropped after the last remove.
    /// </summary>
    internal sealed class _IActMLCCIEFADPUDPEvents_EventProvider : _IActMLCCIEFADPUDPEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Interface ID bytes passed to FindConnectionPoint.
            Guid IID_IActMLCCIEFADPUDPEvents = new Guid(new byte[16]{
0xa2,0x03,0x49,0x52,0xd2,0x88,0x83,0x40,0xb8,0x2e,0xe4,0x9e,0xb2,0x0b,0xfc,0x6d});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IActMLCCIEFADPUDPEvents, out tmp);
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Each add yields one sink and one cookie; each remove undoes one of them.
        /// </summary>
        public event _IActMLCCIEFADPUDPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                _IActMLCCIEFADPUDPEvents_SinkHelper oSink;
                int cookie = 0;
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    // Runs Init only when no connection point is held.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    oSink = new _IActMLCCIEFADPUDPEvents_SinkHelper();
                    // Advise must succeed before the sink is listed, so every listed sink has a
                    // valid cookie.
                    m_ConnectionPoint.Advise(oSink, out cookie);
                    oSink.m_dwCookie = cookie;
                    // Stored after Advise; an event arriving in between is skipped by the sink's
                    // null check.
                    oSink.m_OnDeviceStatusDelegate = value;
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IActMLCCIEFADPUDPEvents_SinkHelper oSink;
                            oSink = (_IActMLCCIEFADPUDPEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Matches by delegate equality, not by reference to the sink.
                            if (oSink.m_OnDeviceStatusDelegate != null && oSink.m_OnDeviceStatusDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // True only when the matched sink was the last one listed.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Clearing the list as well as the point keeps the two fields
                                    // in step for the next add.
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// The container is kept for Init and is not released by this class.
        /// </summary>
        public _IActMLCCIEFADPUDPEvents_EventProvider(System.Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }
        // IDisposable デストラクタ
        public void Dispose()
        {
            // Runs the finalizer's unadvise logic now, then tells the GC not to finalize.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        ~_IActMLCCIEFADPUDPEvents_EventProvider()
        {
            bool hasLock = false;
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                // The lock keeps this from interleaving with an add or remove on another thread.
                System.Threading.Monitor.Enter(this, ref hasLock);
                if (m_ConnectionPoint != null)
                {
                    foreach (_IActMLCCIEFADPUDPEvents_SinkHelper sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    // The point is released after its sinks are unadvised.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (hasLock)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }
}

namespace ACTETHERLib
{
    /// <summary>
    /// Sink for _IActMLFXENETTCPEvents, with object-typed event arguments.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActMLFXENETTCPEvents_SinkHelper : _IActMLFXENETTCPEvents
    {
        /// <summary>
        /// The handler this sink calls; set once by add.
        /// </summary>
        public _IActMLFXENETTCPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;

        public int m_dwCookie;

        /// <summary>
        /// Forwards to the handler only when one is stored.
        /// </summary>
        public void OnDeviceStatus(object ActHostAddress, object Status, object LinkStatus)
        {
            if (this.m_OnDeviceStatusDelegate != null)
            {
                this.m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
                return;
            }
        }

        // Constructor
        internal _IActMLFXENETTCPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDeviceStatusDelegate = null;
        }
    }

    /// <summary>
    /// Provider for _IActMLFXENETTCPEvents, following the same add, remove and dispose protocol as
    /// the others.
    /// </summary>
    internal sealed class _IActMLFXENETTCPEvents_EventProvider : _IActMLFXENETTCPEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // The interface ID this provider requests.
            Guid IID_IActMLFXENETTCPEvents = new Guid(new byte[16]{
0x1b,0x88,0x8d,0xff,0x2b,0x63,0x81,0x4d,0x82,0x23,0x56,0xda,0x77,0x60,0xa4,0x2f});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IActMLFXENETTCPEvents, out tmp);
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// One sink per subscription; duplicates are not merged.
        /// </summary>
        public event _IActMLFXENETTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                _IActMLFXENETTCPEvents_SinkHelper oSink;
                int cookie = 0;
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    // On the first add after construction or after the last remove, the point is
                    // looked up again.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    oSink = new _IActMLFXENETTCPEvents_SinkHelper();
                    m_ConnectionPoint.Advise(oSink, out cookie);
                    // The cookie is saved on the sink so that remove can pass it to Unadvise.
                    oSink.m_dwCookie = cookie;
                    oSink.m_OnDeviceStatusDelegate = value;
                    // The list order is the order in which remove searches.
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    // A null list means no handlers are attached, so there is nothing to remove.
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IActMLFXENETTCPEvents_SinkHelper oSink;
                            oSink = (_IActMLFXENETTCPEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // Uses the first sink whose delegate equals value.
                            if (oSink.m_OnDeviceStatusDelegate != null && oSink.m_OnDeviceStatusDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                if (cnt <= 1)
                                {
                                    // When no sinks remain, the connection point reference is
                                    // released.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Casts the given object; the connection point itself is found later, in Init.
        /// </summary>
        public _IActMLFXENETTCPEvents_EventProvider(System.Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }
        // IDisposable デストラクタ
        public void Dispose()
        {
            // Disposal runs the finalizer's cleanup through reflection, then suppresses
            // finalization.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        ~_IActMLFXENETTCPEvents_EventProvider()
        {
            bool hasLock = false;
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                System.Threading.Monitor.Enter(this, ref hasLock);
                if (m_ConnectionPoint != null)
                {
                    // Unadvises each remaining sink by its cookie before the point is released.
                    foreach (_IActMLFXENETTCPEvents_SinkHelper sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (hasLock)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }
}

namespace ACTETHERLib
{
    /// <summary>
    /// Sink for _IActMLQJ71E71UDPEvents, with object-typed event arguments.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _IActMLQJ71E71UDPEvents_SinkHelper : _IActMLQJ71E71UDPEvents
    {
        /// <summary>
        /// Set by add after a successful Advise.
        /// </summary>
        public _IActMLQJ71E71UDPEvents_OnDeviceStatusEventHandler m_OnDeviceStatusDelegate;

        /// <summary>
        /// The cookie from Advise; it is needed to detach this sink.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes the arguments through to the handler when one is set.
        /// </summary>
        public void OnDeviceStatus(object ActHostAddress, object Status, object LinkStatus)
        {
            if (this.m_OnDeviceStatusDelegate != null)
            {
                this.m_OnDeviceStatusDelegate(ActHostAddress, Status, LinkStatus);
                return;
            }
        }

        // Constructor
        internal _IActMLQJ71E71UDPEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnDeviceStatusDelegate = null;
        }
    }

    /// <summary>
    /// Provider for _IActMLQJ71E71UDPEvents, using the same sink list and lazily found connection
    /// point.
    /// </summary>
    internal sealed class _IActMLQJ71E71UDPEvents_EventProvider : _IActMLQJ71E71UDPEvents_Event, IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tmp = null;
            // Interface ID bytes of this provider's event interface.
            Guid IID_IActMLQJ71E71UDPEvents = new Guid(new byte[16]{
0xff,0x10,0x02,0x00,0x24,0xaa,0xd4,0x11,0x91,0x0f,0x00,0x90,0x99,0x24,0x4e,0xfd});
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_IActMLQJ71E71UDPEvents, out tmp);
            this.m_ConnectionPoint = tmp;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Add advises one new sink per handler; remove detaches one matching sink.
        /// </summary>
        public event _IActMLQJ71E71UDPEvents_OnDeviceStatusEventHandler OnDeviceStatus
        {
            add
            {
                _IActMLQJ71E71UDPEvents_SinkHelper oSink;
                int cookie = 0;
                bool hasLock = false;
                try
                {
                    // hasLock ensures the finally exits only a lock that was actually acquired.
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    oSink = new _IActMLQJ71E71UDPEvents_SinkHelper();
                    m_ConnectionPoint.Advise(oSink, out cookie);
                    oSink.m_dwCookie = cookie;
                    oSink.m_OnDeviceStatusDelegate = value;
                    // Listed only after both the cookie and the delegate are set.
                    m_aEventSinkHelpers.Add(oSink);
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                bool hasLock = false;
                try
                {
                    System.Threading.Monitor.Enter(this, ref hasLock);
                    // Handles a remove when no handler is attached.
                    if (m_aEventSinkHelpers != null)
                    {
                        int cnt = m_aEventSinkHelpers.Count;
                        for (int i = 0; i < cnt; i++)
                        {
                            _IActMLQJ71E71UDPEvents_SinkHelper oSink;
                            oSink = (_IActMLQJ71E71UDPEvents_SinkHelper)m_aEventSinkHelpers[i];
                            // A delegate equal to value selects the sink to detach.
                            if (oSink.m_OnDeviceStatusDelegate != null && oSink.m_OnDeviceStatusDelegate.Equals(value))
                            {
                                m_aEventSinkHelpers.RemoveAt(i);
                                m_ConnectionPoint.Unadvise(oSink.m_dwCookie);
                                // cnt is the count before removal; cnt <= 1 means the list is now
                                // empty, so the point is released.
                                if (cnt <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                return;
                            }
                        }
                    }
                }
                finally
                {
                    if (hasLock)
                        System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Holds the container until Init needs it.
        /// </summary>
        public _IActMLQJ71E71UDPEvents_EventProvider(System.Object ConnectionPointContainer)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)ConnectionPointContainer;
        }
        // IDisposable デストラクタ
        public void Dispose()
        {
            // Dispose reuses the finalizer through reflection, then prevents the GC from running
            // it again.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        ~_IActMLQJ71E71UDPEvents_EventProvider()
        {
            bool hasLock = false;
            // Detaches every sink still advised, so Dispose leaves no handler attached. A finalizer
            // must not throw, so a failing Unadvise or release is dropped.
            try
            {
                // Takes the same lock that add and remove use.
                System.Threading.Monitor.Enter(this, ref hasLock);
                if (m_ConnectionPoint != null)
                {
                    // Unadvises each sink still listed, using its stored cookie.
                    foreach (_IActMLQJ71E71UDPEvents_SinkHelper sink in m_aEventSinkHelpers)
                        m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                    // Releases the point once all of its sinks are unadvised.
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                if (hasLock)
                    System.Threading.Monitor.Exit(this);
            }
        }
    }
}
