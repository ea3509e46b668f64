/*
 * Routes IL manipulators to the game's DesertBiome type through two static events, one for its
 * parameterless constructor and one for IsInBiome(Player). Each accessor finds its target by
 * reflection every time it runs and passes it, together with the manipulator, to
 * HookEndpointManager. Nothing is cached here, so the class holds no state of its own.
 */
namespace IL.Terraria.GameContent.Personalities;

using On.Terraria.GameContent.Personalities;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using global::System.Reflection;
using global::MonoMod.ModInterop;

/// <summary>Modify <see cref="global::Terraria.GameContent.Personalities.DesertBiome"/> with an IL edit.</summary>
public static class DesertBiome
{
    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.DesertBiome"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The lookup matches only an instance constructor with an empty parameter list, whether
        // public or non-public.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.DesertBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DesertBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        // Unmodify repeats the exact lookup used in add, so removal names the same constructor
        // that was edited.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.DesertBiome.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DesertBiome).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
    }

    /// <summary>
    /// Modify <see cref="global::Terraria.GameContent.Personalities.DesertBiome.IsInBiome(global::Terraria.Player)"/> with an IL edit.
    /// </summary>
    public static event ILContext.Manipulator IsInBiome
    {
        // The lookup needs exactly one Player parameter, so an IsInBiome overload with any other
        // parameter list is not picked.
        add => HookEndpointManager.Modify<On.Terraria.GameContent.Personalities.DesertBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DesertBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
        // This mirrors the add lookup, so both accessors reach one and the same IsInBiome target.
        remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Personalities.DesertBiome.hook_IsInBiome>((MethodBase)typeof(global::Terraria.GameContent.Personalities.DesertBiome).GetMethod("IsInBiome", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [typeof(global::Terraria.Player)], null), value);
    }
}
