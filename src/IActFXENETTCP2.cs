/*
 * Redeclares the whole IActFXENETTCP surface under a second IID. .NET interface inheritance does
 * not place base members in a derived COM interface's vtable, so they are repeated here with new,
 * in the same order and with the same DispIds. The member list matches the base name for name,
 * which lets one component object serve callers of either interface. The binding rules of the base
 * still hold: slot order and DispIds must not drift from the base declarations.
 */
namespace ACTETHERLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This Guid differs from the base interface's, so casting to IActFXENETTCP2 asks the component
    /// for a separate IID. When the object does not expose that IID, the cast fails with
    /// InvalidCastException, even though a cast to IActFXENETTCP may still succeed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9210A7EB-937E-445F-915D-DDB4C823EA1E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IActFXENETTCP2 : ACTETHERLib.IActFXENETTCP {
        
        /// <summary>
        /// new hides the inherited Open from the compiler. Calls made through an IActFXENETTCP2
        /// reference use this interface's slot, and calls through the base type use the base one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new int Open();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new int Close();
        
        /// <summary>
        /// The signature, including the BStr marshalling of szDevice, matches the base exactly. A
        /// change here must be mirrored in the base and in IActFXENETTCP3 to keep the three
        /// declarations in agreement.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new int GetDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out int lpdwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new int SetDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int dwData);
        
        /// <summary>
        /// As in the base, block and random transfers carry their count only in the int size
        /// argument, beside a single by-reference value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new int ReadDeviceBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int dwSize, out int lpdwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new int WriteDeviceBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int dwSize, [System.Runtime.InteropServices.In()] ref int lpdwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new int ReadDeviceRandom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int dwSize, out int lpdwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new int WriteDeviceRandom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int dwSize, [System.Runtime.InteropServices.In()] ref int lpdwData);
        
        /// <summary>
        /// lStartIO and lAddress are plain ints passed ahead of the size, and the data crosses as
        /// one short: out for the read, ref for the write.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new int ReadBuffer([System.Runtime.InteropServices.In()] int lStartIO, [System.Runtime.InteropServices.In()] int lAddress, [System.Runtime.InteropServices.In()] int lReadSize, out short lpwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new int WriteBuffer([System.Runtime.InteropServices.In()] int lStartIO, [System.Runtime.InteropServices.In()] int lAddress, [System.Runtime.InteropServices.In()] int lWriteSize, [System.Runtime.InteropServices.In()] ref short lpwData);
        
        /// <summary>
        /// Each clock field is its own short out parameter, so a caller receives seven separate
        /// values and must pass them back to SetClockData in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new int SetClockData([System.Runtime.InteropServices.In()] short wYear, [System.Runtime.InteropServices.In()] short wMonth, [System.Runtime.InteropServices.In()] short wDay, [System.Runtime.InteropServices.In()] short wDayOfWeek, [System.Runtime.InteropServices.In()] short wHour, [System.Runtime.InteropServices.In()] short wMinute, [System.Runtime.InteropServices.In()] short wSecond);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        new int SetCpuStatus([System.Runtime.InteropServices.In()] int lOperation);
        
        /// <summary>
        /// The CPU name is returned as a BSTR that the marshaller turns into a managed string, and
        /// the type comes back as a separate int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        new int GetCpuType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        
        /// <summary>
        /// Two of the four arguments are sizing and timing ints, and lplData is by reference, so it
        /// must hold a value before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        new int EntryDeviceStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] int lMonitorCycle, [System.Runtime.InteropServices.In()] ref int lplData);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        new int FreeDeviceStatus();
        
        /// <summary>
        /// The DispId numbering resumes at 21 after 16, exactly as in the base. Late-bound dispatch
        /// relies on these values rather than on declaration position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        new int ReadDeviceBlock2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int lSize, out short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        new int WriteDeviceBlock2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] ref short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        new int ReadDeviceRandom2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int lSize, out short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        new int WriteDeviceRandom2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] ref short lpsData);
        
        /// <summary>
        /// The short-based GetDevice2 and SetDevice2 mirror the int-based GetDevice and SetDevice,
        /// differing only in the width of the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new int GetDevice2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        new int SetDevice2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] short sData);
        
        /// <summary>
        /// Four out parameters return the device type, name, number and radix. The name is
        /// converted from BSTR, and lCheckType and lSize go in unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        new int CheckDeviceString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int lCheckType, [System.Runtime.InteropServices.In()] int lSize, out int lplDeviceType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
    }
}
