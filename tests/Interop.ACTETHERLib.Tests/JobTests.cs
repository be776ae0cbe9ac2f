/*
 * Runs each job of IActQNUDECPUTCP3 against an ActEtherStub, calling through the interface
 * variable plc and reading stub-only state such as CpuStatus through stub. xUnit builds a new
 * instance for each test, so every test starts with a fresh stub that is not yet open. Most tests
 * therefore call Opened first, because the stub refuses calls before Open. An array argument is
 * passed by its first element as ref or out, and the stub reads or writes consecutive elements
 * from there.
 */
using System;
using System.Threading;
using ACTETHERLib;
using Stubs;
using Xunit;

namespace Interop.ACTETHERLib.Tests
{
    /// <summary>One test a job, through IActQNUDECPUTCP3 with the stub in the COM object's place.</summary>
    public class JobTests
    {
        /// <summary>
        /// GetCpuType and GetCpuListOnEther must report this code, 0x0041.
        /// </summary>
        private readonly ActEtherStub stub = new ActEtherStub("TEST CPU", 0x0041);
        private readonly IActQNUDECPUTCP3 plc;

        public JobTests()
        {
            plc = stub;
        }

        private void Opened() => Assert.Equal(0, plc.Open());

        [Fact]
        public void OpenAndCloseRefuseCallsOutsideTheConnection()
        {
            // The same call gives StatusNotOpen before Open and again after Close, but succeeds
            // between them.
            Assert.Equal(ActEtherStub.StatusNotOpen, plc.GetDevice("D0", out _));
            Assert.Equal(0, plc.Open());
            Assert.Equal(0, plc.GetDevice("D0", out _));
            Assert.Equal(0, plc.Close());
            Assert.Equal(ActEtherStub.StatusNotOpen, plc.SetDevice("D0", 1));
        }

        [Fact]
        public void OneDeviceMovesIntsAndShorts()
        {
            Opened();
            // 123456 does not fit in a short, so this checks that the int path keeps all 32 bits.
            Assert.Equal(0, plc.SetDevice("D100", 123456));
            Assert.Equal(0, plc.GetDevice("D100", out int value));
            Assert.Equal(123456, value);
            // The short path widens -2 to int on write and narrows it back on read, so the sign
            // survives.
            Assert.Equal(0, plc.SetDevice2("D101", -2));
            Assert.Equal(0, plc.GetDevice2("D101", out short value2));
            Assert.Equal(-2, value2);
        }

        [Fact]
        public void BlockMovesTheCallersArrayFromItsFirstElement()
        {
            Opened();
            int[] data = { 1, 2, 3 };
            Assert.Equal(0, plc.WriteDeviceBlock("D10", 3, ref data[0]));
            int[] read = new int[4];
            // Only three of the four elements are filled, so the last stays 0. This shows that
            // nothing is written past lSize.
            Assert.Equal(0, plc.ReadDeviceBlock("D10", 3, out read[0]));
            Assert.Equal(new[] { 1, 2, 3, 0 }, read);
            short[] data2 = { 4, 5 };
            // Writing 4 and 5 from D11 replaces D11 and D12. Int and short calls share one store,
            // so reading three from D10 gives 1, 4, 5.
            Assert.Equal(0, plc.WriteDeviceBlock2("D11", 2, ref data2[0]));
            short[] read2 = new short[3];
            Assert.Equal(0, plc.ReadDeviceBlock2("D10", 3, out read2[0]));
            Assert.Equal(new short[] { 1, 4, 5 }, read2);
        }

        [Fact]
        public void RandomMovesOneValuePerListedDevice()
        {
            Opened();
            int[] data = { 7, 1, 9 };
            // Entries are separated by \n. W is hexadecimal, so W1F is W31. Each value goes to the
            // device at its position in the list, and reading in another order returns W1F 9, D5 7
            // and M3 1.
            Assert.Equal(0, plc.WriteDeviceRandom("D5\nM3\nW1F", 3, ref data[0]));
            int[] read = new int[3];
            Assert.Equal(0, plc.ReadDeviceRandom("W1F\nD5\nM3", 3, out read[0]));
            Assert.Equal(new[] { 9, 7, 1 }, read);
            short[] data2 = { 8, 6 };
            // The short writes set M3 to 8 and D5 to 6, so reading D5 then M3 gives 6 and 8.
            Assert.Equal(0, plc.WriteDeviceRandom2("M3\nD5", 2, ref data2[0]));
            short[] read2 = new short[2];
            Assert.Equal(0, plc.ReadDeviceRandom2("D5\nM3", 2, out read2[0]));
            Assert.Equal(new short[] { 6, 8 }, read2);
            // Q is no known name, so the second entry fails and the whole read returns
            // StatusBadDevice.
            Assert.Equal(ActEtherStub.StatusBadDevice, plc.ReadDeviceRandom("D5\nQ1", 2, out read[0]));
        }

