namespace On.Terraria.GameContent.Shaders;

using global::MonoMod.RuntimeDetour.HookGen;
using System;
using global::System.ComponentModel;
using global::System.Reflection;

/// <summary>
/// Provides On-detours for <see cref="global::Terraria.GameContent.Shaders.MoonLordScreenShaderData"/>.
/// </summary>
public static class MoonLordScreenShaderData
{
    /// <summary>
    /// Static is left out, so only instance members resolve. The events here cover the constructor,
    /// UpdateMoonLordIndex and Apply, which are all instance members.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// UpdateMoonLordIndex and Apply take no parameters, so the empty type array picks only their
    /// parameterless overloads. An overload with arguments would not be matched. Each event
    /// accessor repeats the lookup instead of caching it, so add and remove stay symmetric only
    /// while they pass the same name and types.
    /// </summary>
    private static MethodBase Method(string name, params Type[] types) => typeof(global::Terraria.GameContent.Shaders.MoonLordScreenShaderData).GetMethod(name, Flags, null, types, null);

    /// <summary>
    /// The constructor is matched on string then bool, which mirrors passName and aimAtPlayer in
    /// hook_ctor and orig_ctor. Swapping the order or dropping the bool finds no constructor and
    /// yields null.
    /// </summary>
    private static MethodBase Constructor(params Type[] types) => typeof(global::Terraria.GameContent.Shaders.MoonLordScreenShaderData).GetConstructor(Flags, null, types, null);

    /// <summary>
    /// Adds or removes a detour of the constructor.
    /// </summary>
    public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(Constructor(typeof(string), typeof(bool)), value); remove => HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(string), typeof(bool)), value); }

    /// <summary>
    /// Adds or removes a detour of <c>UpdateMoonLordIndex</c>.
    /// </summary>
    public static event hook_UpdateMoonLordIndex UpdateMoonLordIndex { add => HookEndpointManager.Add<hook_UpdateMoonLordIndex>(Method("UpdateMoonLordIndex"), value); remove => HookEndpointManager.Remove<hook_UpdateMoonLordIndex>(Method("UpdateMoonLordIndex"), value); }

    /// <summary>
    /// Adds or removes a detour of <c>Apply</c>.
    /// </summary>
    public static event hook_Apply Apply { add => HookEndpointManager.Add<hook_Apply>(Method("Apply"), value); remove => HookEndpointManager.Remove<hook_Apply>(Method("Apply"), value); }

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
    delegate void hook_Apply(
        orig_Apply orig,
        global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self);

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
    delegate void hook_UpdateMoonLordIndex(
        orig_UpdateMoonLordIndex orig,
        global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self);

    /// <summary>
    /// Defines a hook that wraps the original static constructor.
    /// </summary>
    /// <param name="orig">
    /// The original static constructor.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    delegate void hook_cctor(
        orig_cctor orig);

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
        global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self,
        string passName,
        bool aimAtPlayer);

    /// <summary>
    /// Defines a wrapper class for invoking the original, unmodified method or property accessor via a delegate.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    delegate void orig_cctor();

    /// <summary>
    /// Defines a wrapper class for invoking the original, unmodified method or property accessor via a delegate.
    /// </summary>
    /// <param name="self">
    /// The <see langword="this"/> instance pointer.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    delegate void orig_ctor(
        global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self,
        string passName,
        bool aimAtPlayer);

    /// <summary>
    /// Defines a wrapper class for invoking the original, unmodified method or property accessor via a delegate.
    /// </summary>
    /// <param name="self">
    /// The <see langword="this"/> instance pointer.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    delegate void orig_UpdateMoonLordIndex(
        global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self);

    /// <summary>
    /// Defines a wrapper class for invoking the original, unmodified method or property accessor via a delegate.
    /// </summary>
    /// <param name="self">
    /// The <see langword="this"/> instance pointer.
    /// </param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    delegate void orig_Apply(
        global::Terraria.GameContent.Shaders.MoonLordScreenShaderData self);
}
