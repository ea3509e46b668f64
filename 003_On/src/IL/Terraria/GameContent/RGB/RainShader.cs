/*
 * Exposes IL-editing events for three members of the game's rain shader: its Update method taking
 * one float, its ProcessHighDetail method, and its parameterless instance constructor. Each add
 * accessor finds the target member by reflection among public and non-public instance members with
 * an exact parameter list. It then passes that member and the subscriber's ILContext.Manipulator
 * to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify.
 * The hook delegate types used as generic arguments come from the matching class in the On
 * namespace, and no state is kept here.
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
/// Represents the IL manipulator for <see cref="RainShader"/> <br />
/// This is an automatically generated class by MonoMod to make IL Editing easier
/// </summary>
public static partial class RainShader
{
    /// <summary>
    /// IL Manipulators for <see cref="RainShader.Update(System.Single)"/>
    /// </summary>
    public static event ILContext.Manipulator? Update
    {
        // The Type[] holding only System.Single selects the Update overload that takes exactly one
        // float, and NonPublic lets the lookup succeed whatever the method's accessibility.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.RainShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.RainShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
        // Repeats the add lookup exactly, so unsubscribing addresses the same method the
        // manipulator was attached to; changing the signature in only one accessor would make them
        // disagree.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.RainShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.RainShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
    }

    /// <summary>
    /// IL Manipulators for <see cref="RainShader.ProcessHighDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time)"/>
    /// </summary>
    public static event ILContext.Manipulator? ProcessHighDetail
    {
        // The four parameter types must appear in declaration order (device, fragment, detail
        // level, time) or this overload is not selected.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.RainShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.RainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Single) }, null), value);
        // Mirrors the add lookup so Unmodify is called on the same ProcessHighDetail method that
        // Modify received.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.RainShader.hook_ProcessHighDetail>(typeof(global::Terraria.GameContent.RGB.RainShader).GetMethod("ProcessHighDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Single) }, null), value);
    }

    /// <summary>
    /// IL Manipulators for <see cref="RainShader.#ctor"/>
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        // An empty Type[] with Instance selects the parameterless instance constructor; the static
        // type initializer is not matched because Static is absent from the flags.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.RainShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.RainShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        // Uses the same constructor lookup as add, so removal detaches from the member that the
        // manipulator edited.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.RainShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.RainShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
    }

}
