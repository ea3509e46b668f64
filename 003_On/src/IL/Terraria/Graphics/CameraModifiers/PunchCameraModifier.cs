/*
 * Exposes IL-manipulator events for the game's punch camera modifier: one for its seven-parameter
 * constructor and one for Update. Subscribing finds the target by reflection over public and
 * non-public instance members and passes the manipulator to HookEndpointManager.Modify, and
 * unsubscribing passes it to Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.Graphics.CameraModifiers;
using Microsoft.Xna.Framework;
using System.Reflection;

namespace IL.Terraria.Graphics.CameraModifiers
{
    /// <summary>
    /// Shares its name with the game type it targets. Inside this namespace that name would mean
    /// this class, so the targets are written with global::.
    /// </summary>
    public static class PunchCameraModifier
    {
        /// <summary>
        /// The Type array lists Vector2, Vector2, float, float, int, float, string in that order.
        /// All seven must match the constructor's parameters exactly for GetConstructor to find it.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Terraria.Graphics.CameraModifiers.PunchCameraModifier.hook_ctor>(method: typeof(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(float), typeof(string) }, null), value); } remove { HookEndpointManager.Unmodify<On.Terraria.Graphics.CameraModifiers.PunchCameraModifier.hook_ctor>(method: typeof(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier).GetConstructor(bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::Microsoft.Xna.Framework.Vector2), typeof(float), typeof(float), typeof(int), typeof(float), typeof(string) }, null), value); } }
        /// <summary>
        /// CameraInfo is a by-ref parameter, so the lookup uses MakeByRefType. A manipulator
        /// rewrites Update's body, which works on the caller's CameraInfo rather than a copy.
        /// </summary>
        public static event ILContext.Manipulator Update { add { HookEndpointManager.Modify<On.Terraria.Graphics.CameraModifiers.PunchCameraModifier.hook_Update>(method: typeof(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier).GetMethod(name: "Update", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).MakeByRefType() }, null), value); } remove { HookEndpointManager.Unmodify<On.Terraria.Graphics.CameraModifiers.PunchCameraModifier.hook_Update>(method: typeof(global::Terraria.Graphics.CameraModifiers.PunchCameraModifier).GetMethod(name: "Update", bindingAttr: BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, types: new Type[] { typeof(global::Terraria.Graphics.CameraModifiers.CameraInfo).MakeByRefType() }, null), value); } }
    }
}
