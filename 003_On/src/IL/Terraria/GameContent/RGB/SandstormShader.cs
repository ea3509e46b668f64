/*
 * Offers IL-editing events for the sandstorm shader's ProcessHighDetail method and its
 * parameterless instance constructor. Subscribing resolves the member by reflection over public
 * and non-public instance members and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Unsubscribing performs the identical lookup and calls Unmodify. The
 * generic arguments are the hook delegate types declared in the On namespace class of the same
 * name.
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
/// Represents the IL manipulator for <see cref="SandstormShader"/> <br />
/// This is an automatically generated class by MonoMod to make IL Editing easier
/// </summary>
public static partial class SandstormShader
{
    /// <summary>
    /// IL Manipulators for <see cref="SandstormShader.ProcessHighDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time)"/>
    /// </summary>
    public static event ILContext.Manipulator? ProcessHighDetail
    {
        // Resolves ProcessHighDetail by its exact signature of device, fragment, detail level and
        // a float time; System.Single here is the same type the On side writes as float.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SandstormShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SandstormShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Single) }, null), value);
        // Identical lookup to the add accessor, so the manipulator is removed from the same method
        // it was registered on.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SandstormShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.SandstormShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Single) }, null), value);
    }

    /// <summary>
    /// IL Manipulators for <see cref="SandstormShader.#ctor"/>
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        // The empty Type[] with the Instance flag picks the constructor that takes no arguments.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SandstormShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.SandstormShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        // Repeats the constructor lookup from add before calling Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SandstormShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.SandstormShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }

}
