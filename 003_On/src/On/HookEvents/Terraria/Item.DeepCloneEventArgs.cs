/*
 * Lets callers attach and detach runtime detours on constructors and on Invoke through static
 * events whose accessors forward to MonoMod's HookEndpointManager. The targets are the
 * DeepCloneEventArgs type and its nested OriginalMethodDelegate type. Each accessor finds its
 * target by reflection on every call, so += installs the handler as a hook on that method and -=
 * asks the manager to drop it. No state is kept here; the manager holds the registered hooks.
 */
using System.Collections.Generic;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;

using Terraria;
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class DeepCloneEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The event that occurs whenever a new OriginalMethodDelegate is initialized.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Subscribing with += runs this accessor; there is no backing delegate field,
                    // so the handler lives only in HookEndpointManager's registration for the
                    // constructor.
                    add
                    {
                        // The flags admit public and non-public instance members, and the Type[]
                        // of object and IntPtr picks the two-argument constructor every delegate
                        // type has, taking the target object and the method pointer.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                    // Unsubscribing must find the same constructor as add did, so the flags and
                    // parameter types here have to stay identical; pass the same handler that was
                    // added.
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                /// <summary>
                /// The event that occurs whenever the Invoke method is being detoured.
                /// </summary>
                public static event On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type[] selects the Invoke overload with no parameters, and
                        // giving types rather than a bare name keeps the lookup exact instead of
                        // risking an ambiguous match.
                        HookEndpointManager.Add<On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Remove<On.HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                    }
                }
            }
            /// <summary>
            /// The event that occurs whenever a new DeepCloneEventArgs is initialized.
            /// </summary>
            public static event On.HookEvents.Terraria.Item.DeepCloneEventArgs.hook_ctor ctor
            {
                add
                {
                    // The Instance flag keeps the static type initializer out of the search, so
                    // the empty Type[] resolves to the parameterless instance constructor of
                    // DeepCloneEventArgs.
                    HookEndpointManager.Add<On.HookEvents.Terraria.Item.DeepCloneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly; a change to one reflection call must be made
                    // to the other.
                    HookEndpointManager.Remove<On.HookEvents.Terraria.Item.DeepCloneEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.DeepCloneEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
