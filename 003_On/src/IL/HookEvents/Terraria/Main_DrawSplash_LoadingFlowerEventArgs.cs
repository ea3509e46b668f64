/*
 * Exposes IL-manipulation events for the DrawSplash_LoadingFlowerEventArgs constructor and for the
 * constructor of its nested OriginalMethodDelegate type. Adding a manipulator resolves the
 * constructor by reflection and calls HookEndpointManager.Modify. Removing it repeats that lookup
 * and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    public static partial class DrawSplash_LoadingFlowerEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // Binding flags cover public and non-public instance constructors, and the empty Type
            // array picks the parameterless one.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static partial class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // The (object, IntPtr) signature is the delegate constructor, which takes the
                // target object and the method pointer.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplash_LoadingFlowerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }
        }
    }
}
