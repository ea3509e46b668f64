/*
 * Offers subscribe and unsubscribe events for two constructors: the parameterless constructor of
 * HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs, and the object-and-pointer
 * constructor of its nested OriginalMethodDelegate. Each accessor finds the constructor by
 * reflection and hands it, with the subscriber's handler, to MonoMod's HookEndpointManager.
 */
using Terraria;
using Terraria.ID;
using HookEvents.Terraria;
using System;
using System.Collections.Generic;

#pragma warning disable 108 // new keyword hiding

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class CheckStinkbugBlockerEventArgs
        {
            /// <summary>
            /// Subscribing wraps construction of every CheckStinkbugBlockerEventArgs instance.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type array matches only the instance constructor that takes no
                    // arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the lookup so that the removal targets the constructor the add
                    // registered against.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps the delegate constructor, so a handler runs each time an
                /// OriginalMethodDelegate is bound to a target.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The types object and nint give the target-plus-method-pointer shape that
                        // delegate constructors take.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    }
                    remove
                    {
                        // Removal resolves the same two-parameter constructor as the add above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CheckStinkbugBlockerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    }
                }
            }
        }
    }
}
