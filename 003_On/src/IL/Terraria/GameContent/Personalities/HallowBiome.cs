/*
 * Routes IL manipulators to the game's HallowBiome type through two static events, one for its
 * parameterless constructor and one for IsInBiome(Player). Each add or remove runs a fresh
 * reflection lookup and forwards the target and manipulator to HookEndpointManager.Modify or
 * Unmodify. The class keeps no fields, so every subscription is tracked only by the hook manager.
 */
namespace IL.Terraria.GameContent.Personalities;

using On.Terraria.GameContent.Personalities;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using global::MonoMod.ModInterop;

/// <summary>Modify <see cref="global::Terraria.GameContent.Personalities.HallowBiome"/> with an IL edit.</summary>
public static class HallowBiome
{
    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.HallowBiome"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // This targets the parameterless instance constructor, found among both public and
        // non-public members.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.HallowBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.HallowBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // The same reflection query as in add ensures Unmodify targets the constructor that was
        // edited.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.HallowBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.HallowBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.HallowBiome.IsInBiome(global::Terraria.Player)"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator IsInBiome
    {
        // Resolves IsInBiome by its exact signature of one Player argument, including non-public
        // instance methods.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.HallowBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.HallowBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // This uses an identical lookup to add, so both calls agree on the method being edited.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.HallowBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.HallowBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
