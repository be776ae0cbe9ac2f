/*
 * Redeclares the same members again under a third IID, deriving from IActFXENETTCP2 and through it
 * from IActFXENETTCP. Every inherited member is repeated with new, because the derived COM vtable
 * must list the base slots itself, in the same order and with the same DispIds. A component object
 * can therefore be reached through any of the three interfaces, each with its own cast and its own
 * IID check. Keeping the three member lists identical in order and signature is what keeps the
 * slots aligned.
 */
namespace ACTETHERLib {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting to IActFXENETTCP3 queries this third IID. Objects that expose only the earlier
    /// interfaces fail this cast with InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B6DD85D4-A946-4ABF-A903-185F22B617A3")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IActFXENETTCP3 : ACTETHERLib.IActFXENETTCP2 {
        
        /// <summary>
        /// Open again takes the first slot. Moving it, or any member below it, would desynchronise
        /// this vtable from IActFXENETTCP2 and IActFXENETTCP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new int Open();
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new int Close();
        
        /// <summary>
        /// szDevice is marshalled as a BSTR and is [In] only, so nothing the component does to it
        /// comes back to the managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new int GetDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out int lpdwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new int SetDevice([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int dwData);
        
        /// <summary>
        /// The size and the single by-reference int keep the base convention: the count lives only
        /// in dwSize.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new int ReadDeviceBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int dwSize, out int lpdwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new int WriteDeviceBlock([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int dwSize, [System.Runtime.InteropServices.In()] ref int lpdwData);
        
        /// <summary>
        /// ReadDeviceRandom takes a device list string where ReadDeviceBlock takes one device, with
        /// the same size and out int shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new int ReadDeviceRandom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int dwSize, out int lpdwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new int WriteDeviceRandom([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int dwSize, [System.Runtime.InteropServices.In()] ref int lpdwData);
        
        /// <summary>
        /// In this call and WriteBuffer, the short marks a caller buffer of the stated size.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new int ReadBuffer([System.Runtime.InteropServices.In()] int lStartIO, [System.Runtime.InteropServices.In()] int lAddress, [System.Runtime.InteropServices.In()] int lReadSize, out short lpwData);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new int WriteBuffer([System.Runtime.InteropServices.In()] int lStartIO, [System.Runtime.InteropServices.In()] int lAddress, [System.Runtime.InteropServices.In()] int lWriteSize, [System.Runtime.InteropServices.In()] ref short lpwData);
        
        /// <summary>
        /// All seven clock values are out shorts, so callers need not initialize them, and they
        /// arrive in year-to-second order with day of week in fourth place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new int GetClockData(out short lpwYear, out short lpwMonth, out short lpwDay, out short lpwDayOfWeek, out short lpwHour, out short lpwMinute, out short lpwSecond);
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new int SetClockData([System.Runtime.InteropServices.In()] short wYear, [System.Runtime.InteropServices.In()] short wMonth, [System.Runtime.InteropServices.In()] short wDay, [System.Runtime.InteropServices.In()] short wDayOfWeek, [System.Runtime.InteropServices.In()] short wHour, [System.Runtime.InteropServices.In()] short wMinute, [System.Runtime.InteropServices.In()] short wSecond);
        
        /// <summary>
        /// The operation code is passed as a plain int with no range check on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        new int SetCpuStatus([System.Runtime.InteropServices.In()] int lOperation);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        new int GetCpuType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string lpszCpuName, out int lplCpuType);
        
        /// <summary>
        /// lplData is ref, not out, so the caller supplies its value; lMonitorCycle sits between
        /// the size and the data.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        new int EntryDeviceStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.In()] int lSize, [System.Runtime.InteropServices.In()] int lMonitorCycle, [System.Runtime.InteropServices.In()] ref int lplData);
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        new int FreeDeviceStatus();
        
        /// <summary>
        /// The DispId gap from 16 to 21 is kept here too. Late-bound callers through IDispatch
        /// depend on these numbers matching the other two interfaces.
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
        /// GetDevice2 returns a short where GetDevice returns an int, so callers choose the width
        /// by picking the method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        new int GetDevice2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        new int SetDevice2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] short sData);
        
        /// <summary>
        /// lplDeviceType, lpszDeviceName, lplDeviceNumber and lplDeviceRadix all come back as
        /// outputs; only the name crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        new int CheckDeviceString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.In()] int lCheckType, [System.Runtime.InteropServices.In()] int lSize, out int lplDeviceType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
    }
}
