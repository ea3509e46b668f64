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
/// Contains All Hooks for <see cref="global::Terraria.GameContent.Personalities.DungeonBiome"/>
/// </summary>
public static class DungeonBiome
{

    /// <summary>
    /// A detour delegate for <see cref="global::Terraria.GameContent.Personalities.DungeonBiome"/>.<see cref="global::Terraria.GameContent.Personalities.DungeonBiome.IsInBiome(global::Terraria.Player)"/>
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">A reference to the instance this method was called on.</param>
    /// <param name="player">The value for the parameter <c>player</c>.</param>
    /// <returns>The original return value of the method.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_IsInBiome(orig_IsInBiome orig, global::Terraria.GameContent.Personalities.DungeonBiome self, global::Terraria.Player player);

    /// <summary>
    /// A detour delegate for <see cref="global::Terraria.GameContent.Personalities.DungeonBiome"/>.ctor
    /// </summary>
    /// <param name="orig">The original method.</param>
    /// <param name="self">A reference to the instance this constructor is called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Personalities.DungeonBiome self);

    /// <summary>
    /// A detour method caller for <see cref="global::Terraria.GameContent.Personalities.DungeonBiome"/>.<see cref="global::Terraria.GameContent.Personalities.DungeonBiome.IsInBiome(global::Terraria.Player)"/>
    /// </summary>
    /// <param name="self">A reference to the instance this method was called on.</param>
    /// <param name="player">The value for the parameter <c>player</c>.</param>
    /// <returns>The original return value of the method.</returns>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_IsInBiome(global::Terraria.GameContent.Personalities.DungeonBiome self, global::Terraria.Player player);

    /// <summary>
    /// A detour method caller for <see cref="global::Terraria.GameContent.Personalities.DungeonBiome"/>.ctor
    /// </summary>
    /// <param name="self">A reference to the instance this constructor is called on.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Personalities.DungeonBiome self);

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.DungeonBiome"/> with an event.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The constructor is looked up on every subscribe. The empty type array matches only the
        // parameterless instance constructor, and GetConstructor returns null when none fits.
        add => HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DungeonBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This must resolve the same constructor as add. Pass the delegate that was subscribed so
        // the matching hook is removed.
        remove => HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DungeonBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.DungeonBiome.IsInBiome"/> with an event.
    /// </summary>
    public static event hook_IsInBiome IsInBiome
    {
        // This matches only an instance IsInBiome with exactly one Player parameter, and GetMethod
        // returns null otherwise. If DungeonBiome only inherits a public IsInBiome, that inherited
        // method is hooked, and the hook then reaches every type that runs it.
        add => HookEndpointManager.Add<hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DungeonBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // The name, flags and parameter list must match add, so removal targets the method the
        // hook was attached to.
        remove => HookEndpointManager.Remove<hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DungeonBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
