/*
 * Declares three COM interop interfaces through which managed code calls methods of a native COM
 * object. The methods open and close it, and read or write named items singly, as blocks or as
 * lists, in 32-bit or 16-bit form. Others read and write a buffer addressed by numbers, query and
 * set CPU values and a clock, and check a device string. IActLCPUTCP2 and IActLCPUTCP3 each extend
 * the one before and redeclare all 23 members with the same DispIds and order, so a caller holding
 * any of the three reaches the same native functions. No method has a managed body: the runtime
 * routes each call through the object's vtable, or through IDispatch by DispId for late-bound
 * callers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ACTETHERLib {
    /// <summary>
    /// TypeLibTypeAttribute marks the interface dual and dispatchable. Calls therefore go through a
    /// COM vtable and only marshal types that automation allows, such as BSTR, short and int.
    /// </summary>
    [GuidAttribute("7CD379F8-2362-43F8-A65F-DBB69156552A"), TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImportAttribute()]
    public interface IActLCPUTCP {
        /// <summary>
        /// A dual interface begins with three IUnknown slots and four IDispatch slots, and the
        /// declared members follow in source order, so Open is slot 7. Moving any declaration
        /// shifts every later slot and sends calls to the wrong native function. None of these
        /// methods uses PreserveSig, so the int is the native [out, retval] value, and a failing
        /// HRESULT is thrown as an exception instead of being returned.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1)]
        int Open();
        
        /// <summary>
        /// Close takes no arguments, and nothing in these declarations enforces calling it after
        /// Open.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(2)]
        int Close();
        
        /// <summary>
        /// For the call, the string is copied into a newly allocated BSTR, which is freed
        /// afterwards. A null string reaches the native side as a null BSTR. Because lplData is an
        /// out parameter, C# treats it as unassigned before the call and assigned after a
        /// successful return.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(3)]
        int GetDevice([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, out int lplData);
        
        /// <summary>
        /// The value goes by value as a 32-bit int. The 16-bit counterpart is SetDevice2, which
        /// takes a short instead.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(4)]
        int SetDevice([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lData);
        
        /// <summary>
        /// lSize is an ordinary by-value int, and lplData reaches the native side as the address of
        /// the caller's int variable. lSize and lplData are distinct parameters, so callers pass
        /// both.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(5)]
        int ReadDeviceBlock([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, out int lplData);
        
        /// <summary>
        /// lplData is by ref, so C# requires the caller to assign it before the call, and the
        /// native side receives its address.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(6)]
        int WriteDeviceBlock([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, [InAttribute()] ref int lplData);
        
        /// <summary>
        /// This has the same shape as ReadDeviceBlock, but the first string is a device list rather
        /// than a single starting device.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(7)]
        int ReadDeviceRandom([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, out int lplData);
        
        /// <summary>
        /// This mirrors ReadDeviceRandom for writing: the same list string and lSize, with the data
        /// passed by ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(8)]
        int WriteDeviceRandom([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, [InAttribute()] ref int lplData);
        
        /// <summary>
        /// Unlike the device methods, ReadBuffer is addressed by three ints instead of a device
        /// string, and it returns its data as a 16-bit short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(9)]
        int ReadBuffer([InAttribute()] int lStartIO, [InAttribute()] int lAddress, [InAttribute()] int lSize, out short lpsData);
        
        /// <summary>
        /// lStartIO, lAddress and lSize all have the same int type, so swapping two of them still
        /// compiles but sends the wrong values. Argument order must follow this declaration
        /// exactly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(10)]
        int WriteBuffer([InAttribute()] int lStartIO, [InAttribute()] int lAddress, [InAttribute()] int lSize, [InAttribute()] ref short lpsData);
        
        /// <summary>
        /// For the out BStr, the native BSTR is turned into a managed string and the BSTR is freed
        /// once converted. A null BSTR comes back as a null string, so callers should check before
        /// using szCpuName.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(11)]
        int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        
        /// <summary>
        /// The shown code does not define which lOperation values are accepted; any int is passed
        /// through unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(12)]
        int SetCpuStatus([InAttribute()] int lOperation);
        
        /// <summary>
        /// Seven out shorts come back in this order: year, month, day, day of week, hour, minute,
        /// second. SetClockData takes its arguments in the same order. Because every parameter is a
        /// short, reordering them compiles silently and misplaces the fields.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(13)]
        int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        
        /// <summary>
        /// Each field must fit a short, from -32768 to 32767. For example, a time of 10:30:00
        /// passes sHour 10, sMinute 30 and sSecond 0 in positions five to seven.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(14)]
        int SetClockData([InAttribute()] short sYear, [InAttribute()] short sMonth, [InAttribute()] short sDay, [InAttribute()] short sDayOfWeek, [InAttribute()] short sHour, [InAttribute()] short sMinute, [InAttribute()] short sSecond);

        /// <summary>
        /// This is the only member that takes a cycle argument (lMonitorCycle), passed alongside
        /// the list, lSize and a ref int for data.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(15)]
        int EntryDeviceStatus([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, [InAttribute()] int lMonitorCycle, [InAttribute()] ref int lplData);

        /// <summary>
        /// This is the only member with both a BSTR input and a BSTR output. On a successful
        /// return, all four out values are set: three ints and the device name as a managed string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(16)]
        int CheckDeviceString([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lCheckType, [InAttribute()] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        /// <summary>
        /// FreeDeviceStatus takes no arguments and returns only the native result value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(17)]
        int FreeDeviceStatus();
            
        /// <summary>
        /// This mirrors ReadDeviceBlock with a short in place of the int. Choosing between the two
        /// selects 16-bit or 32-bit data for the same device string and lSize.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(18)]
        int ReadDeviceBlock2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, out short lpsData);
        
        /// <summary>
        /// This is the 16-bit form of WriteDeviceBlock: lpsData is a ref short, so it must be
        /// assigned before the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(19)]
        int WriteDeviceBlock2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, [InAttribute()] ref short lpsData);
        
        /// <summary>
        /// This is the 16-bit form of ReadDeviceRandom, taking the same device-list string and
        /// lSize.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(20)]
        int ReadDeviceRandom2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, out short lpsData);
        
        /// <summary>
        /// This is the 16-bit form of WriteDeviceRandom, with the data passed as a ref short.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(21)]
        int WriteDeviceRandom2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, [InAttribute()] ref short lpsData);
        
        /// <summary>
        /// The caller gets a signed 16-bit value, so a stored pattern of 0xFFFF reads back as -1
        /// rather than 65535.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(22)]
        int GetDevice2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        /// <summary>
        /// Passing an int requires an explicit cast to short. In an unchecked context, (short)40000
        /// becomes -25536, because 40000 - 65536 = -25536.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(23)]
        int SetDevice2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] short sData);
   }
   
    /// <summary>
    /// The same TypeLibTypeAttribute applies here too, with the same meaning: dual and
    /// dispatchable. The base methods are redeclared with new and their original DispIds, so the
    /// vtable slots start with the same 23 entries, in order, as IActLCPUTCP. A cast to the derived
    /// interface therefore still reaches the same native methods.
    /// </summary>
    [GuidAttribute("C2F9AB1B-7525-4DA2-B537-19F5514FD19D"), TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImportAttribute()]
    public interface IActLCPUTCP2 : IActLCPUTCP {
        /// <summary>
        /// If a member were left out of this redeclaration list, its name would still compile
        /// against the base declaration. However, every later member of this interface would move
        /// up one slot and call the wrong native function.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1)]
        new int Open();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(2)]
        new int Close();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(3)]
        new int GetDevice([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, out int lplData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(4)]
        new int SetDevice([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(5)]
        new int ReadDeviceBlock([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, out int lplData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(6)]
        new int WriteDeviceBlock([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, [InAttribute()] ref int lplData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(7)]
        new int ReadDeviceRandom([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, out int lplData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(8)]
        new int WriteDeviceRandom([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, [InAttribute()] ref int lplData);
        
        /// <summary>
        /// ReadBuffer is the ninth declared member, so its slot is 7 + 8 = 15 in both this
        /// interface and IActLCPUTCP.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(9)]
        new int ReadBuffer([InAttribute()] int lStartIO, [InAttribute()] int lAddress, [InAttribute()] int lSize, out short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(10)]
        new int WriteBuffer([InAttribute()] int lStartIO, [InAttribute()] int lAddress, [InAttribute()] int lSize, [InAttribute()] ref short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(11)]
        new int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(12)]
        new int SetCpuStatus([InAttribute()] int lOperation);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(13)]
        new int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(14)]
        new int SetClockData([InAttribute()] short sYear, [InAttribute()] short sMonth, [InAttribute()] short sDay, [InAttribute()] short sDayOfWeek, [InAttribute()] short sHour, [InAttribute()] short sMinute, [InAttribute()] short sSecond);

        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(15)]
        new int EntryDeviceStatus([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, [InAttribute()] int lMonitorCycle, [InAttribute()] ref int lplData);

        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(16)]
        new int CheckDeviceString([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lCheckType, [InAttribute()] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(17)]
        new int FreeDeviceStatus();
            
        /// <summary>
        /// The DispId stays 18 here as in the base, so late-bound calls by DispId reach the same
        /// member whichever interface was used to look it up.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(18)]
        new int ReadDeviceBlock2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, out short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(19)]
        new int WriteDeviceBlock2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, [InAttribute()] ref short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(20)]
        new int ReadDeviceRandom2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, out short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(21)]
        new int WriteDeviceRandom2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, [InAttribute()] ref short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(22)]
        new int GetDevice2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        /// <summary>
        /// This is the last of the 23 redeclared members, at slot 7 + 22 = 29. A member added to
        /// this interface would go after it and take slot 30.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(23)]
        new int SetDevice2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] short sData);
    }
    
    /// <summary>
    /// IActLCPUTCP3 redeclares the same 23 members and adds none, so its layout matches
    /// IActLCPUTCP2 slot for slot and differs only by its GUID. When a COM object is cast to this
    /// interface, the runtime passes that GUID to QueryInterface. If the object does not answer for
    /// it, the cast throws InvalidCastException even though the methods are identical.
    /// </summary>
    [GuidAttribute("0FD70565-4AC4-4307-8713-97C17E752268"), TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImportAttribute()]
    public interface IActLCPUTCP3 : IActLCPUTCP2 {
        /// <summary>
        /// The same rule holds at this level: these redeclarations must keep the base order and
        /// DispIds, starting again with Open at slot 7.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(1)]
        new int Open();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(2)]
        new int Close();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(3)]
        new int GetDevice([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, out int lplData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(4)]
        new int SetDevice([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(5)]
        new int ReadDeviceBlock([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, out int lplData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(6)]
        new int WriteDeviceBlock([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, [InAttribute()] ref int lplData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(7)]
        new int ReadDeviceRandom([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, out int lplData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(8)]
        new int WriteDeviceRandom([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, [InAttribute()] ref int lplData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(9)]
        new int ReadBuffer([InAttribute()] int lStartIO, [InAttribute()] int lAddress, [InAttribute()] int lSize, out short lpsData);
        
        /// <summary>
        /// Here too, WriteBuffer must stay the tenth member, at slot 16, matching both base
        /// interfaces.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(10)]
        new int WriteBuffer([InAttribute()] int lStartIO, [InAttribute()] int lAddress, [InAttribute()] int lSize, [InAttribute()] ref short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(11)]
        new int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(12)]
        new int SetCpuStatus([InAttribute()] int lOperation);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(13)]
        new int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(14)]
        new int SetClockData([InAttribute()] short sYear, [InAttribute()] short sMonth, [InAttribute()] short sDay, [InAttribute()] short sDayOfWeek, [InAttribute()] short sHour, [InAttribute()] short sMinute, [InAttribute()] short sSecond);

        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(15)]
        new int EntryDeviceStatus([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, [InAttribute()] int lMonitorCycle, [InAttribute()] ref int lplData);

        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(16)]
        new int CheckDeviceString([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lCheckType, [InAttribute()] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(17)]
        new int FreeDeviceStatus();
            
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(18)]
        new int ReadDeviceBlock2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, out short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(19)]
        new int WriteDeviceBlock2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] int lSize, [InAttribute()] ref short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(20)]
        new int ReadDeviceRandom2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, out short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(21)]
        new int WriteDeviceRandom2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDeviceList, [InAttribute()] int lSize, [InAttribute()] ref short lpsData);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(22)]
        new int GetDevice2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        /// <summary>
        /// SetDevice2 closes the list at slot 29 in all three interfaces, so any of them can be
        /// used to make this call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall), DispIdAttribute(23)]
        new int SetDevice2([InAttribute(), MarshalAs(UnmanagedType.BStr)] string szDevice, [InAttribute()] short sData);
    }
}
