namespace ACTETHERLib
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The Ethernet control is a component that gives a client application the ability to communicate with QnA/AnA Series CPUs through Ethernet (AJ71QE71).
    /// The control allows writing to and reading from word and bit devices even while communication is in progress. Since the control takes care of reading/writing data 
    /// over Ethernet, and performs all message formatting, handshaking, and retries if a write/read error occurs, it relieves the programmer from these tasks. 
    /// The high-level interface provided with the component, together with multithread architecture, offers an efficient way to communications.
    /// </summary>
    /// <remarks>
    /// Reference : AJ71QE71UDP Ethernet Cotrol User's manual. 
    /// </remarks>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AFEA551A-AE9C-11D3-83AE-00A024BDBF2B")]
    public interface IActAJ71QE71UDP
    {
        /// <summary>
        /// Every method returns an int status code rather than throwing; check it after each call.
        /// Open must succeed before any other call here is made.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int Close();
        /// <summary>
        /// lpdwData is a single out int that the marshaler passes by reference, so the callee
        /// writes dwSize values starting at it. Pass the first element of an array holding at least
        /// dwSize ints, or memory past it is overwritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, out int lpdwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, [In] ref int lpdwData);
        /// <summary>
        /// szDeviceList names several devices, and dwSize must match their count. The results land
        /// in consecutive ints starting at lpdwData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, out int lpdwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, [In] ref int lpdwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpwData);
        /// <summary>
        /// lpwData is passed in by reference, so fill an array of lWriteSize shorts and pass its
        /// first element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpwData);
        /// <summary>
        /// All seven clock fields come back as 16-bit values. SetClockData takes the same fields in
        /// the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int SetClockData([In] short wYear, [In] short wMonth, [In] short wDay, [In] short wDayOfWeek, [In] short wHour, [In] short wMinute, [In] short wSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int SetCpuStatus([In] int lOperation);
        /// <summary>
        /// The controller name comes back as a BStr that the marshaler turns into a managed string.
        /// The numeric type arrives separately in lplCpuType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int GetCpuType([Out, MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        /// <summary>
        /// GetDevice has DispId 0x19, so the ids jump from 13 to 25. Keep these ids unchanged,
        /// because late-bound callers dispatch by id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
    }
}
