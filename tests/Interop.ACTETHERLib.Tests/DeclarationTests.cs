/*
 * Uses reflection to check that the interop declarations in the library assembly keep a set of
 * structural rules. Each theory gets a type name from a member-data method, and Named turns it
 * back into the type. A coclass must be ComImport, name one of the library's event sources, and
 * give its implementing methods the DispIds of the interface methods they implement. A coclass
 * interface must name its class as CoClass, and a derived interface must repeat its direct base's
 * members first, in the same order and with the same DispIds. The last parameter of every Write
 * method must be marked In and not Out.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using ACTETHERLib;
using Xunit;

namespace Interop.ACTETHERLib.Tests
{
    /// <summary>The rules the declarations follow, each checked on every type it covers.</summary>
    public class DeclarationTests
    {
        private static readonly Assembly Library = typeof(IActQNUDECPUTCP3).Assembly;

        /// <summary>
        /// A class counts as a coclass when its name begins with Act and ends with Class, and each
        /// theory case carries only that name.
        /// </summary>
        public static IEnumerable<object[]> Coclasses() =>
            Library.GetTypes().Where(t => t.IsClass && t.Name.StartsWith("Act") && t.Name.EndsWith("Class"))
                .Select(t => new object[] { t.Name });

        /// <summary>
        /// An interface counts as derived when it has no CoClass attribute and extends at least one
        /// other interface, so the CoClass check leaves coclass interfaces out.
        /// </summary>
        public static IEnumerable<object[]> DerivedInterfaces() =>
            Library.GetTypes().Where(t => t.IsInterface && t.GetCustomAttribute<CoClassAttribute>() == null
                    && t.GetInterfaces().Length > 0)
                .Select(t => new object[] { t.Name });

        private static Type Named(string name) => Library.GetType("ACTETHERLib." + name);

        /// <summary>
        /// This gives null when a method has no DispId attribute, so two methods that both lack one
        /// compare equal below.
        /// </summary>
        private static int? DispId(MethodInfo method) => method.GetCustomAttribute<DispIdAttribute>()?.Value;

        [Theory]
        [MemberData(nameof(Coclasses))]
        public void CoclassIsComImportWithALibraryEventSourceAndTheDispIdsOfWhatItImplements(string name)
        {
            Type coclass = Named(name);
            Assert.True(coclass.IsImport);
            // Value holds the names of the source interfaces joined by null characters. Only the
            // first is taken, and Library.GetType finds it only if it is a full name in this
            // assembly.
            string source = coclass.GetCustomAttribute<ComSourceInterfacesAttribute>().Value.Split('\0')[0];
            Type events = Library.GetType(source);
            Assert.NotNull(events);
            // One interface of the class must be an event interface whose ComEventInterface names
            // that same source.
            Assert.Contains(coclass.GetInterfaces(), i => i.GetCustomAttribute<ComEventInterfaceAttribute>()?.SourceInterface == events);
            foreach (Type implemented in coclass.GetInterfaces())
            {
                // GetInterfaceMap pairs each interface method with the class method that
                // implements it at the same index, so the DispIds are compared pair by pair, and a
                // failure message names the interface member.
                InterfaceMapping map = coclass.GetInterfaceMap(implemented);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                    Assert.True(DispId(map.InterfaceMethods[i]) == DispId(map.TargetMethods[i]),
                        $"{implemented.Name}.{map.InterfaceMethods[i].Name}");
            }
        }

        [Theory]
        [MemberData(nameof(Coclasses))]
        public void CoclassInterfaceNamesItsClassAsCoClass(string name)
        {
            // For example, ActQNUDECPUTCPClass minus Class gives ActQNUDECPUTCP, which must be an
            // interface whose CoClass names that class.
            Type coclassInterface = Named(name.Substring(0, name.Length - "Class".Length));
            Assert.True(coclassInterface.IsInterface);
            Assert.Equal(Named(name), coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
        }

        [Theory]
        [MemberData(nameof(DerivedInterfaces))]
        public void InterfaceRedeclaresItsBasesMembersFirstInOrderWithTheirDispIds(string name)
        {
            Type derived = Named(name);
            Type[] bases = derived.GetInterfaces();
            // GetInterfaces returns every base, not just the nearest one. For a chain C : B : A it
            // gives B and A. B is kept because A is among B's bases, and A is dropped because B is
            // not among A's bases. Single throws unless exactly one base is left.
            Type direct = bases.Single(b => bases.All(other => other == b || b.GetInterfaces().Contains(other)));
            // GetMethods on an interface leaves out its bases' methods, so the base's members must
            // be redeclared here to match. Sorting by MetadataToken puts both lists in the order
            // they are defined.
            MethodInfo[] own = derived.GetMethods().OrderBy(m => m.MetadataToken).ToArray();
            MethodInfo[] inherited = direct.GetMethods().OrderBy(m => m.MetadataToken).ToArray();
            // The derived interface may add members after the inherited ones, and only the first
            // inherited.Length are compared.
            Assert.True(own.Length >= inherited.Length);
            for (int i = 0; i < inherited.Length; i++)
                Assert.Equal((inherited[i].Name, DispId(inherited[i])), (own[i].Name, DispId(own[i])));
        }

        [Fact]
        public void EveryWriteMethodPassesTheCallersDataIn()
        {
            IEnumerable<string> outOnly = Library.GetTypes()
                .SelectMany(t => t.GetMethods().Where(m => m.DeclaringType == t && m.Name.StartsWith("Write")))
                .Where(m => m.GetParameters().Last() is var data && (data.IsOut || !data.IsIn))
                .Select(m => $"{m.DeclaringType.Name}.{m.Name}");
            Assert.Empty(outOnly);
        }
    }
}
