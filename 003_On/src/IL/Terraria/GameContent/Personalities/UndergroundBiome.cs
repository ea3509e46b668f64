/*
 * Routes IL manipulators to the game's UndergroundBiome type through two static events, one for
 * its parameterless constructor and one for IsInBiome(Player). Each accessor repeats a reflection
 * lookup and forwards the target with the manipulator to HookEndpointManager's Modify or Unmodify.
 * Subscribers add and remove through the event syntax, and the hook manager is what keeps each
 * registration.
 */
namespace IL.Terraria.GameContent.Personalities;

using On.Terraria.GameContent.Personalities;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using global::MonoMod.ModInterop;

/// <summary>Modify <see cref="global::Terraria.GameContent.Personalities.UndergroundBiome"/> with an IL edit.</summary>
public static class UndergroundBiome
{
    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.UndergroundBiome"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Only a no-argument instance constructor matches, and it may be public or non-public.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.UndergroundBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.UndergroundBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // The lookup is identical to add, so Unmodify acts on the same constructor target.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.UndergroundBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.UndergroundBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.UndergroundBiome.IsInBiome(global::Terraria.Player)"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator IsInBiome
    {
        // Matching requires the name IsInBiome and exactly one Player parameter, and it includes
        // non-public instance methods.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.UndergroundBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.UndergroundBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // This shares the add lookup, so the manipulator is removed from the same method it was
        // attached to.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.UndergroundBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.UndergroundBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
