/*
 * Lets callers hook the construction of the CanUnderwaterPlantGrowHereEventArgs class under
 * HookEvents.Terraria.WorldGen and the constructor, Invoke, BeginInvoke and EndInvoke of its
 * nested delegate type. Each static event resolves its target by reflection, using the exact
 * parameter types, and passes it with the handler to MonoMod's HookEndpointManager on subscribe
 * and unsubscribe. A handler receives an orig delegate for the method it replaced and decides
 * whether and with which arguments to call it, so for Invoke it controls the bool result. The orig
 * and hook delegate pairs fix these signatures and are hidden from editor completion.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Holds only static events and delegate types for the matching HookEvents class; it has no
        /// state of its own.
        /// </summary>
        public static class CanUnderwaterPlantGrowHereEventArgs
        {
            /// <summary>
            /// Detours the parameterless constructor, selected by passing an empty Type array.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The binder and modifier arguments are null, so the default binder picks the
                // constructor that matches the empty parameter list exactly.
                add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value); }
                remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value); }
            }

            /// <summary>
            /// Groups the hooks for the nested delegate type, whose Invoke takes (ushort type, int
            /// x, int y, bool ignoreSelf) and returns bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate's own constructor, which takes the target object and a native
                /// method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                }

                /// <summary>
                /// A handler here replaces Invoke; whatever bool it returns becomes the call's
                /// result, whether it got that value from orig or set it itself.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // The four-element Type array must match Invoke's parameters in order; if the
                    // parameter list changes, the lookup no longer matches.
                    add { HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool) }, null), value); }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's four parameters plus an AsyncCallback and a state
                /// object, so this lookup lists 4 + 2 = 6 types.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add { HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ushort), typeof(int), typeof(int), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                }

                /// <summary>
                /// EndInvoke is located by its single IAsyncResult parameter and yields the bool
                /// that Invoke would have returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add { HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                }

                /// <summary>
                /// The receiver comes first because Invoke is an instance method on the delegate;
                /// the rest mirrors Invoke's parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, bool ignoreSelf);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, bool ignoreSelf, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns bool because completing the asynchronous call yields Invoke's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Handler for the Invoke event: it gets orig plus the call's arguments and must
                /// return the bool the caller will see.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, bool ignoreSelf);

                /// <summary>
                /// Handler for BeginInvoke; it must return an IAsyncResult, usually the one orig
                /// produces, since EndInvoke later consumes it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, ushort type, int x, int y, bool ignoreSelf, AsyncCallback callback, object @object);

                /// <summary>
                /// Handler for EndInvoke; it receives the IAsyncResult and returns the bool result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The method pointer is typed nint here, the same native-sized integer that the
                /// lookup in the ctor event uses.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Takes only the instance under construction, matching the parameterless constructor
            /// selected by the outer ctor event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CanUnderwaterPlantGrowHereEventArgs self);
        }
    }
}
