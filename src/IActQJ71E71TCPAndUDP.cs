/*
 * Declares managed views of COM interfaces on a native object: two TCP interfaces and two UDP
 * interfaces, where each later interface extends an earlier one. Casting a runtime callable
 * wrapper to one of these types queries the object for that type's Guid. Calls then go through the
 * vtable in declaration order, or through IDispatch by DispId. No member sets PreserveSig, so each
 * int return is the native retval, a failing HRESULT surfaces as a COMException, and device names,
 * device lists and CPU names cross as BSTRs.
 */
namespace ACTETHERLib
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The CLR builds a ComImport interface's vtable only from the members declared in that
    /// interface. The inherited IActQJ71E71TCP2 members are therefore repeated here first, in the
    /// same order, and the DispId 36–41 members come after them. Reordering or dropping any member
    /// shifts every slot that follows it.
    /// </summary>
    [Guid("38E1ED39-6EA3-11D5-9313-009099244EFD")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActQJ71E71TCP3 : IActQJ71E71TCP2
    {
        /// <summary>
        /// Without InterfaceType the interface is dual, so IUnknown's three methods and IDispatch's
        /// four come first and Open sits at vtable index 7.
        /// </summary>
        [DispId(1)]
        int Open();
        
        [DispId(2)]
        int Close();
        
        /// <summary>
        /// lpdwData crosses as a pointer to a 32-bit int and dwSize as a separate value, so the
        /// caller must make the storage behind that pointer match dwSize.
        /// </summary>
        [DispId(3)]
        int ReadDeviceBlock([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwSize, out int lpdwData);
        
        [DispId(4)]
        int WriteDeviceBlock([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwSize, [In()] ref int lpdwData);
        
        [DispId(5)]
        int ReadDeviceRandom([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int dwSize, out int lpdwData);

        [DispId(6)]
        int WriteDeviceRandom([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int dwSize, [In()] ref int lpdwData);
        
        /// <summary>
        /// Buffer data is 16-bit (short), unlike the 32-bit int data of the device block and random
        /// calls.
        /// </summary>
        [DispId(7)]
        int ReadBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lReadSize, out short lpwData);
        
        [DispId(8)]
        int WriteBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lWriteSize, [In()] ref short lpwData);
        
        /// <summary>
        /// The seven shorts are filled in the order year, month, day, day of week, hour, minute,
        /// second; SetClockData takes the same seven by value in the same order.
        /// </summary>
        [DispId(9)]
        int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        
        [DispId(10)]
        int SetClockData([In()] short wYear, [In()] short wMonth, [In()] short wDay, [In()] short wDayOfWeek, [In()] short wHour, [In()] short wMinute, [In()] short wSecond);
        
        [DispId(11)]
        int SetDevice([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwData);
        
        [DispId(12)]
        int SetCpuStatus([In()] int lOperation);
        
        /// <summary>
        /// lplCpuType is ref here, so C# requires it to be assigned before the call, whereas the
        /// UDP interfaces declare it out; szCpuName comes back as a BSTR turned into a managed
        /// string.
        /// </summary>
        [DispId(13)]
        int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, ref int lplCpuType);
        
        /// <summary>
        /// The DispId jumps from 13 to 30, and IDispatch callers must use these exact numbers. The
        /// vtable slot still follows declaration order, so GetDevice is index 20, directly after
        /// GetCpuType at 19.
        /// </summary>
        [DispId(30)]
        int GetDevice([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);
        
        /// <summary>
        /// The call returns four results: the device type, the device name as a BSTR, the device
        /// number and its radix.
        /// </summary>
        [DispId(31)]
        int CheckDeviceString([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lCheckType, [In()] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        /// <summary>
        /// lplData is ref, so it must hold a value before the call.
        /// </summary>
        [DispId(32)]
        int EntryDeviceStatus([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] int lMonitorCycle, [In()] ref int lplData);
        
        /// <summary>
        /// FreeDeviceStatus takes no arguments and appears only in the interfaces that also declare
        /// EntryDeviceStatus.
        /// </summary>
        [DispId(33)]
        int FreeDeviceStatus();

        /// <summary>
        /// The 16-bit members start here at vtable index 24, right after FreeDeviceStatus at 23,
        /// and they are the only members this interface adds.
        /// </summary>
        [DispId(36)]
        int ReadDeviceBlock2([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, out short lpsData);

        /// <summary>
        /// lpsData is a ref short, so the data pointer refers to 16-bit values rather than the
        /// 32-bit ints used by WriteDeviceBlock.
        /// </summary>
        [DispId(37)]
        int WriteDeviceBlock2([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [In()] ref short lpsData);
        
        [DispId(38)]
        int ReadDeviceRandom2([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, out short lpsData);
        
        [DispId(39)]
        int WriteDeviceRandom2([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] ref short lpsData);
        
        /// <summary>
        /// GetDevice2 returns a 16-bit value, unlike GetDevice, which returns a 32-bit int.
        /// </summary>
        [DispId(40)]
        int GetDevice2([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        /// <summary>
        /// sData is passed by value as a 16-bit value, unlike SetDevice, which takes an int.
        /// </summary>
        [DispId(41)]
        int SetDevice2([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] short sData);
    }

    /// <summary>
    /// Base of IActQJ71E71TCP3: its members in the same order and with the same DispIds,
    /// less the 16-bit "2" variants that only IActQJ71E71TCP3 adds.
    /// </summary>
    [Guid("30219FB0-C73F-11D4-8743-00E0292A4FB4")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActQJ71E71TCP2
    {
        /// <summary>
        /// This order must match the first seventeen members of IActQJ71E71TCP3. A member moved in
        /// one declaration but not the other makes vtable calls through the two views reach
        /// different native methods.
        /// </summary>
        [DispId(1)]
        int Open();

        [DispId(2)]
        int Close();

        [DispId(3)]
        int ReadDeviceBlock([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwSize, out int lpdwData);

        [DispId(4)]
        int WriteDeviceBlock([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwSize, [In()] ref int lpdwData);

        [DispId(5)]
        int ReadDeviceRandom([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int dwSize, out int lpdwData);

        [DispId(6)]
        int WriteDeviceRandom([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int dwSize, [In()] ref int lpdwData);

        [DispId(7)]
        int ReadBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lReadSize, out short lpwData);

        [DispId(8)]
        int WriteBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lWriteSize, [In()] ref short lpwData);

        [DispId(9)]
        int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);

        [DispId(10)]
        int SetClockData([In()] short wYear, [In()] short wMonth, [In()] short wDay, [In()] short wDayOfWeek, [In()] short wHour, [In()] short wMinute, [In()] short wSecond);

        [DispId(11)]
        int SetDevice([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwData);

        [DispId(12)]
        int SetCpuStatus([In()] int lOperation);

        [DispId(13)]
        int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, ref int lplCpuType);

        [DispId(30)]
        int GetDevice([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);

        [DispId(31)]
        int CheckDeviceString([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lCheckType, [In()] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);

        [DispId(32)]
        int EntryDeviceStatus([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] int lMonitorCycle, [In()] ref int lplData);

        [DispId(33)]
        int FreeDeviceStatus();
    }
    
    /// <summary>
    /// TypeLibType is FDispatchable plus FDual. The interface can therefore
    /// be called through its vtable and through IDispatch with the DispIds.
    /// </summary>
    [Guid("AFEA5514-AE9C-11D3-83AE-00A024BDBF2B")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActQJ71E71UDP
    {
        /// <summary>
        /// Fifteen members make up this interface. EntryDeviceStatus and FreeDeviceStatus are
        /// absent, so the slots run from Open at index 7 to CheckDeviceString at index 21.
        /// </summary>
        [DispId(1)]
        int Open();
        
        [DispId(2)]
        int Close();
        
        /// <summary>
        /// As in the TCP interfaces, the block data is one 32-bit int by reference with a separate
        /// size, and only a pointer reaches the native side.
        /// </summary>
        [DispId(3)]
        int ReadDeviceBlock([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwSize, out int lpdwData);
        
        [DispId(4)]
        int WriteDeviceBlock([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwSize, [In()] ref int lpdwData);
        
        [DispId(5)]
        int ReadDeviceRandom([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int dwSize, out int lpdwData);
        
        [DispId(6)]
        int WriteDeviceRandom([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int dwSize, [In()] ref int lpdwData);
        
        [DispId(7)]
        int ReadBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lReadSize, out short lpwData);

        [DispId(8)]
        int WriteBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lWriteSize, [In()] ref short lpwData);
        
        [DispId(9)]
        int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        
        [DispId(10)]
        int SetClockData([In()] short wYear, [In()] short wMonth, [In()] short wDay, [In()] short wDayOfWeek, [In()] short wHour, [In()] short wMinute, [In()] short wSecond);
        
        [DispId(11)]
        int SetDevice([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwData);
        
        [DispId(12)]
        int SetCpuStatus([In()] int lOperation);
        
        /// <summary>
        /// lplCpuType is out here, so it need not be assigned before the call, unlike the ref form
        /// in the TCP interfaces.
        /// </summary>
        [DispId(13)]
        int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        
        [DispId(30)]
        int GetDevice([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);
        
        [DispId(31)]
        int CheckDeviceString([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lCheckType, [In()] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
    }
    
    /// <summary>
    /// All fifteen IActQJ71E71UDP members are repeated in their original order so that their vtable
    /// slots stay the same. EntryDeviceStatus and FreeDeviceStatus follow with DispIds 32 and 33,
    /// which puts them at indices 22 and 23, as in IActQJ71E71TCP2.
    /// </summary>
    [Guid("30219FB1-C73F-11D4-8743-00E0292A4FB4")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActQJ71E71UDP2 : IActQJ71E71UDP
    {
        [DispId(1)]
        int Open();
        
        [DispId(2)]
        int Close();
        
        [DispId(3)]
        int ReadDeviceBlock([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwSize, out int lpdwData);
        
        [DispId(4)]
        int WriteDeviceBlock([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwSize, [In()] ref int lpdwData);
        
        [DispId(5)]
        int ReadDeviceRandom([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int dwSize, out int lpdwData);
        
        [DispId(6)]
        int WriteDeviceRandom([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int dwSize, [In()] ref int lpdwData);
        
        [DispId(7)]
        int ReadBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lReadSize, out short lpwData);
        
        [DispId(8)]
        int WriteBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lWriteSize, [In()] ref short lpwData);
        
        [DispId(9)]
        int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        
        [DispId(10)]
        int SetClockData([In()] short wYear, [In()] short wMonth, [In()] short wDay, [In()] short wDayOfWeek, [In()] short wHour, [In()] short wMinute, [In()] short wSecond);
        
        [DispId(11)]
        int SetDevice([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int dwData);
        
        [DispId(12)]
        int SetCpuStatus([In()] int lOperation);
        
        /// <summary>
        /// lpszCpuName and lplCpuType are both out, the same as in the base UDP interface, so this
        /// redeclaration keeps the same signature.
        /// </summary>
        [DispId(13)]
        int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        
        [DispId(30)]
        int GetDevice([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, out int lpdwData);
        
        [DispId(31)]
        int CheckDeviceString([In(), MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lCheckType, [In()] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        /// <summary>
        /// EntryDeviceStatus is new relative to IActQJ71E71UDP, and its lplData is ref, so it needs
        /// a value before the call.
        /// </summary>
        [DispId(32)]
        int EntryDeviceStatus([In(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] int lMonitorCycle, [In()] ref int lplData);
        
        /// <summary>
        /// FreeDeviceStatus is the last slot, index 23, and takes no arguments.
        /// </summary>
        [DispId(33)]
        int FreeDeviceStatus();
    }
}
