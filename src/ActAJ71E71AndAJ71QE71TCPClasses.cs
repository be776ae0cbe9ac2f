/*
 * Declares .NET wrappers for three COM classes of the ACTETHERLib type library so that managed
 * code can create them and call their members. Each class is marked ComImport and all of its
 * members are extern, so the runtime creates the COM object from the class Guid and forwards every
 * call to it. The interfaces marked CoClass let callers write new on the interface name and get
 * the matching class. Members ending in 2 exchange 16-bit short values instead of 32-bit int
 * values. The same member name can carry a different dispatch ID in each class.
 */
namespace ACTETHERLib
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier the runtime uses to create the COM object. ClassInterface
    /// None means no class interface is generated, so callers reach the members through the
    /// implemented interfaces. The ComSourceInterfaces string names the event interface and ends in
    /// a double null, the null-separated list format the attribute's string constructor expects.
    /// </summary>
    [ComImport, ComSourceInterfaces("ACTETHERLib._IActAJ71E71TCPEvents\0\0"), Guid("AFEA551E-AE9C-11D3-83AE-00A024BDBF2B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ActAJ71E71TCPClass : IActAJ71E71TCP3, ActAJ71E71TCP, _IActAJ71E71TCPEvents_Event
    {
        /// <summary>
        /// Each DispId must equal the number the COM type library assigns to that member.
        /// Late-bound calls through IDispatch pick the member by this number, so changing a value
        /// here sends such calls to a different member.
        /// </summary>
        [DispId(1)]
        public virtual extern int Open();
        [DispId(2)]
        public virtual extern int Close();
        /// <summary>
        /// dwSize is the count of values to read, and the results come back through the out int
        /// parameter.
        /// </summary>
        [DispId(3)]
        public virtual extern int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, out int lpdwData);
        /// <summary>
        /// The data is passed by ref with In, so the values go to the COM side for writing and are
        /// not expected back.
        /// </summary>
        [DispId(4)]
        public virtual extern int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, [In] ref int lpdwData);
        [DispId(5)]
        public virtual extern int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, out int lpdwData);
        [DispId(6)]
        public virtual extern int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, [In] ref int lpdwData);
        [DispId(11)]
        public virtual extern int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwData);
        [DispId(12)]
        public virtual extern int SetCpuStatus([In] int lOperation);
        /// <summary>
        /// The CPU name comes back as a BSTR converted to a managed string, and the numeric type
        /// code comes back through the second out parameter.
        /// </summary>
        [DispId(13)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        /// <summary>
        /// GetDevice is DispId 0x15 (21) here and on ActAJ71E71UDPClass but 0x16 on
        /// ActAJ71QE71TCPClass, so the IDs of one class must not be copied into another.
        /// </summary>
        [DispId(0x15)]
        public virtual extern int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);
        /// <summary>
        /// lCheckType and lSize go in, and the device is returned split into four parts: type,
        /// name, number and radix.
        /// </summary>
        [DispId(0x16)]
        public virtual extern int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        /// <summary>
        /// A device list, its size and a monitor cycle go in with an int array passed by ref.
        /// FreeDeviceStatus takes no arguments.
        /// </summary>
        [DispId(0x19)]
        public virtual extern int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        [DispId(0x1a)]
        public virtual extern int FreeDeviceStatus();
        /// <summary>
        /// ReadBuffer and WriteBuffer address memory by start I/O number and address and exchange
        /// 16-bit shorts. Here they are DispIds 0x1b and 0x1c (27 and 28), but on
        /// ActAJ71E71UDPClass they are 7 and 8, and 0x1b and 0x1c belong to EntryDeviceStatus and
        /// FreeDeviceStatus.
        /// </summary>
        [DispId(0x1b)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpsData);
        [DispId(0x1c)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpsData);
        /// <summary>
        /// Each date and time field is a separate short, and the day of the week is returned on its
        /// own instead of being derived from the date.
        /// </summary>
        [DispId(0x1d)]
        public virtual extern int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        /// <summary>
        /// DispId 30 is decimal and follows 0x1d (29), so the IDs run on without a gap.
        /// </summary>
        [DispId(30)]
        public virtual extern int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);
        /// <summary>
        /// The 2 variants take the same device strings and sizes as ReadDeviceBlock and its
        /// siblings but use short. Callers should choose the variant that matches the element type
        /// of their own buffer.
        /// </summary>
        [DispId(0x1f)]
        public virtual extern int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        [DispId(0x20)]
        public virtual extern int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        [DispId(0x21)]
        public virtual extern int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        [DispId(0x22)]
        public virtual extern int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        [DispId(0x23)]
        public virtual extern int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        [DispId(0x24)]
        public virtual extern int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);

        /// <summary>
        /// The event is extern, so adding or removing a handler is done by the runtime and not by
        /// code in this class.
        /// </summary>
        public virtual extern event _IActAJ71E71TCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActAJ71E71TCP()" create ActAJ71E71TCPClass.
    /// </summary>
    [ComImport, Guid("38E1ED35-6EA3-11D5-9313-009099244EFD"), CoClass(typeof(ActAJ71E71TCPClass))]
    public interface ActAJ71E71TCP : IActAJ71E71TCP3, _IActAJ71E71TCPEvents_Event
    {
    }

    /// <summary>
    /// The attributes are the same kinds as on ActAJ71E71TCPClass in a different order, which does
    /// not change their meaning. Only the Guid and the event interface name differ.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AFEA5521-AE9C-11D3-83AE-00A024BDBF2B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComSourceInterfaces("ACTETHERLib._IActAJ71E71UDPEvents\0\0")]
    public class ActAJ71E71UDPClass : IActAJ71E71UDP3, ActAJ71E71UDP, _IActAJ71E71UDPEvents_Event
    {
        [DispId(1)]
        public virtual extern int Open();
        [DispId(2)]
        public virtual extern int Close();
        [DispId(3)]
        public virtual extern int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, out int lpdwData);
        [DispId(4)]
        public virtual extern int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, [In] ref int lpdwData);
        [DispId(5)]
        public virtual extern int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, out int lpdwData);
        [DispId(6)]
        public virtual extern int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, [In] ref int lpdwData);
        /// <summary>
        /// In this class ReadBuffer, WriteBuffer, GetClockData and SetClockData use DispIds 7 to
        /// 10, which are unused on ActAJ71E71TCPClass.
        /// </summary>
        [DispId(7)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpwData);
        [DispId(8)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpwData);
        /// <summary>
        /// The parameters use the lpw prefix here instead of lps, but they are the same out shorts
        /// in the same order.
        /// </summary>
        [DispId(9)]
        public virtual extern int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        [DispId(10)]
        public virtual extern int SetClockData([In] short wYear, [In] short wMonth, [In] short wDay, [In] short wDayOfWeek, [In] short wHour, [In] short wMinute, [In] short wSecond);
        [DispId(11)]
        public virtual extern int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwData);
        [DispId(12)]
        public virtual extern int SetCpuStatus([In] int lOperation);
        [DispId(13)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        [DispId(0x15)]
        public virtual extern int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);
        [DispId(0x16)]
        public virtual extern int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        /// <summary>
        /// EntryDeviceStatus is 0x1b here but 0x19 on both TCP classes. FreeDeviceStatus follows it
        /// at 0x1c.
        /// </summary>
        [DispId(0x1b)]
        public virtual extern int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        [DispId(0x1c)]
        public virtual extern int FreeDeviceStatus();
        /// <summary>
        /// The 2 variants run from 0x1d to 0x22 here, two numbers later than on ActAJ71E71TCPClass,
        /// where they run from 0x1f to 0x24.
        /// </summary>
        [DispId(0x1d)]
        public virtual extern int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        [DispId(30)]
        public virtual extern int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        [DispId(0x1f)]
        public virtual extern int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        [DispId(0x20)]
        public virtual extern int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        [DispId(0x21)]
        public virtual extern int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        [DispId(0x22)]
        public virtual extern int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);

        /// <summary>
        /// Handlers attach through the UDP event delegate type, which is a separate type from the
        /// TCP one, so a handler written for one class does not bind to the other.
        /// </summary>
        public virtual extern event _IActAJ71E71UDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActAJ71E71UDP()" create ActAJ71E71UDPClass.
    /// </summary>
    [ComImport, Guid("38E1ED36-6EA3-11D5-9313-009099244EFD"), CoClass(typeof(ActAJ71E71UDPClass))]
    public interface ActAJ71E71UDP : IActAJ71E71UDP3, _IActAJ71E71UDPEvents_Event
    {
    }

    /// <summary>
    /// This class declares no ReadBuffer or WriteBuffer. Its clock and 2 members have their own
    /// DispIds, distinct from the other two classes.
    /// </summary>
    [ComImport, ComSourceInterfaces("ACTETHERLib._IActAJ71QE71TCPEvents\0\0"), Guid("AFEA5518-AE9C-11D3-83AE-00A024BDBF2B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ActAJ71QE71TCPClass : IActAJ71QE71TCP3, ActAJ71QE71TCP, _IActAJ71QE71TCPEvents_Event
    {
        [DispId(1)]
        public virtual extern int Open();
        [DispId(2)]
        public virtual extern int Close();
        [DispId(3)]
        public virtual extern int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, out int lpdwData);
        [DispId(4)]
        public virtual extern int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, [In] ref int lpdwData);
        [DispId(5)]
        public virtual extern int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, out int lpdwData);
        [DispId(6)]
        public virtual extern int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, [In] ref int lpdwData);
        [DispId(11)]
        public virtual extern int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwData);
        [DispId(12)]
        public virtual extern int SetCpuStatus([In] int lOperation);
        [DispId(13)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        /// <summary>
        /// GetDevice is 0x16 here, which pushes CheckDeviceString to 0x17 and leaves 0x15 unused in
        /// this class.
        /// </summary>
        [DispId(0x16)]
        public virtual extern int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);
        [DispId(0x17)]
        public virtual extern int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        [DispId(0x19)]
        public virtual extern int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        [DispId(0x1a)]
        public virtual extern int FreeDeviceStatus();
        /// <summary>
        /// The clock members are 0x1b and 0x1c here, compared with 0x1d and 30 on
        /// ActAJ71E71TCPClass and 9 and 10 on ActAJ71E71UDPClass.
        /// </summary>
        [DispId(0x1b)]
        public virtual extern int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        [DispId(0x1c)]
        public virtual extern int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);
        /// <summary>
        /// ReadDeviceBlock2 through SetDevice2 take the same numbers, 0x1d to 0x22, as on
        /// ActAJ71E71UDPClass.
        /// </summary>
        [DispId(0x1d)]
        public virtual extern int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        [DispId(30)]
        public virtual extern int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        [DispId(0x1f)]
        public virtual extern int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        [DispId(0x20)]
        public virtual extern int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        [DispId(0x21)]
        public virtual extern int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        [DispId(0x22)]
        public virtual extern int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);

        /// <summary>
        /// As in the other classes, subscribing is handled by the runtime. The delegate type is
        /// specific to this class's event interface.
        /// </summary>
        public virtual extern event _IActAJ71QE71TCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActAJ71QE71TCP()" create ActAJ71QE71TCPClass.
    /// </summary>
    [ComImport, Guid("38E1ED37-6EA3-11D5-9313-009099244EFD"), CoClass(typeof(ActAJ71QE71TCPClass))]
    public interface ActAJ71QE71TCP : IActAJ71QE71TCP3, _IActAJ71QE71TCPEvents_Event
    {
    }
}
