using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.FishDropRules;


/// <summary>
/// Provides a manipulator that can change how rounds of loot are rolled, or how loot rollers are constructed.
/// </summary>
public static class Roller
{
    /// <summary>
    /// This <see cref="MonoMod.Cil.ILContext.Manipulator"/> is used whenever a round of loot is rolled.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? Roll
    {
        // Only the Roll overload taking Projectile then FishingAttempt is edited. Changing the
        // order or the types in this array selects a different method, or none.
        add => HookEndpointManager.Modify(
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
        // This mirrors add so that Unmodify resolves the same Roll overload.
        remove => HookEndpointManager.Unmodify(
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

    /// <summary>
    /// This <see cref="MonoMod.Cil.ILContext.Manipulator"/> is used whenever a loot roller is constructed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // Only the parameterless constructor is matched, and the manipulator rewrites its IL
        // rather than wrapping it.
        add => HookEndpointManager.Modify(
            typeof(global::Terraria.GameContent.FishDropRules.Roller)
                .GetConstructor
                (
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [],
                    null
                    )!,
            value);
        // The lookup must stay identical to add for the manipulator to be removed.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Terraria.GameContent.FishDropRules.Roller)
                .GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [],
                    null
                    )!,
            value);
    }
}
