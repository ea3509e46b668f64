/*
 * Declares hook events for ItemVariant's NetworkText constructor and its ToString method, each
 * bound through HookEndpointManager to the member found by reflection.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using Terraria.GameContent.Items;
using Terraria.Localization;

namespace On.Terraria.GameContent.Items;

public static partial class ItemVariant
{
    /// <summary>
    /// A constructor hook sees the instance being built and its NetworkText description, and can
    /// pass a different description to orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::Terraria.GameContent.Items.ItemVariant self, global::Terraria.Localization.NetworkText description);

    /// <summary>
    /// A new <see cref="ItemVariant"/> instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        // The one-element type array selects the public constructor that takes a NetworkText.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetConstructor([typeof(global::Terraria.Localization.NetworkText),])!, value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetConstructor([typeof(global::Terraria.Localization.NetworkText),])!, value);
    }


    /// <summary>
    /// ToString takes no arguments besides self, and the string this delegate returns is the game's
    /// own text for the variant.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(global::Terraria.GameContent.Items.ItemVariant self);

    /// <summary>
    /// Returns a textual representation of the current instance.
    /// </summary>
    public static event hook_ToString ToString
    {
        // This is a name-only lookup, so it depends on ItemVariant having exactly one public
        // method named ToString.
        add => HookEndpointManager.Add<hook_ToString>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetMethod("ToString")!, value);
        remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::Terraria.GameContent.Items.ItemVariant).GetMethod("ToString")!, value);
    }
}
