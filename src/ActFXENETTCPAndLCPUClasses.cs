/*
 * Declares managed wrappers for three registered COM classes and binds each one to a coclass
 * interface, so `new ActFXENETTCP()`, `new ActLCPUTCP()` or `new ActLCPUUDP()` yields a runtime
 * callable wrapper for the matching class. Every method is an extern InternalCall stub with no
 * managed body: the runtime forwards each call to the COM object and marshals strings as BSTRs, so
 * the int result comes from the COM side. All three classes declare the same 23 method names. The
 * two LCPU classes number them 1 to 23 in one order, while ActFXENETTCPClass uses another order
 * and skips 17 to 20, so DispIds cannot be copied between the classes. Each class also exposes one
 * OnDeviceStatus event, tied to its own source interface.
 */
namespace ACTETHERLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Wrapper for the COM class whose CLSID is in the Guid attribute. Because of ComImport, new
    /// asks COM to create the object, so the class must be registered on the machine or
    /// construction throws a COMException. TypeLibType is FCanCreate and ClassInterface is
    /// None, so no class interface is generated and callers reach the members through the
    /// implemented interfaces.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5A8B800E-2B24-4952-A88F-10282C0553FC")]
    [ComSourceInterfaces("ACTETHERLib._IActFXENETTCPEvents\0\0")]
    [ComImport()]
    public class ActFXENETTCPClass : IActFXENETTCP3, ActFXENETTCP, _IActFXENETTCPEvents_Event
    {
        
        /// <summary>
        /// DispId 1 is the number a late-bound IDispatch client uses to reach Open. Managed callers
        /// going through the implemented interfaces reach it by that interface's slot instead, so
        /// renumbering here affects only late binding.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Close();
        
        /// <summary>
        /// szDevice crosses as a BSTR, and one 32-bit value comes back through lpdwData. GetDevice2
        /// (DispId 25) has the same shape but returns a short, for callers that want 16-bit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetDevice([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int SetDevice([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwData);
        
        /// <summary>
        /// Only the address of one int crosses the boundary, whatever dwSize says. To receive
        /// several values, pass the first element of an array at least dwSize long. For example,
        /// declare `var buf = new int[10]` and call `ReadDeviceBlock(dev, 10, out buf[0])`; buf is
        /// blittable, so its memory is handed over directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int ReadDeviceBlock([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, out int lpdwData);
        
        /// <summary>
        /// Works the same way as ReadDeviceBlock but in the other direction. lpdwData is passed by
        /// reference only so that a whole array can start at its address, so a 4-value write passes
        /// `ref values[0]` with dwSize 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int WriteDeviceBlock([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, [In] ref int lpdwData);
        
        /// <summary>
        /// szDeviceList names several devices in one BSTR, and dwSize gives how many int slots
        /// start at the address of lpdwData. The caller keeps the list and the size in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int ReadDeviceRandom([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, out int lpdwData);
        
        /// <summary>
        /// This is the write counterpart of ReadDeviceRandom, following the same rule. The list
        /// string, dwSize and the array behind lpdwData must describe the same number of entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int WriteDeviceRandom([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, [In] ref int lpdwData);
        
        /// <summary>
        /// Buffer access is addressed by the two numbers lStartIO and lAddress rather than by a
        /// device string. Data moves as 16-bit shorts, so a read of several words backs lpwData
        /// with a short array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpwData);
        
        /// <summary>
        /// This mirrors ReadBuffer, with the shorts passed by reference so that a short array's
        /// first element can be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpwData);
        
        /// <summary>
        /// Each of the seven parts comes back in its own out short. The order (year, month, day,
        /// day of week, hour, minute, second) is the same one SetClockData takes, so values read
        /// here can be edited and passed straight back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        
        /// <summary>
        /// All seven parts are passed as separate shorts in the same order GetClockData returns
        /// them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SetClockData([In] short wYear, [In] short wMonth, [In] short wDay, [In] short wDayOfWeek, [In] short wHour, [In] short wMinute, [In] short wSecond);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int SetCpuStatus([In] int lOperation);
        
        /// <summary>
        /// The CPU name returns as a BSTR out parameter. The interop marshaler turns it into a
        /// managed string, which arrives alongside an int code in lplCpuType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        
        /// <summary>
        /// This takes the list-plus-size-plus-address shape of WriteDeviceRandom with an extra
        /// lMonitorCycle argument. lplData is again one int's address, so more than one value needs
        /// an array's first element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int EntryDeviceStatus([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int FreeDeviceStatus();
        
        /// <summary>
        /// The 16-bit variants start at DispId 21 in this class, leaving 17 to 20 unused. They
        /// mirror the int methods, with short in place of int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int ReadDeviceBlock2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int WriteDeviceBlock2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int ReadDeviceRandom2([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern int WriteDeviceRandom2([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int GetDevice2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int SetDevice2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);
        
        /// <summary>
        /// A single BSTR goes in with two ints. Four results come back: a type code, a device name
        /// as a managed string, a number and a radix.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int CheckDeviceString([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);

        /// <summary>
        /// Adding a handler makes the runtime connect a sink to the object through the source
        /// interface named in ComSourceInterfaces. The double NUL in that attribute string ends its
        /// list of interface names.
        /// </summary>
        public virtual extern event _IActFXENETTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActFXENETTCP()" create ActFXENETTCPClass.
    /// </summary>
    [ComImport, Guid("B6DD85D4-A946-4ABF-A903-185F22B617A3"), CoClass(typeof(ActFXENETTCPClass))]
    public interface ActFXENETTCP : IActFXENETTCP3, _IActFXENETTCPEvents_Event
    {
    }
    
    /// <summary>
    /// Created like ActFXENETTCPClass, with its own CLSID, its own event source interface and
    /// IActLCPUTCP3 as its main interface. Construction fails with a COMException when that CLSID
    /// is not registered.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9BD76009-EAD2-4477-83DD-DDD515B686DC")]
    [ComSourceInterfaces("ACTETHERLib._IActLCPUTCPEvents\0\0")]
    [ComImport()]
    public class ActLCPUTCPClass : IActLCPUTCP3, ActLCPUTCP, _IActLCPUTCPEvents_Event
    {
        
        /// <summary>
        /// In this class the methods are numbered 1 to 23 without gaps, which differs from
        /// ActFXENETTCPClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Close();
        
        /// <summary>
        /// Apart from the parameter names, this has the same shape as ActFXENETTCPClass.GetDevice:
        /// a BSTR goes in and one int comes out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetDevice([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, out int lplData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int SetDevice([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lData);
        
        /// <summary>
        /// The single-address rule holds here too. With lSize 5, pass `out buf[0]` of an int[5].
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int ReadDeviceBlock([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out int lplData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int WriteDeviceBlock([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref int lplData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int ReadDeviceRandom([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out int lplData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int WriteDeviceRandom([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref int lplData);
        
        /// <summary>
        /// Words move as shorts at lpsData's address, and lSize describes how many are involved, so
        /// a multi-word read needs a short array's first element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, [In] ref short lpsData);
        
        /// <summary>
        /// GetCpuType is DispId 11 here but 14 in ActFXENETTCPClass. Late-bound code written for
        /// one class can therefore reach a different member on the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SetCpuStatus([In] int lOperation);
        
        /// <summary>
        /// This is DispId 13 here, against 11 in ActFXENETTCPClass. The seven out shorts keep the
        /// same order as SetClockData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int EntryDeviceStatus([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        
        /// <summary>
        /// CheckDeviceString sits at DispId 16 here, not 27 as in ActFXENETTCPClass, but its
        /// marshaled signature is identical.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int CheckDeviceString([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int FreeDeviceStatus();
        
        /// <summary>
        /// The short-based variants run from DispId 18 to 23 in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int ReadDeviceBlock2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int WriteDeviceBlock2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int ReadDeviceRandom2([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int WriteDeviceRandom2([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int GetDevice2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int SetDevice2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);

        /// <summary>
        /// As in ActFXENETTCPClass, the event binds through this class's own source interface, and
        /// its handler type is specific to ActLCPUTCP.
        /// </summary>
        public virtual extern event _IActLCPUTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActLCPUTCP()" create ActLCPUTCPClass.
    /// </summary>
    [ComImport, Guid("0FD70565-4AC4-4307-8713-97C17E752268"), CoClass(typeof(ActLCPUTCPClass))]
    public interface ActLCPUTCP : IActLCPUTCP3, _IActLCPUTCPEvents_Event
    {
    }
    
    /// <summary>
    /// The member names and DispIds match ActLCPUTCPClass one for one. Only the CLSID, the
    /// implemented interfaces and the event source interface differ, so late-bound callers can use
    /// the same numbers for both LCPU classes.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5446E847-061C-4C98-AF09-F226D4206B61")]
    [ComSourceInterfaces("ACTETHERLib._IActLCPUUDPEvents\0\0")]
    [ComImport()]
    public class ActLCPUUDPClass : IActLCPUUDP3, ActLCPUUDP, _IActLCPUUDPEvents_Event
    {
        
        /// <summary>
        /// DispId 1 again. The UDP class repeats ActLCPUTCPClass's numbering exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Open();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Close();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int GetDevice([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, out int lplData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int SetDevice([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lData);
        
        /// <summary>
        /// This needs the same array-first-element call pattern as the other block reads: lSize
        /// ints written starting at lplData's address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int ReadDeviceBlock([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out int lplData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int WriteDeviceBlock([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref int lplData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int ReadDeviceRandom([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out int lplData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int WriteDeviceRandom([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref int lplData);
        
        /// <summary>
        /// Shorts, not ints, cross here, so the backing array must be a short array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, [In] ref short lpsData);
        
        /// <summary>
        /// The CPU name BSTR arrives as a managed string, and the code arrives in lplCpuCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SetCpuStatus([In] int lOperation);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);
        
        /// <summary>
        /// The list string, lSize and the ints behind lplData are passed together, as in the TCP
        /// classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int EntryDeviceStatus([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        
        /// <summary>
        /// CheckDeviceString has the same signature and DispId as in ActLCPUTCPClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int CheckDeviceString([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int FreeDeviceStatus();
        
        /// <summary>
        /// This is the first of the six 16-bit variants at DispIds 18 to 23.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int ReadDeviceBlock2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int WriteDeviceBlock2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int ReadDeviceRandom2([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int WriteDeviceRandom2([In] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int GetDevice2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        /// <summary>
        /// SetDevice2 passes one short by value, so no array is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        public virtual extern int SetDevice2([In] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);

        /// <summary>
        /// Handlers attach through the _IActLCPUUDPEvents source interface and use a delegate type
        /// distinct from the TCP classes' events.
        /// </summary>
        public virtual extern event _IActLCPUUDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActLCPUUDP()" create ActLCPUUDPClass.
    /// </summary>
    [ComImport, Guid("F673D919-4EE7-43CB-AA2E-5D91AC8F3122"), CoClass(typeof(ActLCPUUDPClass))]
    public interface ActLCPUUDP : IActLCPUUDP3, _IActLCPUUDPEvents_Event
    {
    }
}
