/*
 * Declares orig_/hook_ delegate pairs for four members of
 * Terraria.DataStructures.TileObjectPreviewData: Reset, CopyFrom, AllInvalid and ctor. Each orig_
 * delegate has the member's own signature, with the instance passed in as an explicit first
 * parameter named self. The matching hook_ delegate takes that orig_ delegate first, so a hook can
 * run code before or after calling orig, or skip it. The class holds no state and no methods, only
 * these types.
 */
using Microsoft.Xna.Framework;
using OTAPI;
namespace On.Terraria.DataStructures
{
    public static class TileObjectPreviewData
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps each delegate out of editor completion lists, but code can
        /// still use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Terraria.DataStructures.TileObjectPreviewData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Terraria.DataStructures.TileObjectPreviewData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::Terraria.DataStructures.TileObjectPreviewData self, global::Terraria.DataStructures.TileObjectPreviewData copy);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::Terraria.DataStructures.TileObjectPreviewData self, global::Terraria.DataStructures.TileObjectPreviewData copy);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllInvalid(global::Terraria.DataStructures.TileObjectPreviewData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllInvalid(orig_AllInvalid orig, global::Terraria.DataStructures.TileObjectPreviewData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.DataStructures.TileObjectPreviewData self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.DataStructures.TileObjectPreviewData self);
    }
}
