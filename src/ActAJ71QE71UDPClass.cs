/*
 * Wraps a COM class so managed code can call it like an ordinary object: there is no managed logic
 * here, and each member is an extern stub that the runtime forwards to the COM object whose class
 * identifier is the Guid on the class. Device names and lists go in as BSTR strings, and values go
 * in or come back as ints and shorts through ref and out parameters. Each call returns an int
 * status whose meaning is set by the COM side. Status notifications travel the other way, through
 * the OnDeviceStatus event. The shown code enforces no order of calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ACTETHERLib
{
    /// <summary>
    /// ComImport with the Guid makes each instance a runtime-callable wrapper over that COM class.
    /// ClassInterfaceType.None means members are reached only through the implemented interfaces.
    /// The source-interface string is a null-separated list of event interface names, closed by the
    /// doubled null.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ACTETHERLib._IActAJ71QE71UDPEvents\0\0")]
    [Guid("AFEA551B-AE9C-11D3-83AE-00A024BDBF2B")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ActAJ71QE71UDPClass : IActAJ71QE71UDP3, ActAJ71QE71UDP, _IActAJ71QE71UDPEvents_Event
    {
        /// <summary>
        /// Members marked InternalCall have no managed body; the runtime dispatches each one to the
        /// COM object through the interface slot it implements. The DispId is the number late-bound
        /// callers use to reach the same member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int Open();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern int Close();

        /// <summary>
        /// The COM side gets the address of a single int plus dwSize, so dwSize is its only length
        /// information. For example, with dwSize 10, passing out arr[0] of an int[10] supplies ten
        /// slots, while a lone int local supplies one.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int dwSize, out int lpdwData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern int WriteDeviceBlock([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int dwSize, [In] ref int lpdwData);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int dwSize, out int lpdwData);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int WriteDeviceRandom([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int dwSize, [In] ref int lpdwData);

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpwData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpwData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern int SetClockData([In] short wYear, [In] short wMonth, [In] short wDay, [In] short wDayOfWeek, [In] short wHour, [In] short wMinute, [In] short wSecond);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern int SetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int dwData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern int SetCpuStatus([In] int lOperation);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);

        /// <summary>
        /// DispIds jump from 13 to 25 here. The same names also carry other ids in the other
        /// classes of this namespace (GetDevice is 7 and 3 there), so late-bound code must look ids
        /// up per class.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, out int lpdwData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int CheckDeviceString([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int EntryDeviceStatus([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern int FreeDeviceStatus();

        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int ReadDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, out short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern int WriteDeviceBlock2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int lSize, [In] ref short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern int ReadDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, out short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern int WriteDeviceRandom2([MarshalAs(UnmanagedType.BStr), In] string szDeviceList, [In] int lSize, [In] ref short lpsData);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int GetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, out short lpsData);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] short sData);

        /// <summary>
        /// Adding or removing a handler goes through the implemented _IActAJ71QE71UDPEvents_Event
        /// interface, which ties it to the COM event source named on the class.
        /// </summary>
        public virtual extern event _IActAJ71QE71UDPEvents_OnDeviceStatusEventHandler OnDeviceStatus;
    }

    /// <summary>
    /// Coclass interface: CoClass makes "new ActAJ71QE71UDP()" create ActAJ71QE71UDPClass.
    /// </summary>
    [ComImport, Guid("38E1ED38-6EA3-11D5-9313-009099244EFD"), CoClass(typeof(ActAJ71QE71UDPClass))]
    public interface ActAJ71QE71UDP : IActAJ71QE71UDP3, _IActAJ71QE71UDPEvents_Event
    {
    }
}
