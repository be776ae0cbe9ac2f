// Runs each job once through IActQNUDECPUTCP3 and prints what came back. COM does not exist on
// Linux, so the stub stands where "new ActQNUDECPUTCPClass()" would create the COM object.
using System;
using System.Threading;
using ACTETHERLib;
using Stubs;

// The stub implements both IActQNUDECPUTCP3 and IActQJ71E71UDP3, and every call below prints the
// int it returns.
IActQNUDECPUTCP3 plc = new ActEtherStub("STUB CPU", 0x0041);
Console.WriteLine($"Open: {plc.Open()}");

Console.WriteLine($"SetDevice D100 = 1234: {plc.SetDevice("D100", 1234)}");
Console.WriteLine($"GetDevice D100: {plc.GetDevice("D100", out int value)}, value {value}");

int[] block = { 10, 20, 30 };
// Block calls take the first array element by reference, so the count of 3 must not exceed the
// array length; here it equals it.
Console.WriteLine($"WriteDeviceBlock D200..D202: {plc.WriteDeviceBlock("D200", 3, ref block[0])}");
int[] blockRead = new int[3];
// The array is allocated before the call so that the three read values land in blockRead through
// its first element.
Console.WriteLine($"ReadDeviceBlock D200..D202: {plc.ReadDeviceBlock("D200", 3, out blockRead[0])}, values {string.Join(", ", blockRead)}");

// Device names are separated by newlines, and each random call passes a count of 3 that matches
// the three names and the three values.
string list = "D10\nM5\nX1F";
int[] random = { 7, 1, 1 };
Console.WriteLine($"WriteDeviceRandom D10, M5, X1F: {plc.WriteDeviceRandom(list, 3, ref random[0])}");
int[] randomRead = new int[3];
Console.WriteLine($"ReadDeviceRandom D10, M5, X1F: {plc.ReadDeviceRandom(list, 3, out randomRead[0])}, values {string.Join(", ", randomRead)}");

// The "2" variants take short values, so -2 travels as a 16-bit word.
Console.WriteLine($"SetDevice2 D300 = -2: {plc.SetDevice2("D300", -2)}");
Console.WriteLine($"GetDevice2 D300: {plc.GetDevice2("D300", out short value2)}, value {value2}");
short[] block2 = { 100, 200, 300 };
Console.WriteLine($"WriteDeviceBlock2 D400..D402: {plc.WriteDeviceBlock2("D400", 3, ref block2[0])}");
short[] block2Read = new short[3];
Console.WriteLine($"ReadDeviceBlock2 D400..D402: {plc.ReadDeviceBlock2("D400", 3, out block2Read[0])}, values {string.Join(", ", block2Read)}");
short[] random2 = { 11, 22, 33 };
Console.WriteLine($"WriteDeviceRandom2 D10, M5, X1F: {plc.WriteDeviceRandom2(list, 3, ref random2[0])}");
short[] random2Read = new short[3];
Console.WriteLine($"ReadDeviceRandom2 D10, M5, X1F: {plc.ReadDeviceRandom2(list, 3, out random2Read[0])}, values {string.Join(", ", random2Read)}");

short[] words = { 1, 2, 3, 4 };
// The same start address, offset 0 and count 4 are used for the write and the read, so the read
// covers the words just written.
Console.WriteLine($"WriteBuffer 0x10 @ 0..3: {plc.WriteBuffer(0x10, 0, 4, ref words[0])}");
short[] wordsRead = new short[4];
Console.WriteLine($"ReadBuffer 0x10 @ 0..3: {plc.ReadBuffer(0x10, 0, 4, out wordsRead[0])}, values {string.Join(", ", wordsRead)}");

Console.WriteLine($"GetCpuType: {plc.GetCpuType(out string cpuName, out int cpuCode)}, {cpuName} 0x{cpuCode:X4}");
Console.WriteLine($"SetCpuStatus stop: {plc.SetCpuStatus(1)}");

Console.WriteLine($"SetClockData 2026-12-14 08:30:00: {plc.SetClockData(2026, 12, 14, 1, 8, 30, 0)}");
// The out parameters come back in the same order SetClockData took them, with the day of week
// between day and hour.
plc.GetClockData(out short year, out short month, out short day, out short dayOfWeek, out short hour, out short minute, out short second);
Console.WriteLine($"GetClockData: {year:D4}-{month:D2}-{day:D2} (day {dayOfWeek}) {hour:D2}:{minute:D2}:{second:D2}");

Console.WriteLine($"CheckDeviceString X1F: {plc.CheckDeviceString("X1F", 0, 1, out int deviceType, out string deviceName, out int deviceNumber, out int radix)}, type {deviceType}, {deviceName} {deviceNumber} radix {radix}");

int[] cpus = new int[4];
// cpus.Length (4) bounds how many entries the call may fill, while cpuCount reports how many were
// found.
Console.WriteLine($"GetCpuListOnEther: {plc.GetCpuListOnEther(1, cpus.Length, out cpus[0], out int cpuCount)}, {cpuCount} found, first 0x{cpus[0]:X4}");

// The runtime would create this provider on "+=" to the COM class's event.
var events = (_IActQNUDECPUTCPEvents_Event)ComEvents.CreateProvider(typeof(_IActQNUDECPUTCPEvents_Event), plc);
// The handler may run on another thread, and this event lets the main thread block until it fires.
using var arrived = new ManualResetEventSlim();
// The handler is attached before EntryDeviceStatus registers the watch, so a status raised right
// away is not missed.
events.OnDeviceStatus += (device, status, linkStatus) =>
{
    Console.WriteLine($"OnDeviceStatus: {device} {status} {linkStatus}");
    arrived.Set();
};
int[] watched = { 1234 };
Console.WriteLine($"EntryDeviceStatus D100 == 1234 every 1 s: {plc.EntryDeviceStatus("D100", 1, 1, ref watched[0])}");
// The 5-second timeout lets the program go on if no event arrives, and the result of Wait is
// ignored.
arrived.Wait(TimeSpan.FromSeconds(5));
Console.WriteLine($"FreeDeviceStatus: {plc.FreeDeviceStatus()}");

// Only the returned code is printed, so the out value is discarded.
Console.WriteLine($"GetDevice Q99 (bad name): {plc.GetDevice("Q99", out _)}");

// Removing the only handler ends in Marshal.ReleaseComObject, which throws on Linux: Dispose
// detaches instead.
((IDisposable)events).Dispose();
Console.WriteLine($"Close: {plc.Close()}");

// A separate stub instance is reached through the UDP interface.
IActQJ71E71UDP3 udp = new ActEtherStub("STUB UDP CPU", 0x0042);
Console.WriteLine($"UDP Open: {udp.Open()}");
Console.WriteLine($"UDP SetDevice W1A = 0x55: {udp.SetDevice("W1A", 0x55)}");
Console.WriteLine($"UDP GetDevice W1A: {udp.GetDevice("W1A", out int udpValue)}, value 0x{udpValue:X}");
Console.WriteLine($"UDP Close: {udp.Close()}");
