/*
 * Declares delegate pairs for intercepting three members of the DungeonGlobalBookshelves type: its
 * constructor, GenerateFeature and Bookshelves. Each orig_ delegate copies the target's
 * parameters, with the instance first as self. Each hook_ delegate takes that orig_ as an extra
 * leading parameter. A handler can therefore run the original by invoking orig, pass it changed
 * arguments, act before or after it, or not call it at all.
 */
namespace On.Terraria.GameContent.Generation.Dungeon.Features
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour;
    using global::Terraria.GameContent.Generation.Dungeon;
    using global::Terraria.GameContent.Generation.Dungeon.Features;
    public static class DungeonGlobalBookshelves
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the delegate from editor completion lists; it
        /// stays public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeatureSettings settings);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GenerateFeature(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Whatever bool the handler returns reaches GenerateFeature's caller instead of the
        /// original's result, so a handler that skips orig must supply that value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GenerateFeature(orig_GenerateFeature orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// Bookshelves returns void, so a handler's effect comes only from what it does around its
        /// call to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Bookshelves(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Bookshelves(orig_Bookshelves orig, global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBookshelves self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    }
}
