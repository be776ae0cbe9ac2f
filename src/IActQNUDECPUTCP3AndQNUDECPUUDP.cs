/*
 * Declares three COM interfaces through which managed code calls a native component. The runtime
 * routes each call to the native object rather than to any C# body. IActQNUDECPUTCP3 extends
 * IActQNUDECPUTCP2, and IActQNUDECPUUDP2 extends IActQNUDECPUUDP. Each interface here declares the
 * same 24 members with the same DispIds, passing strings as BSTRs and data through out or ref
 * parameters. The CLR builds a ComImport interface's vtable only from the members that interface
 * declares itself. That is why each derived interface repeats the full list in native slot order,
 * and why reordering, inserting or removing a member shifts every later slot.
 */
namespace ACTETHERLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface id registered by the native component, or the
    /// QueryInterface for this type fails at cast time. FDual with FDispatchable lets callers bind
    /// either through the vtable or late through IDispatch using the DispIds below.
    /// </summary>
    [ComImport, Guid("0D05CE06-DF9D-497C-A533-04BEDF8694AB"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActQNUDECPUTCP3 : IActQNUDECPUTCP2
    {
        /// <summary>
        /// With no PreserveSig attribute, interop treats the native return as an HRESULT. The int
        /// declared here is the method's retval, and a failing HRESULT is thrown as a COMException
        /// instead of being returned.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int Open();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        /// <summary>
        /// The BStr marshaling allocates a BSTR copy of szDevice for the call only. A null string
        /// goes across as a null BSTR.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lData);
        /// <summary>
        /// lplData is declared as one int by reference, so the native side gets only the address of
        /// the caller's variable. Any count carried in lSize does not make the marshaler reserve
        /// more storage than the caller supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out int lplData);
        /// <summary>
        /// An [In] ref int passes the address of the caller's int as input. Because int is
        /// blittable, the native code reads the caller's memory in place rather than a copy.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref int lplData);
        /// <summary>
        /// Same shape as ReadDeviceBlock, but szDeviceList is a single BSTR. Any splitting of that
        /// list into entries happens on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out int lplData);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref int lplData);
        /// <summary>
        /// Unlike the int-based calls above, this and WriteBuffer exchange 16-bit values through a
        /// single short reference.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, out short lpsData);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, [In] ref short lpsData);
        /// <summary>
        /// The native side allocates the out BSTR. The marshaler turns it into a managed string and
        /// frees the BSTR, so the caller has nothing to release.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int SetCpuStatus([In] int lOperation);
        /// <summary>
        /// All seven values are shorts in a fixed order. Swapping two parameters would still
        /// compile and marshal, but would silently exchange fields. Keep the order of the native
        /// signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        /// <summary>
        /// Mirrors GetClockData with the same seven-short order, passed by value instead of by
        /// reference.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);
        /// <summary>
        /// Takes lplData as an [In] ref int address alongside a size and lMonitorCycle. What the
        /// native side keeps after the call is not visible from this declaration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        /// <summary>
        /// DispId 0x10 is 16, the next after 15, so the sequence stays unbroken. The call returns
        /// four outputs at once, one of them a BSTR the marshaler frees after converting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        /// <summary>
        /// Takes no arguments, so whatever it acts on must already be held by the native object
        /// from earlier calls on the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int FreeDeviceStatus();
        /// <summary>
        /// The members numbered 0x12 to 0x17 repeat ReadDeviceBlock through SetDevice with short
        /// data in place of int. They keep the same device-string and size parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        /// <summary>
        /// DispId(20) is written in decimal, but it equals 0x14 and sits correctly between 0x13 and
        /// 0x15.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);
        /// <summary>
        /// DispId 0x26 is 38, so ids 24 to 37 are skipped after 0x17 (23). Late-bound calls resolve
        /// by this number, so it must stay as declared even though it is not consecutive.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        int GetCpuListOnEther([In] int lTimeOut, [In] int lCpuListSize, out int lplCpuList, out int lplCpuListCount);
    }

    /// <summary>
    /// Stands alone in its chain here, with no base interface beyond those COM adds. Its 24 members
    /// match IActQNUDECPUTCP3's member for member, each with the same DispId.
    /// </summary>
    [ComImport, Guid("26391DDE-19D9-4A2F-81E6-A8CBC58786F5"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActQNUDECPUUDP
    {
        /// <summary>
        /// As in the other interfaces, the int result is the retval. Failures arrive as
        /// COMException because PreserveSig is not set.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int Close();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lData);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out int lplData);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out int lplData);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref int lplData);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, [In] ref short lpsData);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        int SetCpuStatus([In] int lOperation);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);
        /// <summary>
        /// Declared in the same slot and with the same DispId as in IActQNUDECPUTCP3. Any change
        /// must be made in all three member lists to keep them aligned.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall)]
        int FreeDeviceStatus();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
        int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);
        /// <summary>
        /// Kept last so its vtable slot follows SetDevice2, matching the position it has in the
        /// other two interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        int GetCpuListOnEther([In] int lTimeOut, [In] int lCpuListSize, out int lplCpuList, out int lplCpuListCount);
    }

    /// <summary>
    /// Has its own Guid, distinct from IActQNUDECPUUDP's. A native object must answer
    /// QueryInterface for this id before a cast to IActQNUDECPUUDP2 succeeds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E0912219-C470-4187-BB91-1E609A40E78E")]
    public interface IActQNUDECPUUDP2 : IActQNUDECPUUDP
    {
        /// <summary>
        /// Each member here hides the same-named member of IActQNUDECPUUDP in C#. A call made
        /// through an IActQNUDECPUUDP2 reference uses this interface's vtable slots.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        int Open();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lData);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref int lplData);
        /// <summary>
        /// ReadBuffer and WriteBuffer take three int values before the short reference. Argument
        /// order must match the native slot exactly, since all three share a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, [In] ref short lpsData);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuType([MarshalAs(UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int SetCpuStatus([In] int lOperation);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        /// <summary>
        /// The out strings and out ints are filled only when the native call succeeds. On a failing
        /// HRESULT a COMException is thrown and the caller does not get the values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, out int lplDeviceType, [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int FreeDeviceStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, out short lpsData);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, out short lpsData);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);
        /// <summary>
        /// Repeated as the final slot, with DispId 0x26, exactly as in the base interface. Adding
        /// new members after it would extend this interface's vtable only.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuListOnEther([In] int lTimeOut, [In] int lCpuListSize, out int lplCpuList, out int lplCpuListCount);
    }
}
