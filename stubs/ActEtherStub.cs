// Stand-in for the vendor COM server, and the PLC behind it, that every Act<F>Class stands for.
// COM does not exist on Linux, so this plain object takes the COM object's place behind the
// library's interfaces: it keeps device values, a buffer memory, a CPU status and a clock of
// its own, and raises OnDeviceStatus through its connection points.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;
using ACTETHERLib;

namespace Stubs
{
    public sealed class ActEtherStub :
        IActAJ71E71TCP3, IActAJ71E71UDP3, IActAJ71QE71TCP3, IActAJ71QE71UDP3, IActCCIEFADPTCP3,
        IActCCIEFADPUDP3, IActFXENETTCP3, IActLCPUTCP3, IActLCPUUDP3, IActQJ71E71TCP3,
        IActQJ71E71UDP3, IActQNUDECPUTCP3, IActQNUDECPUUDP2, IConnectionPointContainer
    {
        public const int StatusNotOpen = 0x0101;
        public const int StatusBadDevice = 0x0102;
        public const int StatusBadSize = 0x0103;
        public const int StatusBadValue = 0x0104;

        /// <summary>The device names the stub knows; CheckDeviceString gives the index as type.</summary>
        public static readonly string[] DeviceNames = { "X", "Y", "M", "L", "F", "B", "D", "W", "R", "ZR", "TN", "CN", "SM", "SD" };

        private readonly record struct Device(string Name, int Number)
        {
            public override string ToString() => Name + Number.ToString(Radix(Name) == 16 ? "X" : "D");
        }

        private readonly string cpuName;
        private readonly int cpuCode;
        private readonly Dictionary<Device, int> values = new Dictionary<Device, int>();
        private readonly Dictionary<(int, int), short> buffer = new Dictionary<(int, int), short>();
        private readonly Dictionary<Guid, StubConnectionPoint> points = new Dictionary<Guid, StubConnectionPoint>();
        private bool open;
        private TimeSpan clockOffset;
        private Timer monitor;

        public ActEtherStub(string cpuName, int cpuCode)
        {
            this.cpuName = cpuName;
            this.cpuCode = cpuCode;
        }

        /// <summary>0 run, 1 stop, 2 pause: the last operation SetCpuStatus took.</summary>
        public int CpuStatus { get; private set; }

        public int Open()
        {
            open = true;
            return 0;
        }

        public int Close()
        {
            if (!open)
                return StatusNotOpen;
            FreeDeviceStatus();
            open = false;
            return 0;
        }

        public int GetDevice(string szDevice, out int lplData) => ReadDeviceBlock(szDevice, 1, out lplData);

        public int SetDevice(string szDevice, int lData) => WriteDeviceBlock(szDevice, 1, ref lData);

        public int GetDevice2(string szDevice, out short lpsData) => ReadDeviceBlock2(szDevice, 1, out lpsData);

        public int SetDevice2(string szDevice, short sData) => WriteDeviceBlock2(szDevice, 1, ref sData);

        public int ReadDeviceBlock(string szDevice, int lSize, out int lplData)
        {
            Unsafe.SkipInit(out lplData);
            return Read(BlockDevices(szDevice, lSize, out Device[] devices), devices, ref lplData, v => v);
        }

        public int WriteDeviceBlock(string szDevice, int lSize, ref int lplData) =>
            Write(BlockDevices(szDevice, lSize, out Device[] devices), devices, ref lplData, v => v);

        public int ReadDeviceBlock2(string szDevice, int lSize, out short lpsData)
        {
            Unsafe.SkipInit(out lpsData);
            return Read(BlockDevices(szDevice, lSize, out Device[] devices), devices, ref lpsData, v => (short)v);
        }

        public int WriteDeviceBlock2(string szDevice, int lSize, ref short lpsData) =>
            Write(BlockDevices(szDevice, lSize, out Device[] devices), devices, ref lpsData, v => v);

        public int ReadDeviceRandom(string szDeviceList, int lSize, out int lplData)
        {
            Unsafe.SkipInit(out lplData);
            return Read(RandomDevices(szDeviceList, lSize, out Device[] devices), devices, ref lplData, v => v);
        }

        public int WriteDeviceRandom(string szDeviceList, int lSize, ref int lplData) =>
            Write(RandomDevices(szDeviceList, lSize, out Device[] devices), devices, ref lplData, v => v);

        public int ReadDeviceRandom2(string szDeviceList, int lSize, out short lpsData)
        {
            Unsafe.SkipInit(out lpsData);
            return Read(RandomDevices(szDeviceList, lSize, out Device[] devices), devices, ref lpsData, v => (short)v);
        }

        public int WriteDeviceRandom2(string szDeviceList, int lSize, ref short lpsData) =>
            Write(RandomDevices(szDeviceList, lSize, out Device[] devices), devices, ref lpsData, v => v);

        public int ReadBuffer(int lStartIO, int lAddress, int lReadSize, out short lpsData)
        {
            Unsafe.SkipInit(out lpsData);
            int status = Check(lReadSize);
            if (status == 0)
                lock (buffer)
                    for (int i = 0; i < lReadSize; i++)
                        Unsafe.Add(ref lpsData, i) = buffer.GetValueOrDefault((lStartIO, lAddress + i));
            return status;
        }

        public int WriteBuffer(int lStartIO, int lAddress, int lWriteSize, ref short lpsData)
        {
            int status = Check(lWriteSize);
            if (status == 0)
                lock (buffer)
                    for (int i = 0; i < lWriteSize; i++)
                        buffer[(lStartIO, lAddress + i)] = Unsafe.Add(ref lpsData, i);
            return status;
        }

        public int GetCpuType(out string szCpuName, out int lplCpuType)
        {
            szCpuName = open ? cpuName : null;
            lplCpuType = open ? cpuCode : 0;
            return open ? 0 : StatusNotOpen;
        }

        public int SetCpuStatus(int lOperation)
        {
            if (!open)
                return StatusNotOpen;
            if (lOperation < 0 || lOperation > 2)
                return StatusBadValue;
            CpuStatus = lOperation;
            return 0;
        }

        public int GetClockData(out short lpsYear, out short lpsMonth, out short lpsDay, out short lpsDayOfWeek,
            out short lpsHour, out short lpsMinute, out short lpsSecond)
        {
            DateTime now = open ? DateTime.Now + clockOffset : default;
            lpsYear = (short)now.Year;
            lpsMonth = (short)now.Month;
            lpsDay = (short)now.Day;
            lpsDayOfWeek = (short)now.DayOfWeek;
            lpsHour = (short)now.Hour;
            lpsMinute = (short)now.Minute;
            lpsSecond = (short)now.Second;
            return open ? 0 : StatusNotOpen;
        }

        public int SetClockData(short sYear, short sMonth, short sDay, short sDayOfWeek, short sHour, short sMinute,
            short sSecond)
        {
            if (!open)
                return StatusNotOpen;
            if (sDayOfWeek < 0 || sDayOfWeek > 6)
                return StatusBadValue;
            try
            {
                clockOffset = new DateTime(sYear, sMonth, sDay, sHour, sMinute, sSecond) - DateTime.Now;
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                return StatusBadValue;
            }
        }

        public int CheckDeviceString(string szDevice, int lCheckType, int lSize, out int lplDeviceType,
            out string lpszDeviceName, out int lplDeviceNumber, out int lplDeviceRadix)
        {
            int status = Check(lSize);
            Device device = default;
            if (status == 0 && !TryParse(szDevice, out device))
                status = StatusBadDevice;
            lplDeviceType = status == 0 ? Array.IndexOf(DeviceNames, device.Name) : 0;
            lpszDeviceName = device.Name;
            lplDeviceNumber = device.Number;
            lplDeviceRadix = status == 0 ? Radix(device.Name) : 0;
            return status;
        }

        /// <summary>
        /// Every lMonitorCycle seconds, each listed device whose value equals its registered value
        /// (the lSize elements from lplData) raises OnDeviceStatus(device, value, 0).
        /// </summary>
        public int EntryDeviceStatus(string szDeviceList, int lSize, int lMonitorCycle, ref int lplData)
        {
            int status = RandomDevices(szDeviceList, lSize, out Device[] devices);
            if (status != 0)
                return status;
            if (lMonitorCycle < 1)
                return StatusBadValue;
            int[] registered = new int[lSize];
            for (int i = 0; i < lSize; i++)
                registered[i] = Unsafe.Add(ref lplData, i);
            FreeDeviceStatus();
            TimeSpan cycle = TimeSpan.FromSeconds(lMonitorCycle);
            monitor = new Timer(_ => RaiseMatches(devices, registered), null, cycle, cycle);
            return 0;
        }

        public int FreeDeviceStatus()
        {
            if (!open)
                return StatusNotOpen;
            Interlocked.Exchange(ref monitor, null)?.Dispose();
            return 0;
        }

        /// <summary>
        /// Writes this stub's CPU code as the one CPU found when lCpuListSize has room for it, and
        /// the count written.
        /// </summary>
        public int GetCpuListOnEther(int lTimeOut, int lCpuListSize, out int lplCpuList, out int lplCpuListCount)
        {
            Unsafe.SkipInit(out lplCpuList);
            lplCpuListCount = open && lCpuListSize >= 1 ? 1 : 0;
            if (lplCpuListCount == 1)
                lplCpuList = cpuCode;
            return open ? 0 : StatusNotOpen;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            Guid iid = riid;
            Type events = typeof(IActQNUDECPUTCP3).Assembly.GetTypes().FirstOrDefault(t =>
                t.IsInterface && t.Name.StartsWith("_IAct") && t.Name.EndsWith("Events") && t.GUID == iid);
            if (events == null)
                throw new System.Runtime.InteropServices.COMException("No such connection point", unchecked((int)0x80040200));
            lock (points)
            {
                if (!points.TryGetValue(iid, out StubConnectionPoint point))
                    points.Add(iid, point = new StubConnectionPoint(events));
                ppCP = point;
            }
        }

        /// <summary>
        /// This stub throws here. The IConnectionPointContainer contract has this method return an
        /// enumerator over the container's connection points, so a caller that enumerates instead
        /// of calling FindConnectionPoint fails against the stub.
        /// </summary>
        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotSupportedException();

        // The odd form: GetCpuType with the type by ref.
        int IActQJ71E71TCP2.GetCpuType(out string name, ref int type) => GetCpuType(out name, out type);
        int IActQJ71E71TCP3.GetCpuType(out string name, ref int type) => GetCpuType(out name, out type);

        private static int Radix(string name) => name is "X" or "Y" or "B" or "W" ? 16 : 10;

        private static bool TryParse(string text, out Device device)
        {
            text = (text ?? "").Trim().ToUpperInvariant();
            foreach (string name in DeviceNames.OrderByDescending(n => n.Length))
            {
                NumberStyles style = Radix(name) == 16 ? NumberStyles.AllowHexSpecifier : NumberStyles.None;
                if (text.StartsWith(name, StringComparison.Ordinal)
                    && int.TryParse(text.AsSpan(name.Length), style, CultureInfo.InvariantCulture, out int number))
                {
                    device = new Device(name, number);
                    return true;
                }
            }
            device = default;
            return false;
        }

        private int Check(int size) => !open ? StatusNotOpen : size < 1 ? StatusBadSize : 0;

        /// <summary>lSize devices from the named one upward.</summary>
        private int BlockDevices(string szDevice, int lSize, out Device[] devices)
        {
            devices = null;
            int status = Check(lSize);
            if (status != 0)
                return status;
            if (!TryParse(szDevice, out Device first))
                return StatusBadDevice;
            devices = Enumerable.Range(0, lSize).Select(i => first with { Number = first.Number + i }).ToArray();
            return 0;
        }

        /// <summary>The first lSize devices of a list separated by line breaks.</summary>
        private int RandomDevices(string szDeviceList, int lSize, out Device[] devices)
        {
            devices = null;
            int status = Check(lSize);
            if (status != 0)
                return status;
            string[] names = (szDeviceList ?? "").Split('\n');
            devices = new Device[lSize];
            for (int i = 0; i < lSize; i++)
                if (i >= names.Length || !TryParse(names[i], out devices[i]))
                    return StatusBadDevice;
            return 0;
        }

        private int Read<T>(int status, Device[] devices, ref T first, Func<int, T> convert)
        {
            if (status == 0)
                lock (values)
                    for (int i = 0; i < devices.Length; i++)
                        Unsafe.Add(ref first, i) = convert(values.GetValueOrDefault(devices[i]));
            return status;
        }

        private int Write<T>(int status, Device[] devices, ref T first, Func<T, int> convert)
        {
            if (status == 0)
                lock (values)
                    for (int i = 0; i < devices.Length; i++)
                        values[devices[i]] = convert(Unsafe.Add(ref first, i));
            return status;
        }

        private void RaiseMatches(Device[] devices, int[] registered)
        {
            StubConnectionPoint[] advised;
            lock (points)
                advised = points.Values.ToArray();
            for (int i = 0; i < devices.Length; i++)
            {
                int value;
                lock (values)
                    value = values.GetValueOrDefault(devices[i]);
                if (value == registered[i])
                    foreach (StubConnectionPoint point in advised)
                        point.RaiseOnDeviceStatus(devices[i].ToString(), value, 0);
            }
        }
    }
}
