/*
 * Routes IL manipulators to the game's MushroomBiome type through two static events, one for its
 * parameterless constructor and one for IsInBiome(Player). Each accessor resolves the target
 * member by reflection on each call and passes it, along with the manipulator, to
 * HookEndpointManager. No lookup result is cached, and this class stores nothing itself.
 */
namespace IL.Terraria.GameContent.Personalities;

using On.Terraria.GameContent.Personalities;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using global::MonoMod.ModInterop;

/// <summary>Modify <see cref="global::Terraria.GameContent.Personalities.MushroomBiome"/> with an IL edit.</summary>
public static class MushroomBiome
{
    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.MushroomBiome"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The lookup searches public and non-public instance constructors and accepts only the one
        // with no parameters.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.MushroomBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.MushroomBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // The same lookup as in add lets Unmodify find the constructor edit that was registered.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.MushroomBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.MushroomBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.MushroomBiome.IsInBiome(global::Terraria.Player)"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator IsInBiome
    {
        // The lookup selects IsInBiome by name together with a lone Player parameter, across
        // public and non-public instance methods.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.MushroomBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.MushroomBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // Because it mirrors the add lookup, removal and addition both resolve to one IsInBiome
        // method.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.MushroomBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.MushroomBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
