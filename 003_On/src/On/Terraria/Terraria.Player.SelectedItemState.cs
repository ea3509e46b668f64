/*
 * Wraps five instance members of Player.SelectedItemState as events that mods subscribe to:
 * Update, OnSelectionChanged, OverrideSelection, Select and its constructor taking a Player. Every
 * delegate passes the instance as ref self, so a handler reads and writes the caller's own value,
 * and those writes are what orig and the caller then see. Each add accessor looks up its target
 * with instance binding and an exact parameter list, then registers the handler with
 * HookEndpointManager. Each remove accessor repeats the lookup and unregisters it. Handlers run
 * around the original member and decide whether to call orig and with which arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.UI;

namespace On.Terraria
{
    /// <summary>On-hook extensions for <c>Player</c> class</summary>
    public static partial class Player
    {
        /// <summary>Hooks associated with the <c>Player.SelectedItemState</c> class</summary>
        public static partial class SelectedItemState
        {
            /// <summary>
            /// Update takes no arguments besides the instance, so orig needs only the ref self to
            /// run the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(ref global::Terraria.Player.SelectedItemState self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, ref global::Terraria.Player.SelectedItemState self);

            public static event hook_Update Update
            {
                add
                {
                    // The empty Type[] restricts the match to an Update overload with no
                    // parameters, and BindingFlags.Instance excludes any static method of that
                    // name.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// continueAutoReuseWithNewItem is forwarded as a plain bool, so a handler can pass
            /// orig a different value from the one it received.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OnSelectionChanged(ref global::Terraria.Player.SelectedItemState self, bool continueAutoReuseWithNewItem);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OnSelectionChanged(orig_OnSelectionChanged orig, ref global::Terraria.Player.SelectedItemState self, bool continueAutoReuseWithNewItem);

            /// <summary>
            /// Like every event here, the accessor has no backing field; the handler list lives in
            /// HookEndpointManager, keyed by the method it resolves.
            /// </summary>
            public static event hook_OnSelectionChanged OnSelectionChanged
            {
                add
                {
                    // typeof(bool) pins the lookup to the single-bool overload of
                    // OnSelectionChanged.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetMethod("OnSelectionChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetMethod("OnSelectionChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// item is an int here; a handler that substitutes another int before calling orig
            /// changes what the original member receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_OverrideSelection(ref global::Terraria.Player.SelectedItemState self, int item);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_OverrideSelection(orig_OverrideSelection orig, ref global::Terraria.Player.SelectedItemState self, int item);

            public static event hook_OverrideSelection OverrideSelection
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetMethod("OverrideSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetMethod("OverrideSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// Select has the same shape as OverrideSelection, an instance call with one int, so
            /// the two hook pairs differ only in the method name looked up.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Select(ref global::Terraria.Player.SelectedItemState self, int item);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Select(orig_Select orig, ref global::Terraria.Player.SelectedItemState self, int item);

            public static event hook_Select Select
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetMethod("Select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetMethod("Select", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// For the constructor, self is passed by ref and player is the constructor's only
            /// argument. State written into self before orig runs may be replaced by the
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Terraria.Player.SelectedItemState self, global::Terraria.Player player);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Player.SelectedItemState self, global::Terraria.Player player);

            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with typeof(Player) matches only the one-argument constructor
                    // taking a Player.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.SelectedItemState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Player) }, null);
                    // Remove repeats the same lookup as add, so both accessors target the same
                    // constructor.
                    HookEndpointManager.Remove(il_target, value);
                }
            }
        }
    }
}
