/*
 * Lets callers hook the CameraInfo constructor that takes a single Vector2, in two ways. The
 * On-namespace event detours the constructor with a hook_ctor handler. That handler receives orig,
 * the instance by ref and the position, and chooses whether and how to call orig. The IL-namespace
 * event instead attaches an ILContext.Manipulator that edits the constructor's instruction body.
 * Both events look up the same constructor by reflection each time a handler is added or removed,
 * then pass it with the handler to HookEndpointManager.
 */
#pragma warning disable CS0649
#pragma warning disable CS0626

using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using System;
using System.Reflection;
using Terraria.Graphics.CameraModifiers;
using static MonoMod.Cil.ILContext;

namespace On.Terraria.Graphics.CameraModifiers {
    /// <summary>Provides helper methods for hooking into <see cref="T:Terraria.Graphics.CameraModifiers.CameraInfo"/>.</summary>
    public static class CameraInfo {
        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        /// <param name="position"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Terraria.Graphics.CameraModifiers.CameraInfo self, global::Microsoft.Xna.Framework.Vector2 position);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraInfo.#ctor(Microsoft.Xna.Framework.Vector2)"/>.</summary>
        public static event hook_ctor ctor {
            // Finds the instance constructor whose only parameter is a Vector2, searching both
            // public and non-public members; the null binder and modifiers mean plain matching on
            // the exact type list. The handler is registered as a detour, so it runs in place of
            // the constructor and the original body runs only when the handler calls orig. Because
            // self is passed by ref, a hook that assigns through it changes the caller's instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Repeats the add accessor's lookup, so the handler is detached from exactly the
            // constructor it was attached to; pass the same delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        /// <param name="position"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Terraria.Graphics.CameraModifiers.CameraInfo self, global::Microsoft.Xna.Framework.Vector2 position);
    }
}
namespace IL.Terraria.Graphics.CameraModifiers {
    /// <summary>Provides helper methods for IL hooking into <see cref="T:Terraria.Graphics.CameraModifiers.CameraInfo"/>.</summary>
    public static class CameraInfo {
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.CameraInfo.#ctor(Microsoft.Xna.Framework.Vector2)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Registers an IL manipulator against the same Vector2 constructor; the type argument
            // names the On-side hook_ctor delegate that matches its signature. Modify edits the
            // method body itself, while the On event above wraps the whole call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.CameraModifiers.CameraInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
            // Unmodify gets the constructor from the identical lookup, so this type list must stay
            // in step with the one in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.CameraModifiers.CameraInfo.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value);
        }
    }
}
