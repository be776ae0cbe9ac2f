/*
 * Declares two COM interop interfaces with the same method names as the TCP pair above, reached
 * through the vtable or late-bound through DispIds. IActAJ71E71UDP2 restates all fifteen
 * IActAJ71E71UDP members with new, in the same order and with the same ids, then appends two
 * device-status members. Neither interface has a managed body, so declaration order fixes each
 * slot and each DispId fixes the late-bound lookup. Both numbering and order differ from the TCP
 * interfaces, so a UDP interface cannot stand in for a TCP one.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ACTETHERLib
{
  /// <summary>
  /// Here the buffer and clock members take DispIds 7 to 10 and come before SetDevice. Although the
  /// method names match IActAJ71E71TCP2, the slot and id layout does not.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("AFEA5520-AE9C-11D3-83AE-00A024BDBF2B")]
  [ComImport]
  public interface IActAJ71E71UDP
  {
    /// <summary>
    /// No member of this base interface carries [return: MarshalAs]. Each int result still marshals
    /// as a 4-byte integer, the default.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Open();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Close();

    /// <summary>
    /// The buffer is again one int by reference, with dwSize sent as a plain value. No managed
    /// array length is checked against it.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ReadDeviceBlock(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwSize,
      out int lpdwData);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int WriteDeviceBlock(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwSize,
      [In] ref int lpdwData);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ReadDeviceRandom(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int dwSize,
      out int lpdwData);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int WriteDeviceRandom(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int dwSize,
      [In] ref int lpdwData);

    /// <summary>
    /// ReadBuffer is DispId 7 here but 27 on IActAJ71E71TCP2. Late-bound code that caches ids for
    /// one interface would invoke a different member on the other.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpwData);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpwData);

    /// <summary>
    /// Seven out shorts rather than one structure, so each field must be received separately even
    /// when unused.
    /// </summary>
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetClockData(
      out short lpwYear,
      out short lpwMonth,
      out short lpwDay,
      out short lpwDayOfWeek,
      out short lpwHour,
      out short lpwMinute,
      out short lpwSecond);

    /// <summary>
    /// All clock values pass by copy as shorts, limiting each to -32768 to 32767.
    /// </summary>
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetClockData(
      [In] short wYear,
      [In] short wMonth,
      [In] short wDay,
      [In] short wDayOfWeek,
      [In] short wHour,
      [In] short wMinute,
      [In] short wSecond);

    /// <summary>
    /// From SetDevice onward the DispIds match the TCP numbering. The vtable positions do not
    /// match, because four buffer and clock members precede this one here.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetDevice(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwData);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int SetCpuStatus([In] int lOperation);

    /// <summary>
    /// The out BSTR is turned into a managed string by the marshaller, and lplCpuType comes back as
    /// a plain int.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetCpuType(
      [MarshalAs(UnmanagedType.BStr)] out string lpszCpuName,
      out int lplCpuType);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, out int lpdwData);

    /// <summary>
    /// The last member of the base interface. Its slot, fifteenth in order, is repeated as the
    /// fifteenth restated member of IActAJ71E71UDP2.
    /// </summary>
    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int CheckDeviceString(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int lCheckType,
      [In] int lSize,
      out int lplDeviceType,
      [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName,
      out int lplDeviceNumber,
      out int lplDeviceRadix);
  }

  /// <summary>
  /// Restates each of the fifteen IActAJ71E71UDP members with new, with the same order and DispIds,
  /// and then appends EntryDeviceStatus and FreeDeviceStatus. Because ComImport interfaces do not
  /// take their base's slots, this restatement is what places the two new members after the
  /// inherited ones.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("30219FB5-C73F-11D4-8743-00E0292A4FB4")]
  [ComImport]
  public interface IActAJ71E71UDP2 : IActAJ71E71UDP
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int Open();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int Close();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int ReadDeviceBlock(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwSize,
      out int lpdwData);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int WriteDeviceBlock(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwSize,
      [In] ref int lpdwData);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int ReadDeviceRandom(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int dwSize,
      out int lpdwData);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int WriteDeviceRandom(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int dwSize,
      [In] ref int lpdwData);

    /// <summary>
    /// ReadBuffer now carries an explicit I4 return attribute. This changes nothing against the
    /// base declaration, which lacks it.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpwData);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpwData);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int GetClockData(
      out short lpwYear,
      out short lpwMonth,
      out short lpwDay,
      out short lpwDayOfWeek,
      out short lpwHour,
      out short lpwMinute,
      out short lpwSecond);

    /// <summary>
    /// The order of attributes on a member has no effect. SetClockData gets its slot from
    /// declaration order and its late-bound entry from DispId 10 alone.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    [DispId(10)]
    new int SetClockData(
      [In] short wYear,
      [In] short wMonth,
      [In] short wDay,
      [In] short wDayOfWeek,
      [In] short wHour,
      [In] short wMinute,
      [In] short wSecond);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    [DispId(11)]
    new int SetDevice(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwData);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int SetCpuStatus([In] int lOperation);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int GetCpuType(
      [MarshalAs(UnmanagedType.BStr)] out string lpszCpuName,
      out int lplCpuType);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int GetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, out int lpdwData);

    [DispId(22)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int CheckDeviceString(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int lCheckType,
      [In] int lSize,
      out int lplDeviceType,
      [MarshalAs(UnmanagedType.BStr)] out string lpszDeviceName,
      out int lplDeviceNumber,
      out int lplDeviceRadix);

    /// <summary>
    /// DispId 27 here differs from the 25 used for the same name on the TCP interfaces. Ids 23 to
    /// 26 are not used in this interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(27)]
    [return: MarshalAs(UnmanagedType.I4)]
    int EntryDeviceStatus(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int lSize,
      [In] int lMonitorCycle,
      [In] ref int lplData);

    /// <summary>
    /// The final slot. Any further member belongs after it so that existing slots keep their
    /// positions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    [return: MarshalAs(UnmanagedType.I4)]
    int FreeDeviceStatus();
  }
}
