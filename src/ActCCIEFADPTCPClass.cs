/*
 * Wraps another COM class with the same calls as its neighbours in this namespace: a
 * runtime-callable wrapper whose extern members pass device names, counts and int or short data to
 * the COM object and return its int status codes. Block, random, single-device, buffer, clock, CPU
 * and device-string calls come in int and short forms, and status changes come back through
 * OnDeviceStatus. The member order and DispIds differ from the other classes, so the ids cannot be
 * carried across.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ACTETHERLib
{
    /// <summary>
    /// Creating the class activates the COM class with this Guid, and FCanCreate marks it as
    /// creatable. The ComSourceInterfaces string names one event interface, ending the list with a
    /// doubled null.
    /// </summary>
    [Guid("B969516B-6A2E-4E02-8A5C-C546A4FC81E6")]
    [ComSourceInterfaces("ACTETHERLib._IActCCIEFADPTCPEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class ActCCIEFADPTCPClass : IActCCIEFADPTCP3, ActCCIEFADPTCP, _IActCCIEFADPTCPEvents_Event
    {
        /// <summary>
        /// Every member is virtual extern with InternalCall, so the runtime supplies the body and
        /// forwards the call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Open();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close();

        /// <summary>
        /// lSize is the only length that travels with the single int address in lplData. Passing
        /// out buf[0] of an int[8] with lSize 8 supplies eight slots, whereas a plain int local
        /// supplies one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int ReadDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, out int lplData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int WriteDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, [In] ref int lplData);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, out int lplData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int WriteDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, [In] ref int lplData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int GetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, out int lplData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int SetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lData);

        /// <summary>
        /// Buffer calls address memory by start I/O number and address instead of by device string,
        /// and carry shorts rather than ints.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuType);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetCpuStatus([In] int lOperation);

        /// <summary>
        /// The clock travels as seven separate short fields, with day of week apart from the date;
        /// SetClockData takes the same fields in the same order.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);

        /// <summary>
        /// The device list, count, monitor cycle and data go in together; lplData is marked [In],
        /// so it is input to the call.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int EntryDeviceStatus([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int FreeDeviceStatus();

        /// <summary>
        /// DispId 17 is unused in this class, so the 2-suffixed calls start at 18. They repeat the
        /// block, random, get and set calls with short data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern int ReadDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, out short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int WriteDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, [In] ref short lpsData);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, out short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int WriteDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, [In] ref short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern int GetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, out short lpsData);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] short sData);

        /// <summary>
        /// One device string, a check type and a size go in; a type code, a name string, a number
        /// and a radix come back.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckDeviceString([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);

        /// <summary>
        /// Subscribing goes through the implemented _IActCCIEFADPTCPEvents_Event interface, which
        /// connects the handler to the COM event source.
        /// </summary>
        public virtual extern event _IActCCIEFADPTCPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActCCIEFADPTCP()" create ActCCIEFADPTCPClass.
    /// </summary>
    [ComImport, Guid("5ED8A84F-D0B1-4410-A26F-32196B9863A7"), CoClass(typeof(ActCCIEFADPTCPClass))]
    public interface ActCCIEFADPTCP : IActCCIEFADPTCP3, _IActCCIEFADPTCPEvents_Event
    {
    }
}
