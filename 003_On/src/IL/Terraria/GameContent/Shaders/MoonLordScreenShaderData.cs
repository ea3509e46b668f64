/*
 * Exposes three events that attach or detach IL manipulators on the Moon Lord shader: its (string,
 * bool) constructor and the parameterless UpdateMoonLordIndex and Apply methods. Every add or
 * remove repeats the reflection lookup and passes the target, the manipulator and the On hook type
 * of the same name to HookEndpointManager. Removing calls Unmodify with the same resolved member
 * that adding passed to Modify.
 */
namespace IL.Terraria.GameContent.Shaders;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.Reflection;

/// <summary>
/// Provides IL edits for <see cref="global::Terraria.GameContent.Shaders.MoonLordScreenShaderData"/>.
/// </summary>
public static class MoonLordScreenShaderData
{
    /// <summary>
    /// Covers public and non-public instance members; static members are left out by this mask.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// When called with only a name, the params array is empty and the lookup matches the overload
    /// with no parameters. That is how UpdateMoonLordIndex and Apply are selected.
    /// </summary>
    private static MethodBase Method(string name, params Type[] types) => typeof(global::Terraria.GameContent.Shaders.MoonLordScreenShaderData).GetMethod(name, Flags, null, types, null);

    /// <summary>
    /// Matches only the constructor that takes a string followed by a bool, and the order of the
    /// types matters.
    /// </summary>
    private static MethodBase Constructor(params Type[] types) => typeof(global::Terraria.GameContent.Shaders.MoonLordScreenShaderData).GetConstructor(Flags, null, types, null);

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.MoonLordScreenShaderData..ctor"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.MoonLordScreenShaderData.hook_ctor>(Constructor(typeof(string), typeof(bool)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.MoonLordScreenShaderData.hook_ctor>(Constructor(typeof(string), typeof(bool)), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.MoonLordScreenShaderData.UpdateMoonLordIndex"/>.
    /// </summary>
    public static event ILContext.Manipulator UpdateMoonLordIndex { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.MoonLordScreenShaderData.hook_UpdateMoonLordIndex>(Method("UpdateMoonLordIndex"), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.MoonLordScreenShaderData.hook_UpdateMoonLordIndex>(Method("UpdateMoonLordIndex"), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.MoonLordScreenShaderData.Apply"/>.
    /// </summary>
    public static event ILContext.Manipulator Apply { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.MoonLordScreenShaderData.hook_Apply>(Method("Apply"), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.MoonLordScreenShaderData.hook_Apply>(Method("Apply"), value); }
}
