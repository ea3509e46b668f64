using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.FishDropRules;


/// <summary>
/// Provides hooks whenever a fishing loot context is initialized.
/// </summary>
public static partial class FishingContext
{
    /// <summary>
    /// This is a delegate for the constructor <see cref="global::Terraria.GameContent.FishDropRules.FishingContext"/>, used for <see cref="hook_ctor"/>.
    /// </summary>
    /// <param name="self">This instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.FishDropRules.FishingContext self);

    /// <summary>
    /// This <see cref="MonoMod.RuntimeDetour"/> is detoured after the constructor for <see cref="global::Terraria.GameContent.FishDropRules.FishingContext"/>.
    /// </summary>
    /// <param name="orig">A delegate of the original method body.</param>
    /// <param name="self">This instance.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.FishDropRules.FishingContext self);

    /// <summary>
    /// This <see cref="MonoMod.RuntimeDetour"/> is detoured after the constructor for <see cref="global::Terraria.GameContent.FishDropRules.FishingContext"/>.
    /// </summary>
    public static event hook_ctor? ctor
    {
        // Add installs a detour on the parameterless constructor. The hook runs in its place and
        // receives orig, and the original body runs only if the hook calls orig with self.
        add => HookEndpointManager.Add(
            typeof(global::Terraria.GameContent.FishDropRules.FishingContext)
                .GetConstructor
                (
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance,
                    null,
                    [],
                    null
                    )!,
            value);
        // Remove must be given the same hook delegate that was added, and the constructor lookup
        // here must stay identical to the one in add.
        remove => HookEndpointManager.Remove(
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
