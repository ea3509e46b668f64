/*
 * Offers two static ILContext.Manipulator events tied to
 * HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs: one for its parameterless constructor and one
 * for the (object, nint) constructor of its nested OriginalMethodDelegate. Adding a handler
 * resolves the constructor by reflection and registers it with HookEndpointManager.Modify.
 * Removing the handler repeats that lookup and calls Unmodify, so each add and remove pair must
 * pass identical Type arrays.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using Steamworks;

namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TreeGrowFXEventArgs
        {
            // HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs..ctor
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array picks the parameterless instance constructor, and the
                // NonPublic flag lets the lookup see it even when it is not public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // Uses add's exact lookup, so -= detaches the manipulator from the same
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        public static partial class TreeGrowFXEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                // HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs+OriginalMethodDelegate..ctor
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the delegate's standard constructor, which takes a target object and
                    // a native function pointer (nint).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same (object, nint) array as add, keeping removal aimed at the
                    // constructor the handler was attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TreeGrowFXEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
