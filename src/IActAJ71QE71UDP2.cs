/*
 * Declares the second revision of the Ethernet control's dual COM interface, which keeps every
 * call of the first revision and adds device status registration and release. Each inherited
 * method is declared again with its original DispId and in its original order, because a ComImport
 * interface that derives from another does not place the base members in its own vtable. The order
 * of declarations here is the vtable slot order, so members must not be moved, removed or inserted
 * between existing ones.
 */
namespace ACTETHERLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Guid must match the interface the COM object exposes, and FDual means a call can go
    /// either through the vtable slot or through IDispatch by DispId.
    /// </summary>
    [ComImport, Guid("30219FB3-C73F-11D4-8743-00E0292A4FB4"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActAJ71QE71UDP2 : IActAJ71QE71UDP
    {
        /// <summary>
        /// These redeclarations hide the base members of the same name, and their DispIds repeat
        /// the base values so late-bound calls still reach the same operations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, out int lpdwData);
        /// <summary>
        /// The int is marshaled as a pointer, so callers pass the first element of an int array
        /// holding dwSize values, as the base WriteBuffer comment describes for shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, [In] ref int lpdwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, out int lpdwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, [In] ref int lpdwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int SetClockData([In] short wYear, [In] short wMonth, [In] short wDay, [In] short wDayOfWeek, [In] short wHour, [In] short wMinute, [In] short wSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int SetCpuStatus([In] int lOperation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int GetCpuType([Out, MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        /// <summary>
        /// This is the first member added in this revision, and its vtable slot follows directly
        /// after CheckDeviceString. lplData is passed by reference like the write calls, so a
        /// buffer's first element is supplied.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        int FreeDeviceStatus();
    }
}
