/*
 * Wraps a third COM class exposing the same calls as the TCP-named class beside it, but in a
 * different order and with different DispIds: GetDevice and SetDevice come first at 3 and 4, and
 * CheckDeviceString sits at 16, ahead of FreeDeviceStatus at 17. Each extern member hands strings,
 * counts and int or short data to the COM object and returns its int status. Status changes arrive
 * through OnDeviceStatus. No managed state is kept, and the shown code enforces no order of calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ACTETHERLib
{
    /// <summary>
    /// The Guid picks the COM class to create. ClassInterfaceType.None leaves the implemented
    /// interfaces as the only way in, and the source-interface string names the event interface,
    /// closed with a doubled null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("71F03740-2FBC-45AC-B1F0-ACADFCB465FD")]
    [ComSourceInterfaces("ACTETHERLib._IActCCIEFADPUDPEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class ActCCIEFADPUDPClass : IActCCIEFADPUDP3, ActCCIEFADPUDP, _IActCCIEFADPUDPEvents_Event
    {
        /// <summary>
        /// Members carry no managed body; InternalCall lets the runtime route each call to the COM
        /// object, and the DispId serves late-bound callers.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Close();

        /// <summary>
        /// The single-value calls move one int through the out or in parameter, unlike the block
        /// calls below that take a count.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, out int lplData);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lData);

        /// <summary>
        /// With lSize 5, out arr[0] of an int[5] gives the COM side five slots behind one address;
        /// a single int variable gives only one, since lSize is the only length it receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern int ReadDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, out int lplData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int WriteDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, [In] ref int lplData);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, out int lplData);

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int WriteDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, [In] ref int lplData);

        /// <summary>
        /// Buffer access uses a start I/O number and address instead of a device string, and moves
        /// shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpsData);

        /// <summary>
        /// The CPU name comes back as a BSTR that the marshaler turns into a managed string,
        /// together with a numeric type code.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuType);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetCpuStatus([In] int lOperation);

        /// <summary>
        /// Seven out shorts carry the clock, with day of week separate; SetClockData takes them in
        /// the same order.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);

        /// <summary>
        /// The device list, count, monitor cycle and [In] data buffer are all supplied in this one
        /// call.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int EntryDeviceStatus([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);

        /// <summary>
        /// A device string, check type and size go in; a type code, name, number and radix come
        /// back.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int CheckDeviceString([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int FreeDeviceStatus();

        /// <summary>
        /// The 2-suffixed calls mirror the block, random, get and set calls with short data and the
        /// same argument order.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, out short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int WriteDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, [In] ref short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern int ReadDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, out short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern int WriteDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, [In] ref short lpsData);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, out short lpsData);

        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] short sData);

        /// <summary>
        /// Handlers attach through the implemented _IActCCIEFADPUDPEvents_Event interface, which
        /// links them to the COM event source.
        /// </summary>
        public virtual extern event _IActCCIEFADPUDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActCCIEFADPUDP()" create ActCCIEFADPUDPClass.
    /// </summary>
    [ComImport, Guid("BB371E90-7D01-43B3-AD53-3A4A6C21EC63"), CoClass(typeof(ActCCIEFADPUDPClass))]
    public interface ActCCIEFADPUDP : IActCCIEFADPUDP3, _IActCCIEFADPUDPEvents_Event
    {
    }
}
