using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.FishDropRules;


/// <summary>
/// Provides a manipulator that can change how fishing loot context is initialized.
/// </summary>
public static class FishingContext
{
    /// <summary>
    /// This <see cref="MonoMod.Cil.ILContext.Manipulator"/> is used whenever fishing loot context is initialized.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
    {
        // Only the parameterless instance constructor is matched. This manipulator edits its IL,
        // unlike the On hook for the same constructor, which wraps the call.
        add => HookEndpointManager.Modify(
            typeof(global::Terraria.GameContent.FishDropRules.FishingContext)
                .GetConstructor
                (
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [],
                    null
                    )!,
            value);
        // This mirrors add so that Unmodify resolves the same constructor.
        remove => HookEndpointManager.Unmodify(
            typeof(global::Terraria.GameContent.FishDropRules.FishingContext)
                .GetConstructor(
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [],
                    null
                    )!,
            value);
    }
}
