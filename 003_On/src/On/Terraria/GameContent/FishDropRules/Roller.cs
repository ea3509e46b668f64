using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.FishDropRules;


/// <summary>
/// Provides hooks whenever a round of loot is rolled, and whenever a loot roller gets put into place.
/// </summary>
public static class Roller
{
    /// <summary>
    /// This is a delegate for the method <see cref="global::Terraria.GameContent.FishDropRules.Roller.Roll(global::Terraria.Projectile, global::Terraria.DataStructures.FishingAttempt)"/>, used for <see cref="hook_Roll"/>.
    /// </summary>
    /// <param name="self">This instance.</param>
    /// <param name="projectile">The fishing float that was used.</param>
    /// <param name="fisher">The context of the fishing attempt.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Roll(
        global::Terraria.GameContent.FishDropRules.Roller self,
        global::Terraria.Projectile projectile,
        global::Terraria.DataStructures.FishingAttempt fisher);

    /// <summary>
    /// This <see cref="MonoMod.RuntimeDetour"/> is detoured after the method <see cref="global::Terraria.GameContent.FishDropRules.Roller.Roll(global::Terraria.Projectile, global::Terraria.DataStructures.FishingAttempt)"/> is called.
    /// </summary>
    /// <param name="orig">A delegate of the original method body.</param>
    /// <param name="self">This instance.</param>
    /// <param name="projectile">The fishing float that was used.</param>
    /// <param name="fisher">The context of the fishing attempt.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Roll(
        orig_Roll orig,
        global::Terraria.GameContent.FishDropRules.Roller self, global::Terraria.Projectile projectile,
        global::Terraria.DataStructures.FishingAttempt fisher);

    /// <summary>
    /// This is a delegate for the constructor <see cref="global::Terraria.GameContent.FishDropRules.Roller"/>, used for <see cref="hook_ctor"/>.
    /// </summary>
    /// <param name="self">This instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.Roller self);

    /// <summary>
    /// This <see cref="MonoMod.RuntimeDetour"/> is detoured after the constructor for <see cref="global::Terraria.GameContent.FishDropRules.Roller"/>.
    /// </summary>
    /// <param name="orig">A delegate of the original method body.</param>
    /// <param name="self">This instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.Roller self);

    /// <summary>
    /// This <see cref="MonoMod.RuntimeDetour"/> is detoured after the constructor for <see cref="global::Terraria.GameContent.FishDropRules.Roller"/>.
    /// </summary>
    public static event hook_ctor? ctor
    {
        // This detours the parameterless Roller constructor. A hook that does not call orig(self)
        // leaves the original constructor body unrun.
        add => HookEndpointManager.Add(
            typeof(global::Terraria.GameContent.FishDropRules.Roller)
                .GetConstructor
                (
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [],
                    null
                    )!,
            value);
        // Pass the same delegate that was added. The lookup must match add exactly so the same
        // constructor is resolved.
        remove => HookEndpointManager.Remove(
            typeof(global::Terraria.GameContent.FishDropRules.Roller)
                .GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [],
                    null
                    )!,
            value);
    }

    /// <summary>
    /// This <see cref="MonoMod.RuntimeDetour"/> is detoured after the method <see cref="global::Terraria.GameContent.FishDropRules.Roller.Roll(global::Terraria.Projectile, global::Terraria.DataStructures.FishingAttempt)"/> is called.
    /// </summary>
    public static event hook_Roll? Roll
    {
        // Roll is matched by both parameter types in order, Projectile then FishingAttempt, so an
        // overload with other parameters is not picked. The hook receives orig, self, projectile
        // and fisher. Skipping orig means the original roll never runs.
        add => HookEndpointManager.Add(
            typeof(global::Terraria.GameContent.FishDropRules.Roller)
                .GetMethod
                (
                    "Roll",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [typeof(global::Terraria.Projectile), typeof(global::Terraria.DataStructures.FishingAttempt)],
                    null
                    )!,
            value);
        // Removal needs the same name, flags and ordered parameter types as add, together with the
        // delegate instance that was added.
        remove => HookEndpointManager.Remove(
            typeof(global::Terraria.GameContent.FishDropRules.Roller)
                .GetMethod(
                    "Roll",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [typeof(global::Terraria.Projectile), typeof(global::Terraria.DataStructures.FishingAttempt)],
                    null
                    )!,
            value);
    }
}
