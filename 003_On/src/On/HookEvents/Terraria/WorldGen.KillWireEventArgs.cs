/*
 * Mirrors HookEvents.Terraria.WorldGen.KillWireEventArgs for MonoMod. It provides orig_ and hook_
 * delegate pairs, each with a static event, for the parameterless constructor and for the
 * constructor, Invoke, BeginInvoke and EndInvoke of the nested OriginalMethodDelegate. A handler
 * added with += is resolved against the real member by reflection and registered through
 * HookEndpointManager.Add; -= runs the same lookup and calls Remove. The hook_ type of each event
 * fixes which arguments a handler receives and what it must return.
 */
#pragma warning disable
using System;
using System.ComponentModel;
using On;
using On.HookEvents.Terraria;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.RuntimeDetour;
using On.Terraria;
using System.Collections.Generic;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Not partial, so every hook member for KillWireEventArgs must live in this one body;
        /// members declared elsewhere would need the class to be made partial.
        /// </summary>
        public static class KillWireEventArgs
        {
            /// <summary>
            /// The parameterless constructor, seen as a call on self, the instance under
            /// construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWireEventArgs self);

            /// <summary>
            /// The handler gets orig and self. Calling orig(self) runs the constructor body, and
            /// code placed before or after that call runs around it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs self);
            /// <summary>
            /// Subscribing detours the KillWireEventArgs constructor for all instances until the
            /// same handler is removed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty parameter list picks the no-argument instance constructor; public
                    // and non-public constructors are both searched.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    // Mirrors add; the lookup must stay identical, or Remove would target a
                    // different member.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Holds one orig_/hook_ pair and one event for each of the four hooked members of the
            /// delegate type nested in KillWireEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke with the delegate as self. The bool it returns is what callers of the
                /// delegate receive.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, int i, int j);

                /// <summary>
                /// Worked case: a handler returning orig(self, i, j) &amp;&amp; i &gt;= 0 turns
                /// Invoke(-1, 5) into false even when the wrapped code returns true. It leaves
                /// Invoke(3, 5) as the wrapped code decided.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// The async form of Invoke: i and j plus a completion callback and a state object,
                /// returning an IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes the IAsyncResult from BeginInvoke and yields the same kind of bool as
                /// Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Fires each time a KillWireEventArgs.OriginalMethodDelegate instance is
                /// constructed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke on the delegate type itself, so calls through every instance pass
                /// through the handler.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Binder and modifiers are null, so the default binder picks the method
                        // whose parameters are exactly (int, int).
                        HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }

                    remove
                    {
                        // Detaches only if value is the same delegate instance that add received.
                        HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Lists all four BeginInvoke parameter types in declaration order to pick
                        // out that method.
                        HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Found by its one IAsyncResult parameter; the bool return is not part of
                        // the match.
                        HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    remove
                    {
                        HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.KillWireEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
        }
    }
}
