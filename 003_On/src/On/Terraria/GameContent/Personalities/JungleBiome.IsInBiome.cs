namespace On.Terraria.GameContent.Personalities;

using global::Terraria.GameContent.Personalities;
using global::System.Reflection;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Collections.Generic;
using global::MonoMod.ModInterop;
using global::System.ComponentModel;

/// <summary>
/// Contains All Hooks for <see cref="global::Terraria.GameContent.Personalities.JungleBiome"/>
/// </summary>
public static class JungleBiome
{

    /// <summary>
    /// A detour delegate for <see cref="global::Terraria.GameContent.Personalities.JungleBiome"/>.<see cref="global::Terraria.GameContent.Personalities.JungleBiome.IsInBiome(global::Terraria.Player)"/>
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">A reference to the instance this method was called on.</param>
    /// <param name="player">The value for the parameter <c>player</c>.</param>
    /// <returns>The original return value of the method.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsInBiome(orig_IsInBiome orig, global::Terraria.GameContent.Personalities.JungleBiome self, global::Terraria.Player player);

    /// <summary>
    /// A detour delegate for <see cref="global::Terraria.GameContent.Personalities.JungleBiome"/>.ctor
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">A reference to the instance this constructor is called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.JungleBiome self);

    /// <summary>
    /// A detour method caller for <see cref="global::Terraria.GameContent.Personalities.JungleBiome"/>.<see cref="global::Terraria.GameContent.Personalities.JungleBiome.IsInBiome(global::Terraria.Player)"/>
    /// </summary>
    /// <param name="self">A reference to the instance this method was called on.</param>
    /// <param name="player">The value for the parameter <c>player</c>.</param>
    /// <returns>The original return value of the method.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.JungleBiome self, global::Terraria.Player player);

    /// <summary>
    /// A detour method caller for <see cref="global::Terraria.GameContent.Personalities.JungleBiome"/>.ctor
    /// </summary>
    /// <param name="self">A reference to the instance this constructor is called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Personalities.JungleBiome self);

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.JungleBiome"/> with an event.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor is looked up again on every subscribe. The empty type array matches only
        // the parameterless one, and GetConstructor returns null when no constructor fits these
        // flags.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.JungleBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This must resolve the same constructor as add. Pass the same delegate that was
        // subscribed so the matching hook is removed.
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.JungleBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.JungleBiome.IsInBiome"/> with an event.
    /// </summary>
    public static event hook_IsInBiome IsInBiome
    {
        // This selects the instance overload that takes exactly one Player, and GetMethod returns
        // null if none matches. If JungleBiome only inherits a public IsInBiome, the inherited
        // method is found, and the hook then reaches every type that runs it.
        add => HookEndpointManager.Add<hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.JungleBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // Keep the name, flags and parameter list identical to add, so removal targets the method
        // the hook was attached to.
        remove => HookEndpointManager.Remove<hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.JungleBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
