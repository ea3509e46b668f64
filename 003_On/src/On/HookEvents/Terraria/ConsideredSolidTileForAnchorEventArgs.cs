/*
 * Lets callers wrap HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs and its
 * nested OriginalMethodDelegate through MonoMod's HookEndpointManager. The hookable members are
 * the event-args constructor, the delegate constructor, and the delegate's Invoke, BeginInvoke and
 * EndInvoke. Each event accessor finds the member by reflection, using the name and exact
 * parameter types, and registers or unregisters the subscriber's handler against it. Here Invoke
 * returns a bool for a pair of int coordinates, so a handler can replace the answer as well as
 * observe the call. The registrations are held by HookEndpointManager, not in this class.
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
        public static partial class ConsideredSolidTileForAnchorEventArgs
        {
            /// <summary>
            /// Shape of the parameterless event-args constructor; calling it with self runs the
            /// original body. EditorBrowsable Never only hides it from IntelliSense.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs self);

            /// <summary>
            /// A constructor handler gets the original first and must call orig(self) for the
            /// original initialisation to happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs self);

            /// <summary>
            /// Subscribing affects every construction of ConsideredSolidTileForAnchorEventArgs from
            /// then on, until the handler is removed.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup includes non-public constructors, and the empty type list selects
                    // the one with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // Repeats the lookup so that the removal targets the constructor the add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Standard delegate constructor shape: a target object plus a native-sized method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// The original Invoke returns the bool answer for the tile coordinates x and y.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);

                /// <summary>
                /// Handler for the delegate constructor. Passing different object or pointer values
                /// to orig changes what the new delegate calls.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, global::System.Object @object, nint method);

                /// <summary>
                /// The handler's return value replaces the answer its caller sees. For example,
                /// (orig, self, x, y) =&gt; orig(self, x, y) || x == 0 reports true for any tile in
                /// column 0, and returning false without calling orig skips the original entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, global::System.Int32 x, global::System.Int32 y);

                /// <summary>
                /// Subscribing wraps the binding of every OriginalMethodDelegate instance of this
                /// type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The type list object, nint matches the delegate constructor and no
                        // other.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    }
                    remove
                    {
                        // Removal uses the same constructor lookup as the add above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint), }, null), value);
                    }
                }

                /// <summary>
                /// The main hook point: it wraps each synchronous Invoke(int, int) call on this
                /// delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The exact types (int, int) select Invoke. Because the return type is not
                        // part of the match, a change in the returned type would not be caught by
                        // this lookup, only a change in the parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                    }
                    remove
                    {
                        // Repeats the add's lookup so that the same Invoke is unhooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
                    }
                }

                /// <summary>
                /// Wraps the asynchronous start of Invoke. Calls made through Invoke do not pass
                /// through this hook.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The parameters are the two coordinates followed by the AsyncCallback and
                        // the caller's state object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
                    }
                    remove
                    {
                        // Resolves the same BeginInvoke as the registration above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(global::System.Object), }, null), value);
                    }
                }

                /// <summary>
                /// The bool result of an asynchronous call is returned from EndInvoke, so a handler
                /// here can replace that result.
                /// </summary>
                public static event global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // EndInvoke takes only the IAsyncResult, because Invoke has no ref or out
                        // parameters to hand back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    }
                    remove
                    {
                        // Uses the same lookup, so the removal targets the EndInvoke that was
                        // hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult), }, null), value);
                    }
                }
            }
        }
    }
}
