// Stand-in for what the runtime does when a handler is added to a COM class's event: it reads the
// ComEventInterface attribute of the event interface _IAct<F>Events_Event and creates that event
// provider, with the COM object (here the stub) as the connection point container.
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class ComEvents
    {
        public static object CreateProvider(Type eventInterface, object container)
        {
            ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            return Activator.CreateInstance(attribute.EventProvider, container);
        }
    }
}
