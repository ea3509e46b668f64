/*
 * Lets callers detour the game's TempleShader, specifically its ProcessHighDetail method and its
 * parameterless constructor. Each target has an orig_ delegate for the original call, a hook_
 * delegate that receives that orig_ first, and an event that registers handlers through
 * HookEndpointManager.Add and removes them through Remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using ReLogic.Peripherals.RGB;

namespace On.Terraria.GameContent.RGB;

public static class TempleShader
{
    /// <summary>
    /// self is the shader the call targets; the other four parameters mirror ProcessHighDetail in
    /// order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ProcessHighDetail(global::Terraria.GameContent.RGB.TempleShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    /// <summary>
    /// Calling orig inside the handler runs the original method with whatever arguments the handler
    /// passes, so a handler can change device, fragment, quality or time before forwarding.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ProcessHighDetail(orig_ProcessHighDetail orig, global::Terraria.GameContent.RGB.TempleShader self, RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time);
    public static event hook_ProcessHighDetail ProcessHighDetail
    {
        // Resolves the instance method of any visibility with the exact four-parameter list; only
        // that overload is detoured.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.TempleShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.TempleShader.ProcessHighDetail
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.TempleShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(RgbDevice), typeof(Fragment), typeof(EffectDetailLevel), typeof(float) }, null), value); //Terraria.GameContent.RGB.TempleShader.ProcessHighDetail
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.RGB.TempleShader self);
    /// <summary>
    /// The constructor takes no arguments, so both delegates carry only self, plus orig for the
    /// hook.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.RGB.TempleShader self);
    public static event hook_ctor ctor
    {
        // The empty Type array selects the parameterless constructor, and remove must repeat it to
        // address the same member.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.RGB.TempleShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.RGB.TempleShader).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
