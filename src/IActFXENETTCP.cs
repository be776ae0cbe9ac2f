/*
 * Declares the managed view of a dual COM interface, so .NET code can call an existing component
 * either through its vtable or late-bound through IDispatch. Each method's int result is the COM
 * method's retval as delivered by the interop layer, and a failing HRESULT is raised as an
 * exception instead of being returned. Names and device lists go in as BSTR strings, and results
 * come back through out parameters. Method order and DispId numbers together define the binding,
 * so both must stay exactly as declared.
 */
namespace ACTETHERLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to the component's IID. Changing the Guid makes
    /// the cast from the runtime callable wrapper fail with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AEFEC431-4166-4481-A3CC-F8E7783C023A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IActFXENETTCP {
        
        /// <summary>
        /// Vtable slots follow declaration order, so Open must stay first. Inserting, removing or
        /// moving any method below shifts every later slot, and calls then reach the wrong native
        /// entry.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Open();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int Close();
        
        /// <summary>
        /// GetDevice and SetDevice move one int for the device named by szDevice. GetDevice2 and
        /// SetDevice2 further down do the same with a short, so the two pairs differ only in data
        /// width.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int GetDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out int lpdwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int SetDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int dwData);
        
        /// <summary>
        /// The signature pairs a size with a single int passed by reference, so the number of
        /// values is carried only by dwSize and not by the managed parameter type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int ReadDeviceBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int dwSize, out int lpdwData);
        
        /// <summary>
        /// Unlike the read, lpdwData is ref rather than out, so the caller must assign it before
        /// the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int WriteDeviceBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int dwSize, [System.Runtime.InteropServices.In()] ref int lpdwData);
        
        /// <summary>
        /// The random variants take szDeviceList instead of one device name. The count is still in
        /// dwSize, and the values still pass as a single by-reference int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int ReadDeviceRandom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int dwSize, out int lpdwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int WriteDeviceRandom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int dwSize, [System.Runtime.InteropServices.In()] ref int lpdwData);
        
        /// <summary>
        /// For this call and WriteBuffer below, the short is the first element of a caller-owned
        /// buffer of the given size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int ReadBuffer([System.Runtime.InteropServices.In()] int lStartIO, [System.Runtime.InteropServices.In()] int lAddress, [System.Runtime.InteropServices.In()] int lReadSize, out short lpwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int WriteBuffer([System.Runtime.InteropServices.In()] int lStartIO, [System.Runtime.InteropServices.In()] int lAddress, [System.Runtime.InteropServices.In()] int lWriteSize, [System.Runtime.InteropServices.In()] ref short lpwData);
        
        /// <summary>
        /// The seven values come back as separate out shorts in the order year, month, day, day of
        /// week, hour, minute, second. SetClockData takes the same seven in the same order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        int SetClockData([System.Runtime.InteropServices.In()] short wYear, [System.Runtime.InteropServices.In()] short wMonth, [System.Runtime.InteropServices.In()] short wDay, [System.Runtime.InteropServices.In()] short wDayOfWeek, [System.Runtime.InteropServices.In()] short wHour, [System.Runtime.InteropServices.In()] short wMinute, [System.Runtime.InteropServices.In()] short wSecond);
        
        /// <summary>
        /// lOperation is passed straight through as an int; nothing here limits its accepted
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int SetCpuStatus([System.Runtime.InteropServices.In()] int lOperation);
        
        /// <summary>
        /// lpszCpuName arrives as a BSTR, which the marshaller converts to a managed string and
        /// frees. lplCpuType is a separate numeric out value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int GetCpuType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        
        /// <summary>
        /// Besides the list and its size, this call takes lMonitorCycle and a ref int, so lplData
        /// must be assigned by the caller before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int EntryDeviceStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] int lMonitorCycle, [System.Runtime.InteropServices.In()] ref int lplData);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int FreeDeviceStatus();
        
        /// <summary>
        /// DispIds jump from 16 to 21 here, so they cannot be derived from position. Late-bound
        /// callers dispatch by these exact numbers, independent of vtable order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int ReadDeviceBlock2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int lSize, out short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int WriteDeviceBlock2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] ref short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int ReadDeviceRandom2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int lSize, out short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int WriteDeviceRandom2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] ref short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int GetDevice2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int SetDevice2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] short sData);
        
        /// <summary>
        /// Three inputs go in and four results come back, one of them a BSTR name converted to a
        /// managed string. All four results are out parameters, so none need initializing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int CheckDeviceString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int lCheckType, [System.Runtime.InteropServices.In()] int lSize, out int lplDeviceType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
    }
}
