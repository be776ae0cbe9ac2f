/*
 * Declares two COM-imported classes and their coclass interfaces so managed code can create the
 * native components and call them through forwarding the runtime generates, rather than through
 * managed bodies. Each extern member carries a DispId that must match the native type library so
 * late-bound dispatch finds it. Each class raises OnDeviceStatus through the event source
 * interface named in its ComSourceInterfaces attribute. The two classes share most member names
 * but not their DispId numbering, and every method returns an int reported by the native object
 * that nothing here inspects.
 */
using System;
using System.Runtime.InteropServices;

namespace ACTETHERLib
{
    /// <summary>
    /// Creatable COM class bound by its Guid; ClassInterfaceType.None means no class interface is
    /// generated, so callers reach members only through the listed interfaces. The event source
    /// string is a null-separated list ending in a double null.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2F196EFD-FF73-4ECB-AE7F-EA45CA051D17")]
    [ComSourceInterfaces("ACTETHERLib._IActQNUDECPUTCPEvents\0\0")]
    public class ActQNUDECPUTCPClass : IActQNUDECPUTCP3, ActQNUDECPUTCP, _IActQNUDECPUTCPEvents_Event
    {
        /// <summary>
        /// With ComImport, the extern modifier means the runtime supplies the body and forwards the
        /// call to the native object, so the int result is whatever that object reports.
        /// </summary>
        [DispId(1)]
        public virtual extern int Open();

        [DispId(2)]
        public virtual extern int Close();

        /// <summary>
        /// szDevice is marshaled as a BSTR and marked In, so it is only passed in; the single value
        /// comes back through lplData.
        /// </summary>
        [DispId(3)]
        public virtual extern int GetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, out int lplData);

