/*
 * Provides On-style detour events for the punch camera modifier's Update and its seven-argument
 * constructor. Each target has a hook_ delegate that receives orig plus the original arguments,
 * and an orig_ delegate with the original signature. The event accessors find the target by name,
 * or as a constructor, with exact parameter types, and hand the handler to HookEndpointManager.Add
 * or Remove.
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
    /// <summary>Provides helper methods for hooking into <see cref="T:Terraria.Graphics.CameraModifiers.PunchCameraModifier"/>.</summary>
    public static class PunchCameraModifier {
        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        /// <param name="cameraInfo"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.Graphics.CameraModifiers.PunchCameraModifier self, ref global::Terraria.Graphics.CameraModifiers.CameraInfo cameraInfo);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.PunchCameraModifier.Update(Terraria.Graphics.CameraModifiers.CameraInfo@)"/>.</summary>
        public static event hook_Update Update {
            // Update takes CameraInfo by ref, so the lookup uses MakeByRefType; the hook and orig
            // share the same reference, so changes made by either reach the caller.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).MakeByRefType() }, null), value);
            // Detaches using the identical by-ref lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).MakeByRefType() }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        /// <param name="cameraInfo"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier self, ref global::Terraria.Graphics.CameraModifiers.CameraInfo cameraInfo);

        /// <param name="orig">A delegate which calls the original implementation of the current method.</param>
        /// <param name="self">“This” instance.</param>
        /// <param name="startPosition"></param>
        /// <param name="direction"></param>
        /// <param name="strength"></param>
        /// <param name="vibrationCyclesPerSecond"></param>
        /// <param name="frames"></param>
        /// <param name="distanceFalloff"></param>
        /// <param name="uniqueIdentity"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.Graphics.CameraModifiers.PunchCameraModifier self, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 direction, float strength, float vibrationCyclesPerSecond, int frames, float distanceFalloff, string uniqueIdentity);
        /// <summary>Invoked before <see cref="M:Terraria.Graphics.CameraModifiers.PunchCameraModifier.#ctor(Microsoft.Xna.Framework.Vector2,Microsoft.Xna.Framework.Vector2,System.Single,System.Single,System.Int32,System.Single,System.String)"/>.</summary>
        public static event hook_ctor ctor {
            // Matches the constructor by seven types in order: Vector2, Vector2, float, float,
            // int, float, string. The int in fifth position is frames; listing a float there, or
            // an int in any float slot, would describe a different signature. A hook gets every
            // argument and can change any of them before calling orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(float), typeof(string) }, null), value);
            // Detaches from the constructor found with the same seven-type list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(float), typeof(string) }, null), value);
        }
        /// <param name="self">“This” instance.</param>
        /// <param name="startPosition"></param>
        /// <param name="direction"></param>
        /// <param name="strength"></param>
        /// <param name="vibrationCyclesPerSecond"></param>
        /// <param name="frames"></param>
        /// <param name="distanceFalloff"></param>
        /// <param name="uniqueIdentity"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier self, global::Microsoft.Xna.Framework.Vector2 startPosition, global::Microsoft.Xna.Framework.Vector2 direction, float strength, float vibrationCyclesPerSecond, int frames, float distanceFalloff, string uniqueIdentity);
    }
}
