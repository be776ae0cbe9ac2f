// Stand-in for a connection point of the vendor COM server: it keeps the sinks advised to one
// event interface _IAct<F>Events by cookie, and raises OnDeviceStatus through that interface on
// each of them, as the server does when it fires the event.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices.ComTypes;

namespace Stubs
{
    public sealed class StubConnectionPoint : IConnectionPoint
    {
        private readonly MethodInfo onDeviceStatus;
        private readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
        private int lastCookie;

        internal StubConnectionPoint(Type events)
        {
            onDeviceStatus = events.GetMethod("OnDeviceStatus");
        }

        public void Advise(object pUnkSink, out int pdwCookie)
        {
            lock (sinks)
            {
                pdwCookie = ++lastCookie;
                sinks.Add(pdwCookie, pUnkSink);
            }
        }

        public void Unadvise(int dwCookie)
        {
            lock (sinks)
                sinks.Remove(dwCookie);
        }

        /// <summary>Calls OnDeviceStatus on every advised sink.</summary>
        public void RaiseOnDeviceStatus(string device, int value, int status)
        {
            object[] advised;
            lock (sinks)
                advised = sinks.Values.ToArray();
            foreach (object sink in advised)
                onDeviceStatus.Invoke(sink, new object[] { device, value, status });
        }

        public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

        public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotSupportedException();

        public void EnumConnections(out IEnumConnections ppEnum) => throw new NotSupportedException();
    }
}
