/*
 * Exposes MonoMod detours for the members of the nested
 * HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs types as static events, following one
 * pattern per member. A handler added with += is registered through HookEndpointManager against a
 * member found by reflection, and -= unregisters it with an identical lookup. Each handler
 * receives an orig delegate plus the instance and arguments, and runs in place of the original,
 * which executes only if the handler calls orig. All hooked Invoke-style members here return void,
 * so handlers pass no result back except from BeginInvoke.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.WorldBuilding;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Groups the hooks for the nested delegate-shaped type with a hook for this type's
    /// parameterless constructor.
    /// </summary>
    public static class GrowUndergroundTreeEventArgs
    {
        /// <summary>
        /// Targets Invoke, BeginInvoke, EndInvoke and the (object, IntPtr) constructor, the member
        /// set a .NET delegate type has.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Invoke takes three ints after self and returns void, so a hook can only add side
            /// effects or suppress the original, not change a return value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon);
            /// <summary>
            /// Calling orig(self, i, y, treeHeightAddon) inside a handler runs the original;
            /// passing different values there changes what the original receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon);
            /// <summary>
            /// Each accessor rebuilds the same MethodInfo lookup, keeping add and remove pointed at
            /// one target.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Three Int32 entries match Invoke's declared parameters; self is the instance
                    // and is not listed.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
                }
                remove
                {
                    // Identical lookup to add, needed so the handler is removed from the method it
                    // was attached to.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32)], null), value);
                }
            }
            /// <summary>
            /// BeginInvoke carries the three Invoke arguments plus a callback and a state object,
            /// and returns the IAsyncResult for a later EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, global::System.AsyncCallback callback, global::System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate self, int i, int y, int treeHeightAddon, global::System.AsyncCallback callback, global::System.Object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // Five entries in order: three Int32 for the Invoke arguments, then
                    // AsyncCallback and Object.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                }
            }
            /// <summary>
            /// EndInvoke returns void, mirroring Invoke, so it only completes the call begun with
            /// BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // A single IAsyncResult entry matches EndInvoke's only declared parameter.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
            /// <summary>
            /// The delegate constructor takes a target object and an IntPtr for the method; the
            /// hook returns void because it initializes self in place.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            public static event hook_ctor ctor
            {
                add
                {
                    // Constructor lookup by the (Object, IntPtr) pair, including non-public
                    // constructors through the NonPublic flag.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
                }
            }
        }
        /// <summary>
        /// Hook for this type's own constructor, which takes nothing beyond the instance being
        /// built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs self);
        public static event hook_ctor ctor
        {
            add
            {
                // An empty parameter-type array picks out the parameterless instance constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowUndergroundTreeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
    }
}
