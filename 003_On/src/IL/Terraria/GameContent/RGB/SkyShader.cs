/*
 * Provides IL-editing events for three members of the sky shader: ProcessAnyDetail, Update taking
 * an elapsed time, and the constructor taking two XNA Color values. Every accessor looks up its
 * member by reflection among public and non-public instance members, using an explicit parameter
 * type list that picks one overload. Add passes the member and manipulator to
 * HookEndpointManager.Modify, and remove passes them to Unmodify. Each call is typed with the
 * corresponding hook delegate from the On namespace class.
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
/// Represents the IL manipulator for <see cref="SkyShader"/> <br />
/// This is an automatically generated class by MonoMod to make IL Editing easier
/// </summary>
public static partial class SkyShader
{
    /// <summary>
    /// IL Manipulators for <see cref="SkyShader.ProcessAnyDetail(RgbDevice device, Fragment fragment, EffectDetailLevel quality, float time)"/>
    /// </summary>
    public static event ILContext.Manipulator? ProcessAnyDetail
    {
        // Unlike the other shaders, whose hooked method is ProcessHighDetail, the method looked up
        // here is named ProcessAnyDetail; it takes the same four parameter types.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SkyShader.hook_ProcessAnyDetail>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetMethod("ProcessAnyDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Single) }, null), value);
        // Same name and parameter list as the add accessor, so Unmodify targets the method Modify
        // edited.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SkyShader.hook_ProcessAnyDetail>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetMethod("ProcessAnyDetail", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ReLogic.Peripherals.RGB.RgbDevice), typeof(global::ReLogic.Peripherals.RGB.Fragment), typeof(global::ReLogic.Peripherals.RGB.EffectDetailLevel), typeof(global::System.Single) }, null), value);
    }

    /// <summary>
    /// IL Manipulators for <see cref="SkyShader.Update(System.Single elapsedTime)"/>
    /// </summary>
    public static event ILContext.Manipulator? Update
    {
        // Matches only an Update overload with a single float parameter, which the On side
        // declares as elapsedTime.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SkyShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
        // Mirrors the add lookup for Update before removing the manipulator.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SkyShader.hook_Update>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
    }

    /// <summary>
    /// IL Manipulators for <see cref="SkyShader.#ctor(Microsoft.Xna.Framework.Color skyColor, Microsoft.Xna.Framework.Color spaceColor)"/>
    /// </summary>
    public static event ILContext.Manipulator? ctor
    {
        // Two Color types select the constructor taking a sky color and a space color; a
        // parameterless constructor, if one exists, would not be matched by this list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.GameContent.RGB.SkyShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
        // The same two-Color lookup as add, so removal detaches from that constructor.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.GameContent.RGB.SkyShader.hook_ctor>(typeof(global::Terraria.GameContent.RGB.SkyShader).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Color), typeof(global::Microsoft.Xna.Framework.Color) }, null), value);
    }

}
