/*
 * Lets callers attach and detach MonoMod detours on the members of the nested
 * HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs types, each exposed as a static C#
 * event. For every hooked member there is an orig_ delegate matching its signature with the
 * instance first as self, a hook_ delegate that puts that orig_ callback in front, and an event
 * whose add and remove accessors find the target by reflection and hand the handler to
 * HookEndpointManager. A subscribed handler runs in place of the target and decides whether and
 * when to call orig to run the original body. Nothing is stored in these classes; registrations
 * are kept by HookEndpointManager.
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
    /// Holds the hooks for the nested delegate-shaped type and for this type's own parameterless
    /// constructor.
    /// </summary>
    public static class GrowTreeWithSettingsEventArgs
    {
        /// <summary>
        /// Hooks the four members every .NET delegate type carries: the synchronous Invoke, the
        /// BeginInvoke and EndInvoke pair, and the (object, IntPtr) constructor. Each lookup below
        /// names them with exactly those signatures.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The original Invoke seen as a static call: the delegate instance comes first as
            /// self, then the five arguments, and the Boolean result is returned as is.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Boolean orig_Invoke(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate self, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
            /// <summary>
            /// A handler gets orig plus the same arguments; calling orig(self, checkedX, checkedY,
            /// settings, treeHeightAddon, ignoreWalls) runs the original body, and the value the
            /// handler returns becomes the result of Invoke, so a handler can skip or replace the
            /// original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate self, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls);
            /// <summary>
            /// Subscribing with += attaches a detour and -= detaches it; both accessors repeat the
            /// same lookup so that removal targets the method the handler was added to.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The type array lists only the five declared parameters (int, int,
                    // GrowTreeSettings, int, bool), because self is the instance and is not part
                    // of an instance method's parameter list. If the array stops matching the real
                    // signature, GetMethod returns null.
                    HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
                }
                remove
                {
                    // Same reflection lookup as in add, so the handler is taken off the very
                    // method it was registered on.
                    HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(global::System.Int32), typeof(global::System.Boolean)], null), value);
                }
            }
            /// <summary>
            /// BeginInvoke takes Invoke's five arguments plus an AsyncCallback and a state object,
            /// and returns the IAsyncResult that is later passed to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate self, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls, global::System.AsyncCallback callback, global::System.Object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate self, int checkedX, int checkedY, global::Terraria.WorldGen.GrowTreeSettings settings, int treeHeightAddon, bool ignoreWalls, global::System.AsyncCallback callback, global::System.Object @object);
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // This lookup has seven entries: the five Invoke parameter types followed by
                    // AsyncCallback and Object, in that order; dropping either trailing type would
                    // match nothing.
                    HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::Terraria.WorldGen.GrowTreeSettings), typeof(global::System.Int32), typeof(global::System.Boolean), typeof(global::System.AsyncCallback), typeof(global::System.Object)], null), value);
                }
            }
            /// <summary>
            /// EndInvoke returns Boolean, the same type as Invoke, because it delivers the result
            /// of a call started with BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Boolean orig_EndInvoke(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only IAsyncResult is listed, since EndInvoke has no other declared parameter
                    // to match.
                    HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
            /// <summary>
            /// Constructor shape of a delegate: a target object and an IntPtr pointing at the
            /// method. orig_ctor returns void because a constructor hook initializes self instead
            /// of producing a value.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate self, global::System.Object @object, global::System.IntPtr method);
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is used instead of GetMethod, matched on the (Object, IntPtr)
                    // pair; the NonPublic flag lets it find the constructor even if it is not
                    // public.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.Object), typeof(global::System.IntPtr)], null), value);
                }
            }
        }
        /// <summary>
        /// Hook for this type's own constructor, whose only input is the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs self);
        public static event hook_ctor ctor
        {
            add
            {
                // An empty type array selects the parameterless instance constructor, public or
                // not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.WorldGen.GrowTreeWithSettingsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
    }
}
