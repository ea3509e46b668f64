/*
 * Routes IL manipulators to the game's DungeonBiome type through two static events, one for its
 * parameterless constructor and one for IsInBiome(Player). Each accessor resolves its target by
 * reflection on every call and passes it, with the manipulator, to HookEndpointManager. The On
 * hook delegate type is given as the generic argument, which ties each edit to its matching detour
 * signature.
 */
namespace IL.Terraria.GameContent.Personalities;

using On.Terraria.GameContent.Personalities;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using global::MonoMod.ModInterop;

/// <summary>Modify <see cref="global::Terraria.GameContent.Personalities.DungeonBiome"/> with an IL edit.</summary>
public static class DungeonBiome
{
    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.DungeonBiome"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Only an instance constructor taking no arguments matches, and the non-public flag lets a
        // hidden constructor match too.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.DungeonBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DungeonBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // The lookup is the same as in add, so Unmodify is handed the constructor that Modify
        // received.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.DungeonBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DungeonBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.DungeonBiome.IsInBiome(global::Terraria.Player)"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator IsInBiome
    {
        // The lookup matches by name and by a single Player parameter, and it searches both public
        // and non-public instance methods.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.DungeonBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DungeonBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // Repeating the add lookup keeps the removal pointed at the same method that was modified.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.DungeonBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DungeonBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
