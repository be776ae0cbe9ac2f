/*
 * Declares managed views of three COM interfaces so .NET code can call a native component through
 * the runtime's COM interop without hand-written marshalling. Each interface is marked ComImport
 * with a fixed GUID, and every method is InternalCall, so the runtime supplies the bodies. It
 * dispatches through the object's vtable or, because the interfaces are dual, through IDispatch
 * using each DispId. The methods read and write named device values, buffer words and clock
 * fields, passing names as BSTRs and results through out or ref parameters.
 */
namespace ACTETHERLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for when casting. A ComImport
    /// interface's vtable holds only the members declared inside it, in declaration order, so
    /// inheriting another interface adds no slots. Inserting or reordering members here changes
    /// which native method an early-bound call reaches, while late-bound calls are matched by
    /// DispId.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("38E1ED3A-6EA3-11D5-9313-009099244EFD")]
    [ComImport]
    public interface IActQJ71E71UDP3 : IActQJ71E71UDP2
    {
        /// <summary>
        /// PreserveSig is absent, so the runtime turns a failing HRESULT into an exception, and the
        /// int returned here is the native method's retval, not the HRESULT.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int Close();
        /// <summary>
        /// The data is declared as one int passed by reference, so the native side receives only
        /// that location's address. A read of dwSize values needs the caller to pass the first
        /// element of an int array with room for at least dwSize entries.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, [Out] out int lpdwData);
        /// <summary>
        /// The buffer follows the same first-element pattern as ReadDeviceBlock. Being marked In,
        /// its values go to the native side and nothing is promised back.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwSize, [In] ref int lpdwData);
        /// <summary>
        /// Device names arrive as a list in one BSTR rather than as a single start name. dwSize and
        /// the output location follow the same counted-buffer pattern as the block read.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, [Out] out int lpdwData);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int dwSize, [In] ref int lpdwData);
        /// <summary>
        /// Values here are 16-bit, so the out short must be the first element of a short array
        /// sized for lReadSize entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, [Out] out short lpwData);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpwData);
        /// <summary>
        /// All seven clock fields come back from one call as separate 16-bit out parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int GetClockData([Out] out short lpwYear, [Out] out short lpwMonth, [Out] out short lpwDay, [Out] out short lpwDayOfWeek, [Out] out short lpwHour, [Out] out short lpwMinute, [Out] out short lpwSecond);
        /// <summary>
        /// The parameters follow the same order as GetClockData, so fields read there can be passed
        /// straight back in sequence.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int SetClockData([In] short wYear, [In] short wMonth, [In] short wDay, [In] short wDayOfWeek, [In] short wHour, [In] short wMinute, [In] short wSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int dwData);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetCpuStatus([In] int lOperation);
        /// <summary>
        /// The name is returned as a BSTR that the marshaller converts to a managed string and then
        /// releases.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuType([Out, MarshalAs(UnmanagedType.BStr)] out string lpszCpuName, [Out] out int lplCpuType);
        /// <summary>
        /// DispIds jump from 13 to 30 here and later skip 34 and 35. Dispatch only needs each id to
        /// be unique and to match the component's type library, so renumbering breaks late-bound
        /// calls.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [Out] out int lpdwData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, [Out] out int lplDeviceType, [Out, MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, [Out] out int lplDeviceNumber, [Out] out int lplDeviceRadix);
        /// <summary>
        /// lplData is In and by reference, so the caller's buffer is sent to the native side
        /// without being copied back.
        /// </summary>
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        [DispId(0x21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FreeDeviceStatus();
        /// <summary>
        /// This is the 16-bit counterpart of ReadDeviceBlock. Its buffer must be a short array of
        /// lSize entries, and passing an int buffer would pair the wrong element size with lSize.
        /// </summary>
        [DispId(0x24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [Out] out short lpsData);
        [DispId(0x25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [Out] out short lpsData);
        [DispId(0x27)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        /// <summary>
        /// 40 is written in decimal among hex ids. Since 40 equals 0x28, the ids 0x24 through 0x29
        /// run without a gap.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [Out] out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);
    }

    /// <summary>
    /// Every member of IActQNUDECPUTCP is redeclared here with the same order and DispIds. This is
    /// needed because the base interface contributes no vtable slots, and it keeps each early-bound
    /// slot aligned with the same native method. The distinct GUID means a cast asks the object for
    /// a different interface.
    /// </summary>
    [ComImport, Guid("EB65D5BF-A17C-4B6F-AA7A-C4DA9F02831E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActQNUDECPUTCP2 : IActQNUDECPUTCP
    {
        /// <summary>
        /// DispIds here run from 1 to 0x17 and then jump to 0x26. Same-named methods are numbered
        /// differently than in IActQJ71E71UDP3; for example, GetDevice is 3 here but 30 there, so
        /// dispatch ids cannot be shared between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Open();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Close();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [Out] out int lplData);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lData);
        /// <summary>
        /// The int buffer needs lSize entries and is passed by its first element, as with the other
        /// counted reads.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [Out] out int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref int lplData);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [Out] out int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref int lplData);
        /// <summary>
        /// ReadBuffer and WriteBuffer move 16-bit words addressed by lStartIO and lAddress, with
        /// lSize counting shorts, not bytes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, [Out] out short lpsData);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, [In] ref short lpsData);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuType([Out, MarshalAs(UnmanagedType.BStr)] out string szCpuName, [Out] out int lplCpuCode);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetCpuStatus([In] int lOperation);
        /// <summary>
        /// This is DispId 13 here, against 9 for GetClockData in IActQJ71E71UDP3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        int GetClockData([Out] out short lpsYear, [Out] out short lpsMonth, [Out] out short lpsDay, [Out] out short lpsDayOfWeek, [Out] out short lpsHour, [Out] out short lpsMinute, [Out] out short lpsSecond);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        /// <summary>
        /// One call returns four parts of the checked name through separate out parameters, with
        /// the name part as a BSTR.
        /// </summary>
        [DispId(0x10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, [Out] out int lplDeviceType, [Out, MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, [Out] out int lplDeviceNumber, [Out] out int lplDeviceRadix);
        [DispId(0x11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FreeDeviceStatus();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [Out] out short lpsData);
        [DispId(0x13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        /// <summary>
        /// 20 is decimal for 0x14, so the ids 0x12 through 0x17 stay contiguous.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [Out] out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [Out] out short lpsData);
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);
        /// <summary>
        /// lCpuListSize states how many ints the caller's list buffer holds, passed by its first
        /// element, and lplCpuListCount receives a count. The id 0x26 is 38, leaving ids 24 through
        /// 37 unused in this interface.
        /// </summary>
        [DispId(0x26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuListOnEther([In] int lTimeOut, [In] int lCpuListSize, [Out] out int lplCpuList, [Out] out int lplCpuListCount);
    }

    /// <summary>
    /// This interface is declared after the one that derives from it, which C# allows. Its members,
    /// order and DispIds match IActQNUDECPUTCP2 exactly, so only the GUID tells the two apart at
    /// cast time.
    /// </summary>
    [ComImport, Guid("6B7EB88A-E947-4BF5-BCBF-B9CE7893015D"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActQNUDECPUTCP
    {
        /// <summary>
        /// As in the other interfaces, a failing HRESULT surfaces as an exception, and the int is
        /// the retval.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Open();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int Close();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int GetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [Out] out int lplData);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lData);
        /// <summary>
        /// The int buffer is passed by its first element and must hold lSize values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        int ReadDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [Out] out int lplData);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceBlock([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref int lplData);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [Out] out int lplData);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, [Out] out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lSize, [In] ref short lpsData);
        /// <summary>
        /// The CPU name arrives as a BSTR converted to a managed string.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuType([Out, MarshalAs(UnmanagedType.BStr)] out string szCpuName, [Out] out int lplCpuCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        int SetCpuStatus([In] int lOperation);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetClockData([Out] out short lpsYear, [Out] out short lpsMonth, [Out] out short lpsDay, [Out] out short lpsDayOfWeek, [Out] out short lpsHour, [Out] out short lpsMinute, [Out] out short lpsSecond);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetClockData([In] short sYear, [In] short sMonth, [In] short sDay, [In] short sDayOfWeek, [In] short sHour, [In] short sMinute, [In] short sSecond);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        int EntryDeviceStatus([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] int lMonitorCycle, [In] ref int lplData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        int CheckDeviceString([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lCheckType, [In] int lSize, [Out] out int lplDeviceType, [Out, MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName, [Out] out int lplDeviceNumber, [Out] out int lplDeviceRadix);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        int FreeDeviceStatus();
        /// <summary>
        /// The 16-bit block read needs a short buffer of lSize entries.
        /// </summary>
        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [Out] out short lpsData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        int WriteDeviceBlock2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] int lSize, [In] ref short lpsData);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int ReadDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [Out] out short lpsData);
        [DispId(0x15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int WriteDeviceRandom2([In, MarshalAs(UnmanagedType.BStr)] string szDeviceList, [In] int lSize, [In] ref short lpsData);
        /// <summary>
        /// GetDevice2 and SetDevice2 carry a single 16-bit value, unlike GetDevice and SetDevice,
        /// which use int.
        /// </summary>
        [DispId(0x16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [Out] out short lpsData);
        [DispId(0x17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetDevice2([In, MarshalAs(UnmanagedType.BStr)] string szDevice, [In] short sData);
        /// <summary>
        /// The list buffer holds lCpuListSize ints passed by the first element, and the found count
        /// comes back in lplCpuListCount.
        /// </summary>
        [DispId(0x26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCpuListOnEther([In] int lTimeOut, [In] int lCpuListSize, [Out] out int lplCpuList, [Out] out int lplCpuListCount);
    }
}
