/*
 * Declares managed views of COM interfaces so .NET code can call an unmanaged object that reads
 * and writes devices, raw buffers, a clock and CPU state. All the methods return an int and pass
 * bulk data through single int or short pointers. IActAJ71QE71TCP2 restates every member of
 * IActAJ71QE71TCP in the same order and then appends new ones, and IActAJ71QE71TCP3 does the same
 * with IActAJ71QE71TCP2. This matters because the runtime builds the vtable of a ComImport
 * interface only from that interface's own declarations. Callers obtain one of these interfaces
 * from a COM object and call it either early-bound or through IDispatch, where DispIds differ
 * between families.
 */
namespace ACTETHERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Dual COM interface: TypeLibType sets the dual and dispatchable flags
    /// together, so the object can be called through the vtable or through IDispatch by DispId.
    /// </summary>
    [ComImport()]
    [Guid("38E1ED36-6EA3-11D5-9313-009099244EFD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActAJ71E71UDP3 : IActAJ71E71UDP2
    {
        
        /// <summary>
        /// Declaration order here is vtable order after the IUnknown and IDispatch slots, so
        /// inserting, removing or reordering members sends early-bound calls to the wrong native
        /// method while DispId calls keep working. Without PreserveSig, a failing HRESULT is thrown
        /// as a COMException and the int returned is the method's retval, so callers must handle
        /// both.
        /// </summary>
        [DispId(1)]
        int Open();
        
        /// <summary>
        /// Takes no arguments, like Open, so whatever it acts on is state the COM object keeps
        /// between calls.
        /// </summary>
        [DispId(2)]
        int Close();
        
        /// <summary>
        /// szDevice is marshaled to a BSTR for the call and freed afterward. lpdwData reaches
        /// native code as a pointer to one int, so to receive several values the caller must pass
        /// the first element of an int array with room for them; a lone local holds only one.
        /// dwSize travels separately, and nothing here ties it to the buffer length.
        /// </summary>
        [DispId(3)]
        int ReadDeviceBlock(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwSize, 
                    out int lpdwData);
        
        /// <summary>
        /// The same first-element rule applies in the outgoing direction, and [In] marks the
        /// pointed-to ints as input only. Because int is blittable, the native side sees the
        /// caller's array memory directly rather than a copy.
        /// </summary>
        [DispId(4)]
        int WriteDeviceBlock(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwSize, 
                    [In()]
                    ref int lpdwData);
        
        /// <summary>
        /// The device list travels as one BSTR, however many entries it holds, while results use
        /// the same single-int pointer as block reads.
        /// </summary>
        [DispId(5)]
        int ReadDeviceRandom(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int dwSize, 
                    out int lpdwData);
        
        /// <summary>
        /// Mirrors ReadDeviceRandom: one BSTR list in, with values taken from the caller's int
        /// storage starting at lpdwData.
        /// </summary>
        [DispId(6)]
        int WriteDeviceRandom(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int dwSize, 
                    [In()]
                    ref int lpdwData);
        
        /// <summary>
        /// Data here is 16-bit, so the receiving storage must be a short array, passed as its first
        /// element. lStartIO, lAddress and lReadSize are plain ints passed by value.
        /// </summary>
        [DispId(7)]
        int ReadBuffer(
                    [In()]
                    int lStartIO, 
                    [In()]
                    int lAddress, 
                    [In()]
                    int lReadSize, 
                    out short lpwData);
        
        /// <summary>
        /// Sends 16-bit words from the caller's short storage. The same short-array rule as
        /// ReadBuffer holds.
        /// </summary>
        [DispId(8)]
        int WriteBuffer(
                    [In()]
                    int lStartIO, 
                    [In()]
                    int lAddress, 
                    [In()]
                    int lWriteSize, 
                    [In()]
                    ref short lpwData);
        
        /// <summary>
        /// Each component comes back as its own short through a separate pointer, so all seven out
        /// variables must be supplied. A short caps each value at 32767.
        /// </summary>
        [DispId(9)]
        int GetClockData(
                    out short lpwYear, 
                    out short lpwMonth, 
                    out short lpwDay, 
                    out short lpwDayOfWeek, 
                    out short lpwHour, 
                    out short lpwMinute, 
                    out short lpwSecond);
        
        /// <summary>
        /// All seven components go by value, so no buffer management is involved.
        /// </summary>
        [DispId(10)]
        int SetClockData(
                    [In()]
                    short wYear, 
                    [In()]
                    short wMonth, 
                    [In()]
                    short wDay, 
                    [In()]
                    short wDayOfWeek, 
                    [In()]
                    short wHour, 
                    [In()]
                    short wMinute, 
                    [In()]
                    short wSecond);
        
        /// <summary>
        /// Writes one 32-bit value by value, so unlike the block and random writes there is no
        /// pointer to size.
        /// </summary>
        [DispId(11)]
        int SetDevice(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwData);
        
        /// <summary>
        /// The operation code is a bare int, and its accepted values are not constrained by this
        /// declaration.
        /// </summary>
        [DispId(12)]
        int SetCpuStatus(
                    [In()]
                    int lOperation);
        
        /// <summary>
        /// The native side allocates the BSTR for lpszCpuName, and the marshaler turns it into a
        /// managed string and frees it. The next DispId jumps from 13 to 21, since ids need not be
        /// contiguous.
        /// </summary>
        [DispId(13)]
        int GetCpuType(
                    [MarshalAs(UnmanagedType.BStr)]
                    out string lpszCpuName, 
                    out int lplCpuType);
        
        /// <summary>
        /// GetDevice is DispId 21 here but 22 in the IActAJ71QE71TCP family, so late-bound callers
        /// must use the id of the interface they actually hold.
        /// </summary>
        [DispId(21)]
        int GetDevice(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    out int lpdwData);
        
        /// <summary>
        /// Returns four outputs, three ints and one BSTR string, and all must be supplied by the
        /// caller. Its DispId is 22 here versus 23 in the other family.
        /// </summary>
        [DispId(22)]
        int CheckDeviceString(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int lCheckType, 
                    [In()]
                    int lSize, 
                    out int lplDeviceType, 
                    [MarshalAs(UnmanagedType.BStr)]
                    out string lpszDeviceName, 
                    out int lplDeviceNumber, 
                    out int lplDeviceRadix);
        
        /// <summary>
        /// lSize and lMonitorCycle go by value, and lplData is an int pointer marked input only.
        /// DispId 27 here is EntryDeviceStatus, but on IActAJ71QE71TCP3 the same id 27 invokes
        /// GetClockData, so one hard-coded id reaches different methods.
        /// </summary>
        [DispId(27)]
        int EntryDeviceStatus(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int lSize, 
                    [In()]
                    int lMonitorCycle, 
                    [In()]
                    ref int lplData);
        
        /// <summary>
        /// Takes no arguments, so whatever it releases must be state held inside the COM object.
        /// </summary>
        [DispId(28)]
        int FreeDeviceStatus();
        
        /// <summary>
        /// Same shape as ReadDeviceBlock but with 16-bit elements. Passing the first element of a
        /// short[10] gives ten 16-bit slots, where the int version would need an int[10].
        /// </summary>
        [DispId(29)]
        int ReadDeviceBlock2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int lSize, 
                    out short lpsData);
        
        /// <summary>
        /// The outgoing 16-bit counterpart of ReadDeviceBlock2, drawing values from caller-owned
        /// short storage.
        /// </summary>
        [DispId(30)]
        int WriteDeviceBlock2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int lSize, 
                    [In()]
                    ref short lpsData);
        
        /// <summary>
        /// The random-list read with short elements, so the result storage must be a short array.
        /// </summary>
        [DispId(31)]
        int ReadDeviceRandom2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int lSize, 
                    out short lpsData);
        
        /// <summary>
        /// The random-list write with short elements, marked input only like WriteDeviceRandom.
        /// </summary>
        [DispId(32)]
        int WriteDeviceRandom2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int lSize, 
                    [In()]
                    ref short lpsData);
        
        /// <summary>
        /// Reads one 16-bit value into a single short.
        /// </summary>
        [DispId(33)]
        int GetDevice2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    out short lpsData);
        
        /// <summary>
        /// sData is a signed 16-bit value in the range -32768 to 32767. An unsigned reading such as
        /// 40000 must be passed as its two's-complement short: 40000 - 65536 = -25536.
        /// </summary>
        [DispId(34)]
        int SetDevice2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    short sData);
    }
    
    /// <summary>
    /// This interface declares no base interface, so these eleven members alone fix its vtable
    /// after IDispatch, and QueryInterface is asked for the GUID above. IActAJ71QE71TCP2 and
    /// IActAJ71QE71TCP3 repeat these members first, in this exact order.
    /// </summary>
    [ComImport()]
    [Guid("AFEA5517-AE9C-11D3-83AE-00A024BDBF2B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActAJ71QE71TCP
    {
        
        /// <summary>
        /// Slot and DispId 1 match the other interfaces here, unlike several later members.
        /// </summary>
        [DispId(1)]
        int Open();
        
        [DispId(2)]
        int Close();
        
        /// <summary>
        /// Marshals exactly like the earlier ReadDeviceBlock: a BSTR name in and a single int
        /// pointer out, so arrays are passed by their first element.
        /// </summary>
        [DispId(3)]
        int ReadDeviceBlock(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwSize, 
                    out int lpdwData);
        
        [DispId(4)]
        int WriteDeviceBlock(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwSize, 
                    [In()]
                    ref int lpdwData);
        
        [DispId(5)]
        int ReadDeviceRandom(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int dwSize, 
                    out int lpdwData);
        
        [DispId(6)]
        int WriteDeviceRandom(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int dwSize, 
                    [In()]
                    ref int lpdwData);
        
        /// <summary>
        /// The ids jump from 6 to 11, because this interface leaves out the buffer and clock
        /// methods that hold ids 7 to 10 elsewhere.
        /// </summary>
        [DispId(11)]
        int SetDevice(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwData);
        
        [DispId(12)]
        int SetCpuStatus(
                    [In()]
                    int lOperation);
        
        [DispId(13)]
        int GetCpuType(
                    [MarshalAs(UnmanagedType.BStr)]
                    out string lpszCpuName, 
                    out int lplCpuType);
        
        /// <summary>
        /// DispId 22 here, one higher than the same method on IActAJ71E71UDP3.
        /// </summary>
        [DispId(22)]
        int GetDevice(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    out int lpdwData);
        
        /// <summary>
        /// The last base member. Anything appended in derived interfaces comes after this slot.
        /// </summary>
        [DispId(23)]
        int CheckDeviceString(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int lCheckType, 
                    [In()]
                    int lSize, 
                    out int lplDeviceType, 
                    [MarshalAs(UnmanagedType.BStr)]
                    out string lpszDeviceName, 
                    out int lplDeviceNumber, 
                    out int lplDeviceRadix);
    }
    
    /// <summary>
    /// Restates the eleven members of IActAJ71QE71TCP in their original order and then adds four:
    /// EntryDeviceStatus, FreeDeviceStatus, GetClockData and SetClockData. Keeping the restated
    /// prefix identical keeps a pointer to this interface usable wherever the base is expected.
    /// </summary>
    [ComImport()]
    [Guid("30219FB2-C73F-11D4-8743-00E0292A4FB4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActAJ71QE71TCP2 : IActAJ71QE71TCP
    {
        
        /// <summary>
        /// Repeated here so this interface's vtable carries the base slot at the same position.
        /// </summary>
        [DispId(1)]
        int Open();
        
        [DispId(2)]
        int Close();
        
        [DispId(3)]
        int ReadDeviceBlock(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwSize, 
                    out int lpdwData);
        
        [DispId(4)]
        int WriteDeviceBlock(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwSize, 
                    [In()]
                    ref int lpdwData);
        
        [DispId(5)]
        int ReadDeviceRandom(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int dwSize, 
                    out int lpdwData);
        
        [DispId(6)]
        int WriteDeviceRandom(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int dwSize, 
                    [In()]
                    ref int lpdwData);
        
        [DispId(11)]
        int SetDevice(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwData);
        
        [DispId(12)]
        int SetCpuStatus(
                    [In()]
                    int lOperation);
        
        [DispId(13)]
        int GetCpuType(
                    [MarshalAs(UnmanagedType.BStr)]
                    out string lpszCpuName, 
                    out int lplCpuType);
        
        [DispId(22)]
        int GetDevice(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    out int lpdwData);
        
        [DispId(23)]
        int CheckDeviceString(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int lCheckType, 
                    [In()]
                    int lSize, 
                    out int lplDeviceType, 
                    [MarshalAs(UnmanagedType.BStr)]
                    out string lpszDeviceName, 
                    out int lplDeviceNumber, 
                    out int lplDeviceRadix);
        
        /// <summary>
        /// DispId 25 here, against 27 for the same method on IActAJ71E71UDP3.
        /// </summary>
        [DispId(25)]
        int EntryDeviceStatus(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int lSize, 
                    [In()]
                    int lMonitorCycle, 
                    [In()]
                    ref int lplData);
        
        /// <summary>
        /// Parameterless, like its counterpart elsewhere, so it works only on object-held state.
        /// </summary>
        [DispId(26)]
        int FreeDeviceStatus();
        
        /// <summary>
        /// GetClockData is DispId 27 here but 9 on IActAJ71E71UDP3. The seven shorts come back
        /// through separate pointers.
        /// </summary>
        [DispId(27)]
        int GetClockData(
                    out short lpsYear, 
                    out short lpsMonth, 
                    out short lpsDay, 
                    out short lpsDayOfWeek, 
                    out short lpsHour, 
                    out short lpsMinute, 
                    out short lpsSecond);
        
        /// <summary>
        /// Components go by value as shorts, and the id sequence continues from GetClockData.
        /// </summary>
        [DispId(28)]
        int SetClockData(
                    [In()]
                    short sYear, 
                    [In()]
                    short sMonth, 
                    [In()]
                    short sDay, 
                    [In()]
                    short sDayOfWeek, 
                    [In()]
                    short sHour, 
                    [In()]
                    short sMinute, 
                    [In()]
                    short sSecond);
    }
    
    /// <summary>
    /// Restates all fifteen members of IActAJ71QE71TCP2 in order and then appends six 16-bit
    /// element methods with DispIds 29 to 34. These are the same ids those methods carry on
    /// IActAJ71E71UDP3, so late binding agrees across families only for this group.
    /// </summary>
    [ComImport()]
    [Guid("38E1ED37-6EA3-11D5-9313-009099244EFD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActAJ71QE71TCP3 : IActAJ71QE71TCP2
    {
        
        /// <summary>
        /// Still slot one of the restated prefix, and it must stay first.
        /// </summary>
        [DispId(1)]
        int Open();
        
        [DispId(2)]
        int Close();
        
        [DispId(3)]
        int ReadDeviceBlock(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwSize, 
                    out int lpdwData);
        
        [DispId(4)]
        int WriteDeviceBlock(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwSize, 
                    [In()]
                    ref int lpdwData);
        
        [DispId(5)]
        int ReadDeviceRandom(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int dwSize, 
                    out int lpdwData);
        
        [DispId(6)]
        int WriteDeviceRandom(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int dwSize, 
                    [In()]
                    ref int lpdwData);
        
        [DispId(11)]
        int SetDevice(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int dwData);
        
        [DispId(12)]
        int SetCpuStatus(
                    [In()]
                    int lOperation);
        
        [DispId(13)]
        int GetCpuType(
                    [MarshalAs(UnmanagedType.BStr)]
                    out string lpszCpuName, 
                    out int lplCpuType);
        
        [DispId(22)]
        int GetDevice(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    out int lpdwData);
        
        [DispId(23)]
        int CheckDeviceString(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int lCheckType, 
                    [In()]
                    int lSize, 
                    out int lplDeviceType, 
                    [MarshalAs(UnmanagedType.BStr)]
                    out string lpszDeviceName, 
                    out int lplDeviceNumber, 
                    out int lplDeviceRadix);
        
        /// <summary>
        /// EntryDeviceStatus keeps DispId 25 from IActAJ71QE71TCP2, so ids stay stable along this
        /// chain even though they differ from the other family.
        /// </summary>
        [DispId(25)]
        int EntryDeviceStatus(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int lSize, 
                    [In()]
                    int lMonitorCycle, 
                    [In()]
                    ref int lplData);
        
        [DispId(26)]
        int FreeDeviceStatus();
        
        [DispId(27)]
        int GetClockData(
                    out short lpsYear, 
                    out short lpsMonth, 
                    out short lpsDay, 
                    out short lpsDayOfWeek, 
                    out short lpsHour, 
                    out short lpsMinute, 
                    out short lpsSecond);
        
        [DispId(28)]
        int SetClockData(
                    [In()]
                    short sYear, 
                    [In()]
                    short sMonth, 
                    [In()]
                    short sDay, 
                    [In()]
                    short sDayOfWeek, 
                    [In()]
                    short sHour, 
                    [In()]
                    short sMinute, 
                    [In()]
                    short sSecond);
        
        /// <summary>
        /// The first appended member. Its vtable slot sits after all fifteen restated ones, so
        /// anything inserted above it shifts this and every later call.
        /// </summary>
        [DispId(29)]
        int ReadDeviceBlock2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int lSize, 
                    out short lpsData);
        
        /// <summary>
        /// Sends 16-bit values from short storage given by its first element.
        /// </summary>
        [DispId(30)]
        int WriteDeviceBlock2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    int lSize, 
                    [In()]
                    ref short lpsData);
        
        /// <summary>
        /// The random-list read into short storage, with the same layout rule as ReadDeviceBlock2.
        /// </summary>
        [DispId(31)]
        int ReadDeviceRandom2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int lSize, 
                    out short lpsData);
        
        /// <summary>
        /// The random-list write from short storage, input only.
        /// </summary>
        [DispId(32)]
        int WriteDeviceRandom2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDeviceList, 
                    [In()]
                    int lSize, 
                    [In()]
                    ref short lpsData);
        
        /// <summary>
        /// Reads a single short, with no buffer sizing involved.
        /// </summary>
        [DispId(33)]
        int GetDevice2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    out short lpsData);
        
        /// <summary>
        /// The final vtable slot of this interface. Values are signed 16-bit, as with SetDevice2 on
        /// IActAJ71E71UDP3.
        /// </summary>
        [DispId(34)]
        int SetDevice2(
                    [In()]
                    [MarshalAs(UnmanagedType.BStr)]
                    string szDevice, 
                    [In()]
                    short sData);
    }
}
