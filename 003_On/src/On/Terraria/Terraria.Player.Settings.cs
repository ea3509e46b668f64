/*
 * Wraps the instance constructor and five static methods of Player.Settings as events:
 * CycleQuickStackMode, CycleHoverControl, CyclePanControl_KeyboardAndMouse,
 * CyclePanControl_Gamepad and DisableLoadoutShareHint. The static methods take no arguments, so
 * their orig delegates take none and their hook delegates take only orig. A handler can run code
 * before or after calling orig, or replace the call entirely. Every accessor finds its target by
 * reflection with an empty parameter list and adds or removes the handler through
 * HookEndpointManager. Delegate pairs for the static constructor are also declared.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.UI.States;
using Terraria.IO;

namespace On.Terraria
{
    /// <summary>On-hook extensions for <c>Player</c> class</summary>
    public static partial class Player
    {
        /// <summary>Hooks associated with the <c>Player.Settings</c> class</summary>
        public static partial class Settings
        {
            /// <summary>
            /// orig_cctor and hook_cctor describe the static constructor: no instance and no
            /// arguments, so the hook receives only orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// For the instance constructor, self is the Settings object being built, and orig runs
            /// the constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.Player.Settings self);

            /// <summary>
            /// A handler can inspect or change self after orig returns to adjust the new object's
            /// fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.Player.Settings self);

            public static event hook_ctor ctor
            {
                add
                {
                    // BindingFlags.Instance with an empty Type[] selects only the parameterless
                    // instance constructor.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// With no arguments and no return value, a handler's only choices are to call orig,
            /// call it with extra work around it, or skip it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CycleQuickStackMode();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CycleQuickStackMode(orig_CycleQuickStackMode orig);

            /// <summary>
            /// Each static method gets its own event, so subscribing to one has no effect on the
            /// others.
            /// </summary>
            public static event hook_CycleQuickStackMode CycleQuickStackMode
            {
                add
                {
                    // BindingFlags.Static is required here because these are static methods; an
                    // Instance-only lookup would not find them and would return null.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("CycleQuickStackMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("CycleQuickStackMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// Same no-argument static shape as CycleQuickStackMode; only the method name in the
            /// lookup differs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CycleHoverControl();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CycleHoverControl(orig_CycleHoverControl orig);

            public static event hook_CycleHoverControl CycleHoverControl
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("CycleHoverControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                // Unsubscribing finds CycleHoverControl again with the same flags, so it reaches
                // the same method that add attached to.
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("CycleHoverControl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// The keyboard-and-mouse and gamepad variants are separate methods, each looked up by
            /// its full name, so hooking one leaves the other unwrapped.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CyclePanControl_KeyboardAndMouse();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CyclePanControl_KeyboardAndMouse(orig_CyclePanControl_KeyboardAndMouse orig);

            public static event hook_CyclePanControl_KeyboardAndMouse CyclePanControl_KeyboardAndMouse
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("CyclePanControl_KeyboardAndMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("CyclePanControl_KeyboardAndMouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CyclePanControl_Gamepad();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CyclePanControl_Gamepad(orig_CyclePanControl_Gamepad orig);

            public static event hook_CyclePanControl_Gamepad CyclePanControl_Gamepad
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("CyclePanControl_Gamepad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    // As with every remove accessor here, detaching needs a delegate equal to the
                    // one attached; a fresh lambda with the same body is a different delegate and
                    // is not found.
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("CyclePanControl_Gamepad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Remove(il_target, value);
                }
            }

            /// <summary>
            /// DisableLoadoutShareHint follows the same static, parameterless pattern; calling orig
            /// more than once from a handler runs the original that many times.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DisableLoadoutShareHint();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DisableLoadoutShareHint(orig_DisableLoadoutShareHint orig);

            public static event hook_DisableLoadoutShareHint DisableLoadoutShareHint
            {
                add
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("DisableLoadoutShareHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    HookEndpointManager.Add(il_target, value);
                }
                remove
                {
                    var il_target = (MethodBase) typeof(global::Terraria.Player.Settings).GetMethod("DisableLoadoutShareHint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null);
                    // Remove looks the method up anew on each call; the MethodBase is not kept
                    // between add and remove.
                    HookEndpointManager.Remove(il_target, value);
                }
            }
        }
    }
}
