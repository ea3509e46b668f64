/*
 * Declares the hook and orig delegate pair for the parameterless constructor of the dual dungeon
 * layout provider settings type. hook_ctor takes orig_ctor and the instance, and neither delegate
 * returns a value.
 */
using System.ComponentModel;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.LayoutProviders;

namespace On.Terraria.GameContent.Generation.Dungeon.LayoutProviders
{
    public static class DualDungeonLayoutProviderSettings
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProviderSettings self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.LayoutProviders.DualDungeonLayoutProviderSettings self);
    }
}
