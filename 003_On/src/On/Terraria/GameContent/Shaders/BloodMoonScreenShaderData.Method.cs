namespace On.Terraria.GameContent.Shaders;

using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.ComponentModel;
using global::System.Reflection;

/// <summary>
/// Provides On-detours for <see cref="global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData"/>.
/// </summary>
public static class BloodMoonScreenShaderData
{
    /// <summary>
    /// Instance-only lookup is enough here because this type's hooks target only the constructor
    /// and Update, and both are instance members.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Update is found by its GameTime parameter. The hook_Update and orig_Update delegates declare
    /// the same GameTime after self, so keep their parameters in step with the types given here. A
    /// null return means the game no longer has that signature.
    /// </summary>
    private static MethodBase Method(string name, params Type[] types) => typeof(global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData).GetMethod(name, Flags, null, types, null);

    /// <summary>
    /// The constructor takes one string, which matches passName in hook_ctor and orig_ctor. If a
    /// parameter is added to one of them, the others must change with it.
    /// </summary>
    private static MethodBase Constructor(params Type[] types) => typeof(global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData).GetConstructor(Flags, null, types, null);

    /// <summary>
    /// Adds or removes a detour of the constructor.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(Constructor(typeof(string)), value); remove => HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(string)), value); }

    /// <summary>
    /// Adds or removes a detour of <c>Update</c>.
    /// </summary>
    public static event hook_Update Update { add => HookEndpointManager.Add<hook_Update>(Method("Update", typeof(global::Microsoft.Xna.Framework.GameTime)), value); remove => HookEndpointManager.Remove<hook_Update>(Method("Update", typeof(global::Microsoft.Xna.Framework.GameTime)), value); }

    /// <summary>
    /// Defines a hook that wraps the original method.
    /// </summary>
    /// <param name="orig">
    /// The original method.
    /// </param>
    /// <param name="self">
    /// The <see langword="this"/> instance pointer.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    delegate void hook_Update(
        orig_Update orig,
        global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData self,
        global::Microsoft.Xna.Framework.GameTime gameTime);

    /// <summary>
    /// Defines a hook that wraps the original constructor.
    /// </summary>
    /// <param name="orig">
    /// The original constructor.
    /// </param>
    /// <param name="self">
    /// The <see langword="this"/> instance pointer.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    delegate void hook_ctor(
        orig_ctor orig,
        global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData self,
        string passName);

    /// <summary>
    /// Defines a wrapper class for invoking the original, unmodified method or property accessor via a delegate.
    /// </summary>
    /// <param name="self">
    /// The <see langword="this"/> instance pointer.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    delegate void orig_ctor(
        global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData self,
        string passName);

    /// <summary>
    /// Defines a wrapper class for invoking the original, unmodified method or property accessor via a delegate.
    /// </summary>
    /// <param name="self">
    /// The <see langword="this"/> instance pointer.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    delegate void orig_Update(
        global::Terraria.GameContent.Shaders.BloodMoonScreenShaderData self,
        global::Microsoft.Xna.Framework.GameTime gameTime);
}
