/*
 * Declares two COM interop interfaces through which managed code calls an external component,
 * either through the vtable or late-bound through IDispatch. IActAJ71E71TCP3 restates every member
 * of IActAJ71E71TCP2 with new, in the same order, and then adds 16-bit short variants of the
 * block, random and single-value device calls. Neither interface has a managed body, and the
 * runtime builds each COM call from the signature alone. Declaration order therefore fixes each
 * vtable slot, and each DispId fixes the late-bound entry. Both must match the component's type
 * library for the GUID shown, or calls reach the wrong method.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ACTETHERLib
{
  /// <summary>
  /// FDual and FDispatchable mark the interface as dual and dispatchable, so calls can go through
  /// the vtable or late-bound through the DispId values below.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("38E1ED35-6EA3-11D5-9313-009099244EFD")]
  [ComImport]
  public interface IActAJ71E71TCP3 : IActAJ71E71TCP2
  {
    /// <summary>
    /// A ComImport interface does not take its vtable slots from its base interface, so each base
    /// member is declared again here with new, in base order, ahead of the added members. Dropping
    /// or reordering any of them shifts the slot of every member that follows.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int Open();

    /// <summary>
    /// None of these members sets PreserveSig. A failing HRESULT therefore surfaces as a
    /// COMException, and the int result is the method's retval value rather than the HRESULT.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int Close();

    /// <summary>
    /// lpdwData is a single int passed by reference, not an array. The signature carries no buffer
    /// length, so nothing on the managed side checks dwSize against the storage behind that
    /// address.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int ReadDeviceBlock(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwSize,
      out int lpdwData);

    /// <summary>
    /// The [return: MarshalAs(UnmanagedType.I4)] attribute only spells out the default 32-bit
    /// marshaling of int. Members with it and members without it return their result the same way.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int WriteDeviceBlock(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwSize,
      [In] ref int lpdwData);

    /// <summary>
    /// szDeviceList carries the whole list as one BSTR. The single by-reference int behaves as in
    /// the block read, with no managed tie between dwSize and the storage behind it.
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int ReadDeviceRandom(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int dwSize,
      out int lpdwData);

    /// <summary>
    /// [In] on the ref parameter marks the values as input to the component, so no copy-back is
    /// asked for after the call.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int WriteDeviceRandom(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int dwSize,
      [In] ref int lpdwData);

    /// <summary>
    /// Single-value counterpart of WriteDeviceBlock, taking the value by copy instead of by
    /// reference.
    /// </summary>
    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int SetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int dwData);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    new int SetCpuStatus([In] int lOperation);

    /// <summary>
    /// The out BSTR is converted by the marshaller into a managed string, and the marshaller frees
    /// the native string. The caller handles only the managed value.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetCpuType(
      [MarshalAs(UnmanagedType.BStr)] out string lpszCpuName,
      out int lplCpuType);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    new int GetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, out int lpdwData);

    /// <summary>
    /// Four results come back at once through out parameters, one of them a BSTR string. lCheckType
    /// and lSize go in by value.
    /// </summary>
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
    /// Here DispId 25 follows 22. Gaps in the numbering are harmless, because late-bound calls look
    /// a member up by its id, not by its position.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    [return: MarshalAs(UnmanagedType.I4)]
    int EntryDeviceStatus(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int lSize,
      [In] int lMonitorCycle,
      [In] ref int lplData);

    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int FreeDeviceStatus();

    /// <summary>
    /// Buffer calls move 16-bit short elements, unlike the int-based device calls above. The
    /// address-only buffer passing of the device calls applies here too.
    /// </summary>
    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpsData);

    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpsData);

    /// <summary>
    /// Each clock field is its own out short, so a caller must supply seven variables even for
    /// fields it does not need.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetClockData(
      out short lpsYear,
      out short lpsMonth,
      out short lpsDay,
      out short lpsDayOfWeek,
      out short lpsHour,
      out short lpsMinute,
      out short lpsSecond);

    /// <summary>
    /// Each field goes in by copy as a 16-bit short, so any value outside -32768 to 32767 cannot be
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    [return: MarshalAs(UnmanagedType.I4)]
    int SetClockData(
      [In] short sYear,
      [In] short sMonth,
      [In] short sDay,
      [In] short sDayOfWeek,
      [In] short sHour,
      [In] short sMinute,
      [In] short sSecond);

    /// <summary>
    /// From here on come the members only IActAJ71E71TCP3 declares, occupying slots after the
    /// restated base members. Each one mirrors an earlier device call but moves short values
    /// instead of int.
    /// </summary>
    [DispId(31)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ReadDeviceBlock2(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int lSize,
      out short lpsData);

    /// <summary>
    /// Each element here is 2 bytes against 4 in WriteDeviceBlock. For lSize 10 the storage behind
    /// lpsData spans 20 bytes rather than 40, if lSize counts elements.
    /// </summary>
    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int WriteDeviceBlock2(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int lSize,
      [In] ref short lpsData);

    [DispId(33)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int ReadDeviceRandom2(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int lSize,
      out short lpsData);

    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int WriteDeviceRandom2(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int lSize,
      [In] ref short lpsData);

    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, out short lpsData);

    /// <summary>
    /// sData is a short, so a caller holding an int must narrow it first, and values outside -32768
    /// to 32767 do not fit.
    /// </summary>
    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int SetDevice2([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] short sData);
  }

  /// <summary>
  /// Base of IActAJ71E71TCP3: its members in the same order and with the same DispIds,
  /// less the 16-bit "2" variants that only IActAJ71E71TCP3 adds.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("30219FB4-C73F-11D4-8743-00E0292A4FB4")]
  [ComImport]
  public interface IActAJ71E71TCP2
  {
    /// <summary>
    /// As the first declared member, Open takes the first slot after the IDispatch methods that a
    /// dual interface begins with. The Open restated in IActAJ71E71TCP3 sits at the same position
    /// there.
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Open();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int Close();

    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int ReadDeviceBlock(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwSize,
      out int lpdwData);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int WriteDeviceBlock(
      [MarshalAs(UnmanagedType.BStr), In] string szDevice,
      [In] int dwSize,
      [In] ref int lpdwData);

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int ReadDeviceRandom(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int dwSize,
      out int lpdwData);

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int WriteDeviceRandom(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int dwSize,
      [In] ref int lpdwData);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int SetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, [In] int dwData);

    [DispId(12)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int SetCpuStatus([In] int lOperation);

    /// <summary>
    /// The same DispId 13 is used in IActAJ71E71TCP3, so late-bound calls through either interface
    /// reach the same entry.
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetCpuType(
      [MarshalAs(UnmanagedType.BStr)] out string lpszCpuName,
      out int lplCpuType);

    [DispId(21)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int GetDevice([MarshalAs(UnmanagedType.BStr), In] string szDevice, out int lpdwData);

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

    /// <summary>
    /// The DispIds 25 to 30 here follow directly on 22. A member added to this interface should
    /// take a new id and go last, so existing slots and ids stay unchanged.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    [return: MarshalAs(UnmanagedType.I4)]
    int EntryDeviceStatus(
      [MarshalAs(UnmanagedType.BStr), In] string szDeviceList,
      [In] int lSize,
      [In] int lMonitorCycle,
      [In] ref int lplData);

    [DispId(26)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int FreeDeviceStatus();

    [DispId(27)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int ReadBuffer([In] int lStartIO, [In] int lAddress, [In] int lReadSize, out short lpsData);

    [DispId(28)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.I4)]
    int WriteBuffer([In] int lStartIO, [In] int lAddress, [In] int lWriteSize, [In] ref short lpsData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(29)]
    [return: MarshalAs(UnmanagedType.I4)]
    int GetClockData(
      out short lpsYear,
      out short lpsMonth,
      out short lpsDay,
      out short lpsDayOfWeek,
      out short lpsHour,
      out short lpsMinute,
      out short lpsSecond);

    /// <summary>
    /// The last member of the base. The first short-based member of IActAJ71E71TCP3 takes the slot
    /// right after this one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    [return: MarshalAs(UnmanagedType.I4)]
    int SetClockData(
      [In] short sYear,
      [In] short sMonth,
      [In] short sDay,
      [In] short sDayOfWeek,
      [In] short sHour,
      [In] short sMinute,
      [In] short sSecond);
  }
}
