/*
 * Routes IL manipulators to the game's JungleBiome type through two static events, one for its
 * parameterless constructor and one for IsInBiome(Player). Each accessor locates its target
 * through reflection whenever it runs and hands it with the manipulator to HookEndpointManager.
 * The generic argument names the On hook delegate for that same target.
 */
namespace IL.Terraria.GameContent.Personalities;

using On.Terraria.GameContent.Personalities;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using global::MonoMod.ModInterop;

/// <summary>Modify <see cref="global::Terraria.GameContent.Personalities.JungleBiome"/> with an IL edit.</summary>
public static class JungleBiome
{
    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.JungleBiome"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The empty type array restricts the match to a constructor with no parameters, whether
        // public or non-public.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.JungleBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.JungleBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // This repeats the add query, so Unmodify receives the same constructor that was modified.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.JungleBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.JungleBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.JungleBiome.IsInBiome(global::Terraria.Player)"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator IsInBiome
    {
        // The parameter array holds only Player, so only the single-argument IsInBiome overload is
        // resolved.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.JungleBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.JungleBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // The lookup matches add exactly, so removal addresses the same IsInBiome method.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.JungleBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.JungleBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
