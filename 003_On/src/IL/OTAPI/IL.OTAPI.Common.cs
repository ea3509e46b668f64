/*
 * Exposes an event for attaching IL manipulators to the static OTAPI.Common.GetMetaData method,
 * forwarding add to HookEndpointManager.Modify and remove to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.OTAPI;

public static class Common {

    public static event global::MonoMod.Cil.ILContext.Manipulator GetMetaData
    {
        // The method is found by name plus a single string parameter, with Static among the flags,
        // so an instance method with that name would not match.
        add => HookEndpointManager.Modify<global::On.OTAPI.Common.hook_GetMetaData>(typeof(global::OTAPI.Common).GetMethod("GetMetaData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.OTAPI.Common.hook_GetMetaData>(typeof(global::OTAPI.Common).GetMethod("GetMetaData", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
    }

}
