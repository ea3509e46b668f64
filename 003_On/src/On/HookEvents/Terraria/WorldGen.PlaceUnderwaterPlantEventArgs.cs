/*
 * Lets callers hook the construction of the PlaceUnderwaterPlantEventArgs class under
 * HookEvents.Terraria.WorldGen and the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested delegate type. Each static event resolves its target by reflection, using the exact
 * parameter types, and registers or removes the handler through MonoMod's HookEndpointManager. The
 * handler then stands in for the target and receives an orig delegate that runs the original code.
 * Here Invoke takes (ushort type, int x, int y) and returns nothing, so a handler can only change
 * arguments or skip the original call, not a result.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Contains only static events and delegate types; subscribing to an event is what installs
        /// a detour.
        /// </summary>
        public static class PlaceUnderwaterPlantEventArgs
        {
            /// <summary>
            /// Handlers attached here run in place of the parameterless constructor of the matching
            /// HookEvents class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array picks the constructor that takes no arguments.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value); }
            }

            /// <summary>
            /// Hooks for the nested delegate type whose Invoke is (ushort, int, int) with a void
            /// result.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor by its (object, nint) signature, the target and
                /// method pointer a delegate is built from.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// A handler that never calls orig stops the original Invoke from running, since
                /// the handler replaces the method body.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The lookup matches only an Invoke taking exactly ushort, int, int in that
                    // order.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int) }, null), value); }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's three parameters plus an AsyncCallback and a state
                /// object, so this lookup lists 3 + 2 = 5 types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    // The remove lookup repeats the add lookup exactly, so unsubscribing finds the
                    // same method the handler was attached to.
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }

                /// <summary>
                /// Receiver first, then the three Invoke arguments; returns void like the detoured
                /// method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate self, ushort type, int x, int y);

                /// <summary>
                /// Original BeginInvoke as seen by a handler, with the callback and state object
                /// after the three arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because Invoke has no result to collect.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Handler for the Invoke event: orig first, then the arguments a handler may pass
                /// on to orig unchanged or altered.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate self, ushort type, int x, int y);

                /// <summary>
                /// The handler must return an IAsyncResult, normally the one from orig, because a
                /// later EndInvoke expects it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke; gets orig and the IAsyncResult to complete.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Signature of the delegate constructor being detoured: instance, target object
                /// and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// A constructor handler that skips orig leaves the delegate instance without its
                /// target and method set by the original constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Only the instance under construction is passed, matching the parameterless
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs self);

            /// <summary>
            /// Handler for the outer ctor event; calling orig runs the original constructor body on
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.PlaceUnderwaterPlantEventArgs self);
        }
    }
}
