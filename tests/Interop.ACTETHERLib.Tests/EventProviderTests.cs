/*
 * For every library interface ending in Events_Event, creates its event provider against the stub
 * and adds and removes one recorded handler through reflection. After each step it raises
 * OnDeviceStatus on the stub's connection point and counts the calls that arrive. The recorder
 * fits event delegates whose parameters are typed as string and int, or as object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using ACTETHERLib;
using Stubs;
using Xunit;

namespace Interop.ACTETHERLib.Tests
{
    /// <summary>
    /// Every family's event provider, created as the runtime does, with the stub's connection point
    /// raising OnDeviceStatus.
    /// </summary>
    public class EventProviderTests
    {
        public static IEnumerable<object[]> EventInterfaces() =>
            typeof(IActQNUDECPUTCP3).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.Name.EndsWith("Events_Event"))
                .Select(t => new object[] { t.Name });

        private sealed class Recorder
        {
            public readonly List<object[]> Calls = new List<object[]>();
            public void Strings(string device, int status, int linkStatus) => Calls.Add(new object[] { device, status, linkStatus });
            public void Objects(object device, object status, object linkStatus) => Calls.Add(new[] { device, status, linkStatus });

            /// <summary>
            /// CreateDelegate binds by method name and needs matching parameter types, so the
            /// recorder binds Strings when the delegate's first parameter is string and Objects
            /// otherwise.
            /// </summary>
            public Delegate Handler(Type handlerType) => Delegate.CreateDelegate(handlerType, this,
                handlerType.GetMethod("Invoke").GetParameters()[0].ParameterType == typeof(string) ? nameof(Strings) : nameof(Objects));
        }

        [Theory]
        [MemberData(nameof(EventInterfaces))]
        public void ProviderDeliversToEachAddedHandlerUntilRemovedOrDisposed(string name)
        {
            Type eventInterface = typeof(IActQNUDECPUTCP3).Assembly.GetType("ACTETHERLib." + name);
            var stub = new ActEtherStub("TEST CPU", 1);
            object provider = ComEvents.CreateProvider(eventInterface, stub);
            EventInfo onDeviceStatus = eventInterface.GetEvent("OnDeviceStatus");
            Guid iid = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>().SourceInterface.GUID;
            var recorder = new Recorder();
            Delegate handler = recorder.Handler(onDeviceStatus.EventHandlerType);

            onDeviceStatus.AddEventHandler(provider, handler);
            // The point is looked up after the first add. FindConnectionPoint keeps one point per
            // IID, so this is the point the stub uses for that interface.
            stub.FindConnectionPoint(ref iid, out IConnectionPoint point);
            var raiser = (StubConnectionPoint)point;
            raiser.RaiseOnDeviceStatus("D1", 5, 2);
            Assert.Equal(new object[] { "D1", 5, 2 }, Assert.Single(recorder.Calls));

            // The same handler is now added twice, so one raise delivers two calls, and 1 + 2 = 3.
            onDeviceStatus.AddEventHandler(provider, handler);
            raiser.RaiseOnDeviceStatus("D1", 5, 2);
            Assert.Equal(3, recorder.Calls.Count);

            // Removing the handler once leaves one registration, so the count rises only to 4.
            onDeviceStatus.RemoveEventHandler(provider, handler);
            raiser.RaiseOnDeviceStatus("D1", 5, 2);
            Assert.Equal(4, recorder.Calls.Count);

            // A delegate from a new recorder was never added, so removing it changes nothing and
            // the raise still reaches the original handler, making 5.
            onDeviceStatus.RemoveEventHandler(provider, new Recorder().Handler(onDeviceStatus.EventHandlerType));
            raiser.RaiseOnDeviceStatus("D1", 5, 2);
            Assert.Equal(5, recorder.Calls.Count);

            ((IDisposable)provider).Dispose();
            // After Dispose no handler receives the raise, so the count stays at 5.
            raiser.RaiseOnDeviceStatus("D1", 5, 2);
            Assert.Equal(5, recorder.Calls.Count);
        }
    }
}
