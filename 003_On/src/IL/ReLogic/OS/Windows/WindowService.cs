/*
 * Exposes IL-editing hooks on the methods of ReLogic.OS.Windows.WindowService as static events
 * whose handlers are ILContext.Manipulator delegates. Adding a handler looks up the target method
 * by reflection and passes it with the handler to HookEndpointManager.Modify, and removing one
 * passes the same lookup to Unmodify. The events share no state in this class: each accessor
 * repeats its own lookup on every call.
 */
namespace IL.ReLogic.OS.Windows {
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Drawing;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime;
    using global::System.Runtime.CompilerServices;
    using global::Microsoft.Xna.Framework;
    using global::Microsoft.Xna.Framework.Graphics;
    using global::Microsoft.Xna.Framework.Input;
    using global::Microsoft.Xna.Framework.Audio;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Each event is keyed by the target's name plus an exact parameter-type array, and the binding
    /// flags include Instance but not Static, so only instance members can match.
    /// </summary>
    public static class WindowService {
        /// <summary>
        /// An empty Type array matches only a parameterless GetScaling overload; an overload with
        /// any parameters is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetScaling { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("GetScaling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("GetScaling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }

        /// <summary>
        /// The lookup requires exactly one bool parameter, so SetQuickEditEnabled(bool) is the
        /// method whose IL a handler receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetQuickEditEnabled { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetQuickEditEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetQuickEditEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }

        /// <summary>
        /// The parameter order matters: a method taking (GameWindow, string) matches, while one
        /// declared as (string, GameWindow) would not.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetUnicodeTitle { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetUnicodeTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow), typeof(string) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetUnicodeTitle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow), typeof(string) }, null), value); }

        /// <summary>
        /// Public and NonPublic are both set, so the lookup finds StartFlashingIcon(GameWindow)
        /// whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartFlashingIcon { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("StartFlashingIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("StartFlashingIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); }

        /// <summary>
        /// The add and remove accessors build the same name, flags and type array, which lets
        /// Unmodify find the method that Modify changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StopFlashingIcon { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("StopFlashingIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("StopFlashingIcon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); }

        /// <summary>
        /// A handler added here gets an ILContext for Activate(GameWindow) and can rewrite that
        /// method's instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Activate { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); }

        /// <summary>
        /// IsSizeable is matched by its single GameWindow parameter; its return type plays no part
        /// in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSizeable { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("IsSizeable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("IsSizeable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); }

        /// <summary>
        /// For example, the array {GameWindow, int, int} matches SetPosition(GameWindow, int, int)
        /// but not an overload taking (GameWindow, int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPosition { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// GetBounds uses the same one-parameter GameWindow signature as several of the events
        /// above, so only the name string tells these lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBounds { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetMethod("GetBounds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(GameWindow) }, null), value); }

        /// <summary>
        /// GetConstructor is used instead of GetMethod, and with an empty type array it selects the
        /// parameterless instance constructor, so a handler here edits the construction code of
        /// each WindowService.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => HookEndpointManager.Modify(typeof(global::ReLogic.OS.Windows.WindowService).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); remove => HookEndpointManager.Unmodify(typeof(global::ReLogic.OS.Windows.WindowService).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }
}
