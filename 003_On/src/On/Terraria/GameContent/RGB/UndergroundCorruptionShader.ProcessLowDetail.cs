/*
 * Lets callers detour three members of the game's UndergroundCorruptionShader: its low-detail and
 * high-detail processing methods and its parameterless constructor. For each member, an orig_
 * delegate describes the original call with an explicit self, and a hook_ delegate adds that orig_
 * as its first parameter. An event turns += into HookEndpointManager.Add and -= into Remove. The
 * target member is looked up by reflection on every add and remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class UndergroundCorruptionShader
{
    /// <summary>
    /// self is the shader instance, followed by ProcessLowDetail's four parameters in their
    /// declared order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessLowDetail(global::Terraria.GameContent.RGB.UndergroundCorruptionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    /// <summary>
    /// The handler decides whether and when to call orig. Calling it before or after its own work
    /// runs the original body at that point; skipping it drops that body for the call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessLowDetail(orig_ProcessLowDetail orig, global::Terraria.GameContent.RGB.UndergroundCorruptionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    /// <summary>
    /// += installs a detour on ProcessLowDetail, and -= with the same handler takes it off.
    /// </summary>
    public static event hook_ProcessLowDetail ProcessLowDetail
    {
        // Matches the name, instance binding of any visibility and the exact list RgbDevice,
        // Fragment, EffectDetailLevel, float. A signature change makes GetMethod return null.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.UndergroundCorruptionShader.ProcessLowDetail
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessLowDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetMethod("ProcessLowDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.UndergroundCorruptionShader.ProcessLowDetail
    }
    /// <summary>
    /// Same delegate shape as the low-detail pair, bound to the high-detail method.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.UndergroundCorruptionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.UndergroundCorruptionShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    public static event hook_ProcessHighDetail ProcessHighDetail
    {
        // Identical lookup to the low-detail event except for the method name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.UndergroundCorruptionShader.ProcessHighDetail
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.UndergroundCorruptionShader.ProcessHighDetail
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.UndergroundCorruptionShader self);
    /// <summary>
    /// Hooks the parameterless constructor. A handler that never calls orig leaves the constructor
    /// body unrun for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.UndergroundCorruptionShader self);
    public static event hook_ctor ctor
    {
        // The empty Type array selects the constructor with no parameters, and the remove accessor
        // must repeat it.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.UndergroundCorruptionShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
