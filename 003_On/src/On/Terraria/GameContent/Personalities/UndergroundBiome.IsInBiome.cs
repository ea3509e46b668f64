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
/// Contains All Hooks for <see cref="global::Terraria.GameContent.Personalities.UndergroundBiome"/>
/// </summary>
public static partial class UndergroundBiome
{

    /// <summary>
    /// A detour method caller for <see cref="global::Terraria.GameContent.Personalities.UndergroundBiome"/>.<see cref="global::Terraria.GameContent.Personalities.UndergroundBiome.IsInBiome(global::Terraria.Player)"/>
    /// </summary>
    /// <param name="self">A reference to the instance this method was called on.</param>
    /// <param name="player">The value for the parameter <c>player</c>.</param>
    /// <returns>The original return value of the method.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.UndergroundBiome self, global::Terraria.Player player);

    /// <summary>
    /// A detour method caller for <see cref="global::Terraria.GameContent.Personalities.UndergroundBiome"/>.ctor
    /// </summary>
    /// <param name="self">A reference to the instance this constructor is called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Personalities.UndergroundBiome self);

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.UndergroundBiome"/> with an event.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The empty type array picks the parameterless constructor only. NonPublic lets a
        // non-public one match, and GetConstructor returns null if there is no such constructor.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.UndergroundBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This resolves the constructor exactly as add does. Unsubscribe with the delegate that
        // was subscribed so the matching hook is removed.
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.UndergroundBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.UndergroundBiome.IsInBiome"/> with an event.
    /// </summary>
    public static event hook_IsInBiome IsInBiome
    {
        // This matches only an instance IsInBiome with a single Player parameter, and GetMethod
        // returns null otherwise. If UndergroundBiome only inherits a public IsInBiome, the
        // inherited method is returned, and the hook then applies to every type using it.
        add => HookEndpointManager.Add<hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.UndergroundBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // The name, flags and parameter types must match add, or removal would look at a different
        // method than the one hooked.
        remove => HookEndpointManager.Remove<hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.UndergroundBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
