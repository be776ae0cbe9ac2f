#pragma warning disable CS1591

namespace ACTETHERLib
{
    /// <summary>IActLCPUUDP interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FF34F4C9-3E3C-47AB-ADC3-09AD0E62270B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActLCPUUDP
    {
        
        /// <summary>Open</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        int Open();
        
        /// <summary>Close</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        int Close();
        
        /// <summary>GetDevice</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        int GetDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out int lplData);
        
        /// <summary>SetDevice</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        int SetDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lData);
        
        /// <summary>ReadDeviceBlock</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        int ReadDeviceBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, out int lplData);
        
        /// <summary>WriteDeviceBlock</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        int WriteDeviceBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref int lplData);
        
        /// <summary>ReadDeviceRandom</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        int ReadDeviceRandom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, out int lplData);
        
        /// <summary>WriteDeviceRandom</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        int WriteDeviceRandom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref int lplData);
        
        /// <summary>ReadBuffer</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        int ReadBuffer([System.Runtime.InteropServices.InAttribute()] int lStartIO, [System.Runtime.InteropServices.InAttribute()] int lAddress, [System.Runtime.InteropServices.InAttribute()] int lSize, out short lpsData);
        
        /// <summary>WriteBuffer</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        int WriteBuffer([System.Runtime.InteropServices.InAttribute()] int lStartIO, [System.Runtime.InteropServices.InAttribute()] int lAddress, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref short lpsData);
        
        /// <summary>GetCpuType</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        int GetCpuType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        
        /// <summary>SetCpuStatus</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        int SetCpuStatus([System.Runtime.InteropServices.InAttribute()] int lOperation);
        
        /// <summary>GetClockData</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        
        /// <summary>SetClockData</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        int SetClockData([System.Runtime.InteropServices.InAttribute()] short sYear, [System.Runtime.InteropServices.InAttribute()] short sMonth, [System.Runtime.InteropServices.InAttribute()] short sDay, [System.Runtime.InteropServices.InAttribute()] short sDayOfWeek, [System.Runtime.InteropServices.InAttribute()] short sHour, [System.Runtime.InteropServices.InAttribute()] short sMinute, [System.Runtime.InteropServices.InAttribute()] short sSecond);
        
        /// <summary>EntryDeviceStatus</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        int EntryDeviceStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] int lMonitorCycle, [System.Runtime.InteropServices.InAttribute()] ref int lplData);
        
        /// <summary>CheckDeviceString</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        int CheckDeviceString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lCheckType, [System.Runtime.InteropServices.InAttribute()] int lSize, out int lplDeviceType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        /// <summary>FreeDeviceStatus</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        int FreeDeviceStatus();
        
        /// <summary>ReadDeviceBlock2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        int ReadDeviceBlock2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, out short lpsData);
        
        /// <summary>WriteDeviceBlock2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        int WriteDeviceBlock2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref short lpsData);
        
        /// <summary>ReadDeviceRandom2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        int ReadDeviceRandom2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, out short lpsData);
        
        /// <summary>WriteDeviceRandom2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        int WriteDeviceRandom2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref short lpsData);
        
        /// <summary>GetDevice2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        int GetDevice2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        /// <summary>SetDevice2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        int SetDevice2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] short sData);
    }

    /// <summary>IActLCPUUDP2 interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("06F1CC3F-047D-4629-9863-8C4C55CDC197")]
    public interface IActLCPUUDP2 : IActLCPUUDP
    {
        
        /// <summary>Open</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        new int Open();
        
        /// <summary>Close</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        new int Close();
        
        /// <summary>GetDevice</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        new int GetDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out int lplData);
        
        /// <summary>SetDevice</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        new int SetDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lData);
        
        /// <summary>ReadDeviceBlock</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        new int ReadDeviceBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, out int lplData);
        
        /// <summary>WriteDeviceBlock</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        new int WriteDeviceBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref int lplData);
        
        /// <summary>ReadDeviceRandom</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        new int ReadDeviceRandom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, out int lplData);
        
        /// <summary>WriteDeviceRandom</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        new int WriteDeviceRandom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref int lplData);
        
        /// <summary>ReadBuffer</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        new int ReadBuffer([System.Runtime.InteropServices.InAttribute()] int lStartIO, [System.Runtime.InteropServices.InAttribute()] int lAddress, [System.Runtime.InteropServices.InAttribute()] int lSize, out short lpsData);
        
        /// <summary>WriteBuffer</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        new int WriteBuffer([System.Runtime.InteropServices.InAttribute()] int lStartIO, [System.Runtime.InteropServices.InAttribute()] int lAddress, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref short lpsData);
        
        /// <summary>GetCpuType</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        new int GetCpuType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        
        /// <summary>SetCpuStatus</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        new int SetCpuStatus([System.Runtime.InteropServices.InAttribute()] int lOperation);
        
