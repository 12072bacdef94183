using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using GUILAYERLib;
using Xunit;

public class DeclarationTests
{
    static readonly Assembly Library = typeof(CfgMgrClass).Assembly;

    static int DispIdOf(MethodInfo method)
    {
        DispIdAttribute dispId = method.GetCustomAttribute<DispIdAttribute>();
        // The message names the method, so a missing attribute fails readably instead of with a
        // null dereference.
        Assert.True(dispId != null, method.DeclaringType.Name + "." + method.Name + " has no DispId");
        return dispId.Value;
    }

    [Fact]
    public void EveryCoclassIsJoinedToItsInterfacesAndEveryEventInterfaceToItsProvider()
    {
        Type[] coclasses = Library.GetTypes().Where(t => t.IsClass && t.IsImport).ToArray();
        // Every imported class counts, so adding or removing a coclass must change 46.
        Assert.Equal(46, coclasses.Length);
        foreach (Type coclass in coclasses)
        {
            // The coclass interface is the class name less "Class": CfgMgrClass gives
            // GUILAYERLib.CfgMgr.
            Type coclassInterface = Library.GetType("GUILAYERLib." + coclass.Name.Substring(0, coclass.Name.Length - "Class".Length));
            Assert.True(coclassInterface != null && coclassInterface.IsInterface && coclassInterface.IsImport, coclass.Name + " has no coclass interface");
            Assert.Equal(coclass, coclassInterface.GetCustomAttribute<CoClassAttribute>().CoClass);
            // GetMethods on an interface lists only its own members. This passes while the
            // inherited class interface carries every method.
            Assert.Empty(coclassInterface.GetMethods());

            // Single fails unless exactly one non-event library interface is inherited.
            Type classInterface = coclassInterface.GetInterfaces().Single(i => i.Assembly == Library && !i.Name.EndsWith("_Event"));
            Assert.Equal(classInterface.GUID, coclassInterface.GUID);
            Assert.True(classInterface.IsAssignableFrom(coclass), coclass.Name);

            InterfaceMapping map = coclass.GetInterfaceMap(classInterface);
            for (int i = 0; i < map.InterfaceMethods.Length; i++)
            {
                Assert.Equal(coclass, map.TargetMethods[i].DeclaringType);
                Assert.True(DispIdOf(map.InterfaceMethods[i]) == DispIdOf(map.TargetMethods[i]), coclass.Name + "." + map.TargetMethods[i].Name);
            }
            // No DispId-marked public method may exist on the coclass beyond those the interface
            // maps.
            Assert.Equal(coclass.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.DeclaredOnly).Count(m => m.GetCustomAttribute<DispIdAttribute>() != null), map.InterfaceMethods.Length);
        }

        Type[] eventInterfaces = Library.GetTypes().Where(t => t.IsInterface && t.Name.EndsWith("_Event")).ToArray();
        Assert.Equal(8, eventInterfaces.Length);
        foreach (Type eventInterface in eventInterfaces)
        {
            // _IScanMgrEvents_Event gives source _IScanMgrEvents and provider
            // _IScanMgrEvents_EventProvider.
            string source = eventInterface.FullName.Substring(0, eventInterface.FullName.Length - "_Event".Length);
            ComEventInterfaceAttribute joins = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
            Assert.Equal(Library.GetType(source), joins.SourceInterface);
            Assert.Equal(Library.GetType(source + "_EventProvider"), joins.EventProvider);
            Assert.True(eventInterface.IsAssignableFrom(joins.EventProvider), eventInterface.Name);
        }
    }
}
