/*
 * Declares three COM interop interfaces for one dual-interface component, each extending the
 * previous one and each listing the same 23 methods with the same DispIds. Callers get a
 * runtime-callable wrapper for the component and cast it to one of these interfaces; a cast
 * succeeds only if the object answers QueryInterface for that interface's GUID. Early-bound calls
 * go through vtable slots taken from declaration order, and late-bound calls go by DispId, so both
 * must match the registered type library. Device names travel as BSTR strings, and values travel
 * through int or short parameters passed by address.
 */
namespace ACTETHERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Contract for the vendor COM component. The GUID identifies the interface and must match the
    /// registered type library exactly, or the cast from the COM object fails. TypeLibType
    /// combines TypeLibTypeFlags.FDispatchable and FDual, so the interface is dual:
    /// callable through the vtable or by DispId.
    /// </summary>
    [ComImport()]
    [Guid("FB7F1389-EB2C-4154-8EA3-644893DD56F1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActCCIEFADPTCP
    {
        
        /// <summary>
        /// InternalCall means the runtime routes the call to the COM object, with no managed body.
        /// No method here sets PreserveSig, so the interop layer treats each native HRESULT itself:
        /// a failing HRESULT is thrown as a COMException, and the int seen in C# is the method's
        /// retval, not the HRESULT.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Open();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        
        /// <summary>
        /// szDevice is marshaled as a BSTR for the call. lplData is a single int by reference, so
        /// the callee receives only an address and no length; whatever count lSize gives the
        /// callee, the caller's storage starting at that address must cover it, for example by
        /// passing the first element of a large enough array.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [Out()] out int lplData);
        
        /// <summary>
        /// The [In] on a by-reference parameter declares that data flows to the callee only. The
        /// same address rule as the read applies: the callee gets one pointer, and lSize must not
        /// reach past the caller's storage behind it.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [In()] ref int lplData);
        
        /// <summary>
        /// szDeviceList is one BSTR, not an array of strings. Whatever list the callee parses from
        /// it, the results land behind the single lplData address, so its buffer rule matches
        /// ReadDeviceBlock.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [Out()] out int lplData);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] ref int lplData);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [Out()] out int lplData);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lData);
        
        /// <summary>
        /// Takes no device string, only three ints and a short passed by address. Elements are 16
        /// bits wide here, so a buffer for lReadSize entries is sized in shorts, not ints.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lReadSize, [Out()] out short lpsData);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lWriteSize, [In()] ref short lpsData);
        
        /// <summary>
        /// For the out BStr, the marshaler turns the BSTR the callee returns into a managed string
        /// and releases the native copy. The caller never handles the BSTR directly.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuType([Out()] [MarshalAs(UnmanagedType.BStr)] out string szCpuName, [Out()] out int lplCpuType);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetCpuStatus([In()] int lOperation);
        
        /// <summary>
        /// Each of the seven values is a separate out short, and each gets its own pointer.
        /// Arguments are matched by position, so swapping two parameters in this declaration would
        /// silently swap the fields the callee fills.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetClockData([Out()] out short lpsYear, [Out()] out short lpsMonth, [Out()] out short lpsDay, [Out()] out short lpsDayOfWeek, [Out()] out short lpsHour, [Out()] out short lpsMinute, [Out()] out short lpsSecond);
        
        /// <summary>
        /// Mirrors GetClockData, with the same seven fields in the same order, but passes each one
        /// by value as a 16-bit short.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetClockData([In()] short sYear, [In()] short sMonth, [In()] short sDay, [In()] short sDayOfWeek, [In()] short sHour, [In()] short sMinute, [In()] short sSecond);
        
        /// <summary>
        /// Combines a device list string, a size, a cycle value and a by-reference int marked [In].
        /// The callee sees only the address of lplData, so the caller's storage must cover whatever
        /// lSize describes.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EntryDeviceStatus([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] int lMonitorCycle, [In()] ref int lplData);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FreeDeviceStatus();
        
        /// <summary>
        /// DispId 17 is not declared, so late-bound callers cannot reach anything under that number
        /// through these interfaces. This member has the same shape as ReadDeviceBlock, but its
        /// data address is typed short, so each element is 16 bits instead of 32. The same bytes
        /// therefore hold twice as many entries as in the int version.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [Out()] out short lpsData);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [In()] ref short lpsData);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom2([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [Out()] out short lpsData);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom2([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] ref short lpsData);
        
        /// <summary>
        /// The short counterpart of GetDevice: one value comes back through an out short, with no
        /// buffer sizing involved.
        /// </summary>
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [Out()] out short lpsData);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] short sData);
        
        /// <summary>
        /// Returns four results through out parameters: three ints and a BSTR. The BSTR is
        /// converted and freed by the marshaler, as in GetCpuType.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckDeviceString([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lCheckType, [In()] int lSize, [Out()] out int lplDeviceType, [Out()] [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, [Out()] out int lplDeviceNumber, [Out()] out int lplDeviceRadix);
    }
    
    /// <summary>
    /// Has its own GUID, so a cast to this interface queries for that IID separately from the base.
    /// It repeats every base member because interop lays out the vtable of a ComImport interface
    /// only from its own declared members. Inherited methods must therefore be redeclared in the
    /// same order for the slots to line up. Each redeclaration hides the base member of the same
    /// name.
    /// </summary>
    [ComImport()]
    [Guid("6D614CC5-B7CF-4A2B-9767-6376E97FDC96")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActCCIEFADPTCP2 : IActCCIEFADPTCP
    {
        
        /// <summary>
        /// Any insertion, removal or reordering among these redeclarations shifts every later
        /// vtable slot. Early-bound calls would then land on the wrong native method, while
        /// DispId-based calls would still resolve.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Open();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [Out()] out int lplData);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [In()] ref int lplData);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [Out()] out int lplData);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] ref int lplData);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [Out()] out int lplData);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lData);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lReadSize, [Out()] out short lpsData);
        
        /// <summary>
        /// Keeps the base signature exactly, including the short element type and [In] ref, because
        /// the slot must describe the same native method.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lWriteSize, [In()] ref short lpsData);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuType([Out()] [MarshalAs(UnmanagedType.BStr)] out string szCpuName, [Out()] out int lplCpuType);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetCpuStatus([In()] int lOperation);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetClockData([Out()] out short lpsYear, [Out()] out short lpsMonth, [Out()] out short lpsDay, [Out()] out short lpsDayOfWeek, [Out()] out short lpsHour, [Out()] out short lpsMinute, [Out()] out short lpsSecond);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetClockData([In()] short sYear, [In()] short sMonth, [In()] short sDay, [In()] short sDayOfWeek, [In()] short sHour, [In()] short sMinute, [In()] short sSecond);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EntryDeviceStatus([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] int lMonitorCycle, [In()] ref int lplData);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FreeDeviceStatus();
        
        /// <summary>
        /// The gap at DispId 17 is repeated here, matching the base. DispIds must agree with the
        /// type library, not with the numbers used by neighbouring members.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [Out()] out short lpsData);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [In()] ref short lpsData);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom2([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [Out()] out short lpsData);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom2([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] ref short lpsData);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [Out()] out short lpsData);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] short sData);
        
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckDeviceString([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lCheckType, [In()] int lSize, [Out()] out int lplDeviceType, [Out()] [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, [Out()] out int lplDeviceNumber, [Out()] out int lplDeviceRadix);
    }

    /// <summary>
    /// Extends IActCCIEFADPTCP2 under a third GUID and declares exactly the same 23 members as both
    /// earlier interfaces. As far as these declarations go, the three differ only in the IID a cast
    /// asks for. It still redeclares every member because of the same vtable rule.
    /// </summary>
    [ComImport()]
    [Guid("5ED8A84F-D0B1-4410-A26F-32196B9863A7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActCCIEFADPTCP3 : IActCCIEFADPTCP2
    {
        
        /// <summary>
        /// Slot order and DispIds here must equal those in the two earlier interfaces. A call
        /// through any of the three references should reach the same native slot.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Open();
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [Out()] out int lplData);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [In()] ref int lplData);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [Out()] out int lplData);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] ref int lplData);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [Out()] out int lplData);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lData);
        
        /// <summary>
        /// Identical to the base ReadBuffer: 16-bit elements at one address, sized by lReadSize.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lReadSize, [Out()] out short lpsData);
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteBuffer([In()] int lStartIO, [In()] int lAddress, [In()] int lWriteSize, [In()] ref short lpsData);
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuType([Out()] [MarshalAs(UnmanagedType.BStr)] out string szCpuName, [Out()] out int lplCpuType);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetCpuStatus([In()] int lOperation);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetClockData([Out()] out short lpsYear, [Out()] out short lpsMonth, [Out()] out short lpsDay, [Out()] out short lpsDayOfWeek, [Out()] out short lpsHour, [Out()] out short lpsMinute, [Out()] out short lpsSecond);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetClockData([In()] short sYear, [In()] short sMonth, [In()] short sDay, [In()] short sDayOfWeek, [In()] short sHour, [In()] short sMinute, [In()] short sSecond);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EntryDeviceStatus([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] int lMonitorCycle, [In()] ref int lplData);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FreeDeviceStatus();
        
        /// <summary>
        /// Uses the same short-element shape as the base ReadDeviceBlock2, with the DispId 17 gap
        /// kept in place.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [Out()] out short lpsData);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lSize, [In()] ref short lpsData);
        
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom2([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [Out()] out short lpsData);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom2([In()] [MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In()] int lSize, [In()] ref short lpsData);
        
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [Out()] out short lpsData);
        
        [DispId(23)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice2([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] short sData);
        
        /// <summary>
        /// This is the last slot in each interface. A new method added after it leaves the
        /// positions of all earlier members unchanged, while one added anywhere above shifts them.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckDeviceString([In()] [MarshalAs(UnmanagedType.BStr)] string szDevice, [In()] int lCheckType, [In()] int lSize, [Out()] out int lplDeviceType, [Out()] [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, [Out()] out int lplDeviceNumber, [Out()] out int lplDeviceRadix);
    }
}
