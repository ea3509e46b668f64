/*
 * Exposes two events that attach or detach IL manipulators on the Blood Moon shader's
 * string-taking constructor and on its Update(GameTime) method. Each accessor finds the target by
 * reflection and hands it, with the caller's delegate and the matching On hook type, to
 * HookEndpointManager.Modify or Unmodify.
 */
namespace IL.Terraria.GameContent.Shaders;

using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.Reflection;

/// <summary>
/// Provides IL edits for <see cref="global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData"/>.
/// </summary>
public static class BloodMoonScreenShaderData
{
    /// <summary>
    /// Covers instance members of any access level; because Static is not in the mask, static
    /// methods and static constructors never match.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Matches by name and exact parameter types, so Update is found only with a single GameTime
    /// parameter; when no signature matches, the lookup returns null.
    /// </summary>
    private static MethodBase Method(string name, params Type[] types) => typeof(global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData).GetMethod(name, Flags, null, types, null);

    /// <summary>
    /// Selects the instance constructor whose parameter list equals the given types, here a single
    /// string.
    /// </summary>
    private static MethodBase Constructor(params Type[] types) => typeof(global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData).GetConstructor(Flags, null, types, null);

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.BloodMoonScreenShaderData..ctor"/>.
    /// </summary>
    public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.BloodMoonScreenShaderData.hook_ctor>(Constructor(typeof(string)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.BloodMoonScreenShaderData.hook_ctor>(Constructor(typeof(string)), value); }

    /// <summary>
    /// Allows editing the IL of <see cref="Terraria.GameContent.Shaders.BloodMoonScreenShaderData.Update"/>.
    /// </summary>
    public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.Terraria.GameContent.Shaders.BloodMoonScreenShaderData.hook_Update>(Method("Update", typeof(global::Microsoft.Xna.Framework.GameTime)), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Shaders.BloodMoonScreenShaderData.hook_Update>(Method("Update", typeof(global::Microsoft.Xna.Framework.GameTime)), value); }
}
