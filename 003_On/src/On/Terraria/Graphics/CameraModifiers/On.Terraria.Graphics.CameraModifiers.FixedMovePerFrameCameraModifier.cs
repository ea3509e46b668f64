/*
 * Exposes hook points on the modifier that moves the camera by a fixed amount per frame: its
 * Update method, which takes CameraInfo by ref, and its five-argument constructor. The
 * On-namespace events detour those targets with hook_ delegates that receive orig and the original
 * arguments. The IL-namespace events attach ILContext.Manipulator edits to the same two targets.
 * Each accessor finds its target by reflection on every add or remove, so its parameter list must
 * match the real signature in both type and order.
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
    /// <summary>Provides helper methods for hooking into <see cref="T:Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier"/>.</summary>
    public static class FixedMovePerFrameCameraModifier {
        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        /// <param name="cameraInfo"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier self, ref global::Terraria.Graphics.CameraModifiers.CameraInfo cameraInfo);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier.Update(Terraria.Graphics.CameraModifiers.CameraInfo@)"/>.</summary>
        public static event hook_Update Update {
            // Update's parameter is CameraInfo by ref, so the lookup uses MakeByRefType. The hook
            // shares that reference with orig, so it can change the camera info the original sees,
            // or alter it after orig returns, and either change is visible to the caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).MakeByRefType() }, null), value);
            // Detaches using the same by-ref lookup as the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).MakeByRefType() }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        /// <param name="cameraInfo"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier self, ref global::Terraria.Graphics.CameraModifiers.CameraInfo cameraInfo);

        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        /// <param name="startPosition"></param>
        /// <param name="offset"></param>
        /// <param name="movePerFrameX"></param>
        /// <param name="movePerFrameY"></param>
        /// <param name="uniqueIdentity"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier self, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 offset, float movePerFrameX, float movePerFrameY, string uniqueIdentity);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier.#ctor(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Single,System.Single,System.String)"/>.</summary>
        public static event hook_ctor ctor {
            // Matches the constructor by five types in order: Vector2, Vector2, float, float,
            // string. Order matters for the lookup, but with two Vector2 and two float parameters
            // the types alone cannot tell startPosition from offset or movePerFrameX from
            // movePerFrameY. A hook that passes them to orig in swapped order still compiles. A
            // hook receives all five values and can replace any of them before calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(string) }, null), value);
            // Detaches from the constructor found with the same five-type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(string) }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        /// <param name="startPosition"></param>
        /// <param name="offset"></param>
        /// <param name="movePerFrameX"></param>
        /// <param name="movePerFrameY"></param>
        /// <param name="uniqueIdentity"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier self, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 offset, float movePerFrameX, float movePerFrameY, string uniqueIdentity);
    }
}
namespace IL.Terraria.Graphics.CameraModifiers {
    /// <summary>Provides helper methods for IL hooking into <see cref="T:Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier"/>.</summary>
    public static class FixedMovePerFrameCameraModifier {
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier.#ctor(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Single,System.Single,System.String)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Attaches an IL manipulator to the same five-parameter constructor, typed by the
            // On-side hook_ctor delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(string) }, null), value);
            // Removes the manipulator using the identical type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(string) }, null), value);
        }
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier.Update(Terraria.Graphics.CameraModifiers.CameraInfo@)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // Manipulator for Update(ref CameraInfo). It is declared after the constructor here,
            // while the On class lists Update first; this has no effect, because each event finds
            // its own target independently.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).MakeByRefType() }, null), value);
            // Removal mirrors the by-ref lookup in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.FixedMovePerFrameCameraModifier).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).MakeByRefType() }, null), value);
        }
    }
}