        [Fact]
        public void BufferIsAddressedByStartIOAndAddress()
        {
            Opened();
            short[] words = { 11, 12, 13 };
            // Three words go to addresses 100 to 102 under start I/O 0x20, so reading two from 101
            // gives 12 and 13.
            Assert.Equal(0, plc.WriteBuffer(0x20, 100, 3, ref words[0]));
            short[] read = new short[2];
            Assert.Equal(0, plc.ReadBuffer(0x20, 101, 2, out read[0]));
            Assert.Equal(new short[] { 12, 13 }, read);
            // A size of 0 is refused before anything is read.
            Assert.Equal(ActEtherStub.StatusBadSize, plc.ReadBuffer(0x20, 100, 0, out read[0]));
        }

        [Fact]
        public void GetCpuTypeGivesNameAndCode()
        {
            Opened();
            Assert.Equal(0, plc.GetCpuType(out string name, out int code));
            Assert.Equal(("TEST CPU", 0x0041), (name, code));
        }

        [Fact]
        public void SetCpuStatusTakesRunStopPauseOnly()
        {
            Opened();
            Assert.Equal(0, plc.SetCpuStatus(2));
            Assert.Equal(2, stub.CpuStatus);
            // 3 lies outside 0 to 2, so it is refused and the status stays 2.
            Assert.Equal(ActEtherStub.StatusBadValue, plc.SetCpuStatus(3));
            Assert.Equal(2, stub.CpuStatus);
        }

        [Fact]
        public void ClockIsSetFromSevenFieldsAndRefusesAnImpossibleDate()
        {
            Opened();
            // The day of week is only range-checked, and the one returned is derived from the
            // date. 15 June 2030 is a Saturday, DayOfWeek 6, so the two agree. Seconds are not
            // compared because the stored offset keeps running between set and get.
            Assert.Equal(0, plc.SetClockData(2030, 6, 15, 6, 10, 20, 30));
            Assert.Equal(0, plc.GetClockData(out short year, out short month, out short day, out short dayOfWeek,
                out short hour, out short minute, out _));
            Assert.Equal((2030, 6, 15, 6, 10, 20), (year, month, day, dayOfWeek, hour, minute));
            // 30 February makes the DateTime constructor throw, which becomes StatusBadValue.
            Assert.Equal(ActEtherStub.StatusBadValue, plc.SetClockData(2030, 2, 30, 0, 0, 0, 0));
        }

        [Fact]
        public void CheckDeviceStringParsesKnownNamesOnly()
        {
            Opened();
            // Lower case is accepted because the input is upper-cased first. X is hexadecimal, so
            // 1F gives 31 with radix 16, while D31 is decimal 31 with radix 10.
            Assert.Equal(0, plc.CheckDeviceString("x1f", 0, 1, out int type, out string name, out int number, out int radix));
            Assert.Equal((Array.IndexOf(ActEtherStub.DeviceNames, "X"), "X", 31, 16), (type, name, number, radix));
            Assert.Equal(0, plc.CheckDeviceString("D31", 0, 1, out _, out _, out number, out radix));
            Assert.Equal((31, 10), (number, radix));
            Assert.Equal(ActEtherStub.StatusBadDevice, plc.CheckDeviceString("QQ1", 0, 1, out _, out _, out _, out _));
        }

        [Fact]
        public void GetCpuListOnEtherFindsTheOneCpu()
        {
            Opened();
            int[] cpus = new int[2];
            // The list has room for two, and the stub reports one CPU with its own code.
            Assert.Equal(0, plc.GetCpuListOnEther(1, cpus.Length, out cpus[0], out int count));
            Assert.Equal((1, 0x0041), (count, cpus[0]));
        }

        [Fact]
        public void DeviceStatusMonitoringDeliversOnDeviceStatusToTheProvidersHandler()
        {
            Opened();
            // The stub raises the event through its connection point, and it reaches the handler
            // through this provider.
            var events = (_IActQNUDECPUTCPEvents_Event)ComEvents.CreateProvider(typeof(_IActQNUDECPUTCPEvents_Event), stub);
            string received = null;
            using var arrived = new ManualResetEventSlim();
            events.OnDeviceStatus += (device, status, linkStatus) =>
            {
                received = $"{device} {status} {linkStatus}";
                arrived.Set();
            };
            // D7 is set to 5 before monitoring starts, so with 5 registered the first one-second
            // cycle finds a match and raises D7, 5, 0.
            plc.SetDevice("D7", 5);
            int[] expected = { 5 };
            Assert.Equal(0, plc.EntryDeviceStatus("D7", 1, 1, ref expected[0]));
            // The timer fires on another thread, so the test waits up to ten seconds for the
            // handler's signal.
            Assert.True(arrived.Wait(TimeSpan.FromSeconds(10)));
            // Monitoring stops and the provider is disposed before received is checked. D is
            // decimal, so the device prints as D7.
            Assert.Equal(0, plc.FreeDeviceStatus());
            ((IDisposable)events).Dispose();
            Assert.Equal("D7 5 0", received);
        }

        [Fact]
        public void CoClassInterfaceCreatesItsComClass()
        {
            // new ActQNUDECPUTCP() compiles to the COM activation of ActQNUDECPUTCPClass, which
            // Linux refuses.
            Assert.Throws<PlatformNotSupportedException>(() => new ActQNUDECPUTCP());
        }
    }
}
