/*
 * Lets callers rewrite the IL of MonoModOriginal's parameterless constructor by subscribing an
 * ILContext manipulator to ctor, with add and remove both handled by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MonoMod;

public static class MonoModOriginal {

    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        // The empty Type array picks the constructor with no parameters, public or non-public, and
        // the On hook_ctor delegate is passed as the type argument.
        add => HookEndpointManager.Modify<global::On.MonoMod.MonoModOriginal.hook_ctor>(typeof(global::MonoMod.MonoModOriginal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.MonoMod.MonoModOriginal.hook_ctor>(typeof(global::MonoMod.MonoModOriginal).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

}