        [DispId(4)]
        public virtual extern int SetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lData);

        /// <summary>
        /// Only the address of one int crosses the boundary as lplData, and the element count
        /// travels separately in lSize, so lSize is the only size the callee receives for that
        /// storage.
        /// </summary>
        [DispId(5)]
        public virtual extern int ReadDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice,
            [In] int lSize, out int lplData);

        /// <summary>
        /// ref passes the address of the caller's int; In tells the marshaler to treat the data as
        /// input to the call.
        /// </summary>
        [DispId(6)]
        public virtual extern int WriteDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize,
            [In] ref int lplData);

        [DispId(7)]
        public virtual extern int ReadDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
            [In] int lSize, out int lplData);

        [DispId(8)]
        public virtual extern int WriteDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize,
            [In] ref int lplData);

        /// <summary>
        /// Buffer calls address data by a start and address pair instead of a device string, and
        /// they move 16-bit shorts rather than ints.
        /// </summary>
        [DispId(9)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, out short lpsData);

        [DispId(10)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize,
            [In] ref short lpsData);

        /// <summary>
        /// The callee allocates the BSTR behind szCpuName; the marshaler converts it to a managed
        /// string and releases the native copy.
        /// </summary>
        [DispId(11)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);

        [DispId(12)]
        public virtual extern int SetCpuStatus([In] int lOperation);

        /// <summary>
        /// Seven separate out shorts return a date and time split into fields; SetClockData takes
        /// the same seven fields in the same order, so values read here can be passed straight
        /// back.
        /// </summary>
        [DispId(13)]
        public virtual extern int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay,
            out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);

        [DispId(14)]
        public virtual extern int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay,
            [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);

        [DispId(15)]
        public virtual extern int EntryDeviceStatus([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize,
            [In] int lMonitorCycle, [In] ref int lplData);

        /// <summary>
        /// Four outputs come back from one call: a type code, a name as a BSTR, a number and a
        /// radix; the name string is converted and freed the same way as in GetCpuType.
        /// </summary>
        [DispId(16)]
        public virtual extern int CheckDeviceString([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lCheckType,
            [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName,
            out int lplDeviceNumber, out int lplDeviceRadix);

        [DispId(17)]
        public virtual extern int FreeDeviceStatus();

        /// <summary>
        /// The methods ending in 2 mirror the unsuffixed ones but move 16-bit shorts instead of
        /// 32-bit ints, so a block of lSize values takes half the bytes; for example, 10 values
        /// take 20 bytes instead of 40.
        /// </summary>
        [DispId(18)]
        public virtual extern int ReadDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize,
            out short lpsData);

        [DispId(19)]
        public virtual extern int WriteDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize,
            [In] ref short lpsData);

        [DispId(20)]
        public virtual extern int ReadDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize,
            out short lpsData);

        [DispId(21)]
        public virtual extern int WriteDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize,
            [In] ref short lpsData);

        [DispId(22)]
        public virtual extern int GetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, out short lpsData);

        [DispId(23)]
        public virtual extern int SetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] short sData);

        /// <summary>
        /// lplCpuList and lplCpuListCount are both outputs, and lCpuListSize is the only capacity
        /// the callee receives for the list. Id 38 skips the numbers in between, and in the other
        /// class 38 belongs to ReadDeviceRandom2, so an id only has meaning within its own
        /// interface.
        /// </summary>
        [DispId(38)]
        public virtual extern int GetCpuListOnEther([In] int lTimeOut, [In] int lCpuListSize, out int lplCpuList,
            out int lplCpuListCount);

        /// <summary>
        /// Adding a handler makes the runtime subscribe to the source interface named in
        /// ComSourceInterfaces; removing handlers undoes that subscription.
        /// </summary>
        public virtual extern event _IActQNUDECPUTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActQNUDECPUTCP()" create ActQNUDECPUTCPClass.
    /// </summary>
    [ComImport, Guid("0D05CE06-DF9D-497C-A533-04BEDF8694AB"), CoClass(typeof(ActQNUDECPUTCPClass))]
    public interface ActQNUDECPUTCP : IActQNUDECPUTCP3, _IActQNUDECPUTCPEvents_Event
    {
    }

    /// <summary>
    /// A second creatable class that has the same shape as the first but its own Guid, event source
    /// and DispId numbering. Here GetDevice is 30 and SetDevice is 11, against 3 and 4 in the first
    /// class, so dispatch ids cannot be copied from one class to the other.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("AFEA5515-AE9C-11D3-83AE-00A024BDBF2B")]
    [ComSourceInterfaces("ACTETHERLib._IActQJ71E71UDPEvents\0\0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActQJ71E71UDPClass : IActQJ71E71UDP3, ActQJ71E71UDP, _IActQJ71E71UDPEvents_Event
    {
        [DispId(1)]
        public virtual extern int Open();

        [DispId(2)]
        public virtual extern int Close();

        /// <summary>
        /// Parameters here carry the dw and lpdw prefixes but still marshal as 32-bit ints, exactly
        /// like the l-prefixed ones in the first class.
        /// </summary>
        [DispId(3)]
        public virtual extern int ReadDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int dwSize,
            out int lpdwData);

        [DispId(4)]
        public virtual extern int WriteDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int dwSize,
            [In] ref int lpdwData);

        [DispId(5)]
        public virtual extern int ReadDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int dwSize,
            out int lpdwData);

        [DispId(6)]
        public virtual extern int WriteDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
            [In] int dwSize, [In] ref int lpdwData);

        /// <summary>
        /// lReadSize and lWriteSize give the number of shorts moved through the single address
        /// passed as lpwData.
        /// </summary>
        [DispId(7)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpwData);

        [DispId(8)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpwData);

        [DispId(9)]
        public virtual extern int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay,
            out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);

        [DispId(10)]
        public virtual extern int SetClockData([In] short wYear, [In] short wMonth, [In] short wDay, [In] short wDayOfWeek, [In] short wHour, [In] short wMinute, [In] short wSecond);

        [DispId(11)]
        public virtual extern int SetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int dwData);

        [DispId(12)]
        public virtual extern int SetCpuStatus([In] int lOperation);

        [DispId(13)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);

        /// <summary>
        /// The ids jump from 13 to 30 here and from 33 to 36 further down, because they must match
        /// the native type library rather than run consecutively.
        /// </summary>
        [DispId(30)]
        public virtual extern int GetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, out int lpdwData);

        [DispId(31)]
        public virtual extern int CheckDeviceString([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lCheckType, [In]
            int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);

        [DispId(32)]
        public virtual extern int EntryDeviceStatus([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize,
            [In] int lMonitorCycle, [In] ref int lplData);

        [DispId(33)]
        public virtual extern int FreeDeviceStatus();

        /// <summary>
        /// This follows the first class's 2-suffix short-width pattern, using ids 36 through 41.
        /// </summary>
        [DispId(36)]
        public virtual extern int ReadDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize,
            out short lpsData);

        [DispId(37)]
        public virtual extern int WriteDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize,
            [In] ref short lpsData);

        [DispId(38)]
        public virtual extern int ReadDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize,
            out short lpsData);

        [DispId(39)]
        public virtual extern int WriteDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize,
            [In] ref short lpsData);

        [DispId(40)]
        public virtual extern int GetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, out short lpsData);

        [DispId(41)]
        public virtual extern int SetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] short sData);

        /// <summary>
        /// The event is wired the same way as in the first class, but it is bound to this class's
        /// own event source interface.
        /// </summary>
        public virtual extern event _IActQJ71E71UDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActQJ71E71UDP()" create ActQJ71E71UDPClass.
    /// </summary>
    [ComImport, Guid("38E1ED3A-6EA3-11D5-9313-009099244EFD"), CoClass(typeof(ActQJ71E71UDPClass))]
    public interface ActQJ71E71UDP : IActQJ71E71UDP3, _IActQJ71E71UDPEvents_Event
    {
    }

}