        /// <summary>GetClockData</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        new int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        
        /// <summary>SetClockData</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        new int SetClockData([System.Runtime.InteropServices.InAttribute()] short sYear, [System.Runtime.InteropServices.InAttribute()] short sMonth, [System.Runtime.InteropServices.InAttribute()] short sDay, [System.Runtime.InteropServices.InAttribute()] short sDayOfWeek, [System.Runtime.InteropServices.InAttribute()] short sHour, [System.Runtime.InteropServices.InAttribute()] short sMinute, [System.Runtime.InteropServices.InAttribute()] short sSecond);
        
        /// <summary>EntryDeviceStatus</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        new int EntryDeviceStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] int lMonitorCycle, [System.Runtime.InteropServices.InAttribute()] ref int lplData);
        
        /// <summary>CheckDeviceString</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        new int CheckDeviceString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lCheckType, [System.Runtime.InteropServices.InAttribute()] int lSize, out int lplDeviceType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        /// <summary>FreeDeviceStatus</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        new int FreeDeviceStatus();
        
        /// <summary>ReadDeviceBlock2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        new int ReadDeviceBlock2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, out short lpsData);
        
        /// <summary>WriteDeviceBlock2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        new int WriteDeviceBlock2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref short lpsData);
        
        /// <summary>ReadDeviceRandom2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        new int ReadDeviceRandom2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, out short lpsData);
        
        /// <summary>WriteDeviceRandom2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        new int WriteDeviceRandom2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref short lpsData);
        
        /// <summary>GetDevice2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        new int GetDevice2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        /// <summary>SetDevice2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        new int SetDevice2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] short sData);
    }

    /// <summary>IActLCPUUDP3 interface</summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("F673D919-4EE7-43CB-AA2E-5D91AC8F3122")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IActLCPUUDP3 : IActLCPUUDP2
    {
        
        /// <summary>Open</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        new int Open();
        
        /// <summary>Close</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        new int Close();
        
        /// <summary>GetDevice</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        new int GetDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out int lplData);
        
        /// <summary>SetDevice</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        new int SetDevice([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lData);
        
        /// <summary>ReadDeviceBlock</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        new int ReadDeviceBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, out int lplData);
        
        /// <summary>WriteDeviceBlock</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        new int WriteDeviceBlock([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref int lplData);
        
        /// <summary>ReadDeviceRandom</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        new int ReadDeviceRandom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, out int lplData);
        
        /// <summary>WriteDeviceRandom</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        new int WriteDeviceRandom([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref int lplData);
        
        /// <summary>ReadBuffer</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        new int ReadBuffer([System.Runtime.InteropServices.InAttribute()] int lStartIO, [System.Runtime.InteropServices.InAttribute()] int lAddress, [System.Runtime.InteropServices.InAttribute()] int lSize, out short lpsData);
        
        /// <summary>WriteBuffer</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        new int WriteBuffer([System.Runtime.InteropServices.InAttribute()] int lStartIO, [System.Runtime.InteropServices.InAttribute()] int lAddress, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref short lpsData);
        
        /// <summary>GetCpuType</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        new int GetCpuType([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string szCpuName, out int lplCpuCode);
        
        /// <summary>SetCpuStatus</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        new int SetCpuStatus([System.Runtime.InteropServices.InAttribute()] int lOperation);
        
        /// <summary>GetClockData</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        new int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek, out short lpsHour, out short lpsMinute, out short lpsSecond);
        
        /// <summary>SetClockData</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        new int SetClockData([System.Runtime.InteropServices.InAttribute()] short sYear, [System.Runtime.InteropServices.InAttribute()] short sMonth, [System.Runtime.InteropServices.InAttribute()] short sDay, [System.Runtime.InteropServices.InAttribute()] short sDayOfWeek, [System.Runtime.InteropServices.InAttribute()] short sHour, [System.Runtime.InteropServices.InAttribute()] short sMinute, [System.Runtime.InteropServices.InAttribute()] short sSecond);
        
        /// <summary>EntryDeviceStatus</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        new int EntryDeviceStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] int lMonitorCycle, [System.Runtime.InteropServices.InAttribute()] ref int lplData);
        
        /// <summary>CheckDeviceString</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        new int CheckDeviceString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lCheckType, [System.Runtime.InteropServices.InAttribute()] int lSize, out int lplDeviceType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix);
        
        /// <summary>FreeDeviceStatus</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        new int FreeDeviceStatus();
        
        /// <summary>ReadDeviceBlock2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        new int ReadDeviceBlock2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, out short lpsData);
        
        /// <summary>WriteDeviceBlock2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        new int WriteDeviceBlock2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref short lpsData);
        
        /// <summary>ReadDeviceRandom2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        new int ReadDeviceRandom2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, out short lpsData);
        
        /// <summary>WriteDeviceRandom2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        new int WriteDeviceRandom2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDeviceList, [System.Runtime.InteropServices.InAttribute()] int lSize, [System.Runtime.InteropServices.InAttribute()] ref short lpsData);
        
        /// <summary>GetDevice2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(22)]
        new int GetDevice2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, out short lpsData);
        
        /// <summary>SetDevice2</summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(23)]
        new int SetDevice2([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string szDevice, [System.Runtime.InteropServices.InAttribute()] short sData);
    }
}
#pragma warning restore CS1591
