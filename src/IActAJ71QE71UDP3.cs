/*
 * Declares the third revision of the control's dual COM interface, which keeps every member of the
 * second revision and adds variants of the block, random and single-device reads and writes that
 * carry 16-bit shorts instead of 32-bit ints. As in the second revision, the inherited members are
 * repeated in their original order and with their original DispIds so this interface's vtable
 * lines up with the COM object. The six new members come after FreeDeviceStatus, the last
 * inherited slot, so the earlier slots keep their positions.
 */
namespace ACTETHERLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Code that needs the short variants must obtain the object through this Guid, and a cast
    /// fails with InvalidCastException if the object does not expose this revision.
    /// </summary>
    [ComImport, Guid("38E1ED38-6EA3-11D5-9313-009099244EFD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActAJ71QE71UDP3 : IActAJ71QE71UDP2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, out int lpdwData);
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
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        int FreeDeviceStatus();
        /// <summary>
        /// Differs from ReadDeviceBlock only in element type: the buffer whose first element is
        /// passed is an array of shorts, so an int array from the older call cannot be reused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        /// <summary>
        /// DispId 30 is written in decimal but continues the hex sequence: 0x1d is 29, 30 is 0x1e,
        /// and 0x1f is 31. Each number must stay unique in the interface for IDispatch lookups.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        /// <summary>
        /// lpsData is passed by reference, so the caller fills a short array for the listed devices
        /// and passes its first element, just as WriteDeviceRandom does with ints.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        /// <summary>
        /// Like GetDevice it returns one value through an out parameter, here as a short.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);
    }
}
