/*
 * Lets callers attach or detach ILContext manipulators on the MonoModOriginalName constructor,
 * sending add to HookEndpointManager.Modify and remove to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MonoMod;

public static class MonoModOriginalName {

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // This lookup matches only the instance constructor that takes exactly one string, so an
        // overload with any other parameter list is not the one edited.
        add => HookEndpointManager.Modify<global::On.MonoMod.MonoModOriginalName.hook_ctor>(typeof(global::MonoMod.MonoModOriginalName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.MonoMod.MonoModOriginalName.hook_ctor>(typeof(global::MonoMod.MonoModOriginalName).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }

}
