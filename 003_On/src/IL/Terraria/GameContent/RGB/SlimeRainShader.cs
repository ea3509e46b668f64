/*
 * Supplies IL-editing events for the slime rain shader's ProcessHighDetail method, its
 * parameterless instance constructor, and its static type initializer. Each add accessor resolves
 * the member by reflection and hands it with the manipulator to HookEndpointManager.Modify. Each
 * remove accessor repeats that lookup and calls Unmodify. The instance members are searched with
 * the Instance flag and the initializer with the Static flag, which is the only thing separating
 * the two constructor lookups.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using On.Terraria.GameContent.RGB;
using ReLogic.Peripherals.RGB;
using Terraria.GameContent.RGB;

namespace IL.Terraria.GameContent.RGB;

/// <summary>
/// Represents the IL manipulator for <see cref="SlimeRainShader"/> <br />
/// This is an automatically generated class by MonoMod to make IL Editing easier
/// </summary>
public static partial class SlimeRainShader
{
    /// <summary>
    /// IL Manipulators for <see cref="SlimeRainShader.ProcessHighDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time)"/>
    /// </summary>
    public static event ILContext.Manipulator? ProcessHighDetail
    {
        // Resolves ProcessHighDetail by its four exact parameter types among public and non-public
        // instance methods.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SlimeRainShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Single) }, null), value);
        // Same lookup as add, keeping subscription and removal on one method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SlimeRainShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Single) }, null), value);
    }

    /// <summary>
    /// IL Manipulators for <see cref="SlimeRainShader.#ctor"/>
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        // Instance plus an empty Type[] finds the parameterless instance constructor, not the type
        // initializer.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SlimeRainShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        // Repeats the instance-constructor lookup used by add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SlimeRainShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// IL Manipulators for the static constructor of <see cref="global::Terraria.GameContent.RGB.SlimeRainShader"/>
    /// </summary>
    public static event ILContext.Manipulator? cctor
    {
        // Swapping Instance for Static makes the empty-parameter lookup target the type
        // initializer, which the runtime runs once per type, so an edit made after it has already
        // run changes nothing already executed.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SlimeRainShader.hook_cctor>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        // Uses the same Static lookup, so removal applies to the type initializer rather than the
        // instance constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SlimeRainShader.hook_cctor>(typeof(global::Terraria.GameContent.RGB.SlimeRainShader).GetConstructor(global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }

}
