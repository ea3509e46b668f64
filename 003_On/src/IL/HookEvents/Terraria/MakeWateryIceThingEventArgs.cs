/*
 * Routes IL manipulators to five members: the no-argument constructor of
 * HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs, and the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate. On subscription, each event
 * locates its target with reflection and calls HookEndpointManager.Modify with that member and the
 * ILContext.Manipulator. On unsubscription, it performs the identical lookup and calls Unmodify.
 * The type argument on each call is the corresponding hook delegate from
 * On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs, tying both namespaces to one
 * endpoint. The manager, not these classes, keeps track of what is registered.
 */
using System;

namespace IL.HookEvents.Terraria
{    
    public static partial class WorldGen
    {
        /// <summary>
        /// A static, non-partial class: it cannot be instantiated and declares all of its members
        /// here. It only serves to group the events.
        /// </summary>
        public static class MakeWateryIceThingEventArgs 
        {
            /// <summary>
            /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passing no parameter types selects the parameterless constructor. The flags
                // accept public or non-public instance constructors and skip a static one. If
                // nothing matches, the result is null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unmodify must see the same constructor and the same manipulator delegate that
                // were given to Modify for the registration to be withdrawn.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Groups the events for OriginalMethodDelegate, whose Invoke is matched with two int
            /// parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // A delegate type's constructor takes a target object and an IntPtr method
                    // pointer. Manipulators added here therefore edit the construction of
                    // OriginalMethodDelegate instances.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                    // Performs the same constructor lookup as the add accessor, keeping add and
                    // remove on one member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Object), typeof(global::System.IntPtr) }, null), value);
                }

                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The method is matched by the name "Invoke" and the exact list (int, int). If
                    // Invoke's parameters change, this array must change too, or the lookup finds
                    // nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                    // Must stay in step with the add accessor's name and types so removal targets
                    // the same Invoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The list is Invoke's two ints followed by AsyncCallback and object, four
                    // types: (int, int, AsyncCallback, object).
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                    // Uses the same four-type list as the add accessor, so Unmodify receives the
                    // BeginInvoke that Modify registered.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object) }, null), value);
                }

                /// <summary>
                /// For more info, see: <see href="https://github.com/MonoMod/MonoMod/blob/master/MonoMod.RuntimeDetour/HookGen/HookEndpointManager.md"/>. 
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is found by its single IAsyncResult parameter, which does not vary
                    // with Invoke's parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Repeats the add accessor's lookup so removal targets the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.MakeWateryIceThingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
