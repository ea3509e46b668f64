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
/// Contains All Hooks for <see cref="global::Terraria.GameContent.Personalities.MushroomBiome"/>
/// </summary>
public static class MushroomBiome
{

    /// <summary>
    /// A detour delegate for <see cref="global::Terraria.GameContent.Personalities.MushroomBiome"/>.<see cref="global::Terraria.GameContent.Personalities.MushroomBiome.IsInBiome(global::Terraria.Player)"/>
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">A reference to the instance this method was called on.</param>
    /// <param name="player">The value for the parameter <c>player</c>.</param>
    /// <returns>The original return value of the method.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsInBiome(orig_IsInBiome orig, global::Terraria.GameContent.Personalities.MushroomBiome self, global::Terraria.Player player);

    /// <summary>
    /// A detour delegate for <see cref="global::Terraria.GameContent.Personalities.MushroomBiome"/>.ctor
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">A reference to the instance this constructor is called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.MushroomBiome self);

    /// <summary>
    /// A detour method caller for <see cref="global::Terraria.GameContent.Personalities.MushroomBiome"/>.<see cref="global::Terraria.GameContent.Personalities.MushroomBiome.IsInBiome(global::Terraria.Player)"/>
    /// </summary>
    /// <param name="self">A reference to the instance this method was called on.</param>
    /// <param name="player">The value for the parameter <c>player</c>.</param>
    /// <returns>The original return value of the method.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.MushroomBiome self, global::Terraria.Player player);

    /// <summary>
    /// A detour method caller for <see cref="global::Terraria.GameContent.Personalities.MushroomBiome"/>.ctor
    /// </summary>
    /// <param name="self">A reference to the instance this constructor is called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Personalities.MushroomBiome self);

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.MushroomBiome"/> with an event.
    /// </summary>
    public static event hook_ctor ctor
    {
        // An empty type array means only the parameterless instance constructor matches. NonPublic
        // covers a non-public one, and GetConstructor returns null if none exists.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.MushroomBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This resolves the constructor the same way as add. Unsubscribe with the very delegate
        // that was subscribed so the matching hook is removed.
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.MushroomBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.MushroomBiome.IsInBiome"/> with an event.
    /// </summary>
    public static event hook_IsInBiome IsInBiome
    {
        // This selects the instance IsInBiome taking a single Player, and GetMethod returns null
        // if there is none. If MushroomBiome only inherits a public IsInBiome, the inherited
        // method is found, and the hook then applies wherever that method runs.
        add => HookEndpointManager.Add<hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.MushroomBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // The name, flags and parameter types must match add, so removal reaches the same method
        // that was hooked.
        remove => HookEndpointManager.Remove<hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.MushroomBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
