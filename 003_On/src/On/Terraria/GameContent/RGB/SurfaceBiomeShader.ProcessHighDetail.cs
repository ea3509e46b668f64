/*
 * Lets callers detour four members of the game's SurfaceBiomeShader so their own code runs in
 * place of the original and may still call it. Each member has three parts: an orig_ delegate with
 * the target's signature plus an explicit self, a hook_ delegate that takes that orig_ as its
 * first argument, and an event. The event's add passes the handler to HookEndpointManager.Add and
 * its remove passes it to Remove. The IL-namespace class of the same name uses these hook_
 * delegate types as generic arguments.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class SurfaceBiomeShader
{
    /// <summary>
    /// Hidden from editor completion lists but still public. self is the shader instance the call
    /// was made on, followed by the method's four parameters in their original order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.SurfaceBiomeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    /// <summary>
    /// A handler receives orig first. Calling orig(self, device, fragment, quality, time) runs the
    /// original behaviour; a handler that never calls it replaces the method for that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.SurfaceBiomeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    /// <summary>
    /// Subscribing with += installs the detour on the method found by reflection; -= with the same
    /// handler removes it.
    /// </summary>
    public static event hook_ProcessHighDetail ProcessHighDetail
    {
        // The lookup matches the name, instance binding of any visibility and the exact parameter
        // list. If the target's signature changes, GetMethod returns null rather than a different
        // overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.ProcessHighDetail
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.ProcessHighDetail
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.SurfaceBiomeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    /// <summary>
    /// Same shape as the high-detail pair; after orig and self, the parameters must stay in the
    /// target's order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.SurfaceBiomeShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    public static event hook_ProcessLowDetail ProcessLowDetail
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.ProcessLowDetail
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.ProcessLowDetail
    }
    /// <summary>
    /// elapsedTime is the single float that Update takes, and the lookup below is keyed on just
    /// that parameter.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Terraria.GameContent.RGB.SurfaceBiomeShader self, float elapsedTime);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.RGB.SurfaceBiomeShader self, float elapsedTime);
    public static event hook_Update Update
    {
        // Matches only an instance Update with one float parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.Update
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); //Terraria.GameContent.RGB.SurfaceBiomeShader.Update
    }
    /// <summary>
    /// For the constructor, self is the instance under construction, and primaryColor and
    /// secondaryColor are its two arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.SurfaceBiomeShader self, Color primaryColor, Color secondaryColor);
    /// <summary>
    /// A hook that never calls orig leaves the constructor body unrun for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.SurfaceBiomeShader self, Color primaryColor, Color secondaryColor);
    public static event hook_ctor ctor
    {
        // Uses GetConstructor keyed on two Color parameters, matching the arguments of orig_ctor.
        // The remove accessor repeats this lookup so that Remove addresses the same constructor.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Color) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.SurfaceBiomeShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Color), typeof(Color) }, null), value);
    }
}
