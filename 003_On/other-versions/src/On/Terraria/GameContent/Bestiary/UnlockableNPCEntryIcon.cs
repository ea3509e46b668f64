/*
 * Declares orig_/hook_ delegate pairs covering an unlockable NPC entry icon's constructor and
 * eight of its instance methods. Together they span creation, cloning, per-frame updating and
 * positioning, drawing, hover text and unlock checks. Each orig_ delegate takes the icon as self
 * ahead of the method's own parameters. Each hook_ delegate takes that orig_ delegate first, so a
 * handler chooses whether the original runs and what is returned. Several methods share
 * BestiaryUICollectionInfo and EntryIconDrawSettings as inputs, so hooks on different methods see
 * the same kinds of data.
 */
namespace On.Terraria.GameContent.Bestiary
{
    public static class UnlockableNPCEntryIcon
    {
        /// <summary>
        /// The constructor pair forwards an NPC id, four floats named ai0 to ai3 and an override
        /// name key, in that exact order. A handler that reorders or changes them before calling
        /// orig changes what the original constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, int npcNetId, float ai0, float ai1, float ai2, float ai3, string overrideNameKey);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, int npcNetId, float ai0, float ai1, float ai2, float ai3, string overrideNameKey);
        /// <summary>
        /// Draw receives the collection info, the SpriteBatch and the draw settings. A handler that
        /// never calls orig takes over all drawing for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        /// <summary>
        /// AdjustSpecialSpawnRulesForVisuals takes only the draw settings besides self and returns
        /// nothing, so any effect it has comes from state it changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustSpecialSpawnRulesForVisuals(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustSpecialSpawnRulesForVisuals(orig_AdjustSpecialSpawnRulesForVisuals orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        /// <summary>
        /// CreateClone is typed to return the IEntryIcon interface rather than the concrete icon
        /// class, so a handler may return any IEntryIcon implementation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IEntryIcon orig_CreateClone(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.Bestiary.IEntryIcon hook_CreateClone(orig_CreateClone orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self);
        /// <summary>
        /// GetHoverText returns a string for the supplied collection info. A handler can
        /// post-process the string orig returns or supply its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
        /// <summary>
        /// GetUnlockState reduces the collection info to a bool. A handler returning a fixed true
        /// or false overrides the original answer for every call it handles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetUnlockState(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetUnlockState(orig_GetUnlockState orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo);
        /// <summary>
        /// SimulateFirstHover takes a single float velocity and none of the collection info or draw
        /// settings the other methods use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SimulateFirstHover(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, float velocity);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SimulateFirstHover(orig_SimulateFirstHover orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, float velocity);
        /// <summary>
        /// Update adds a Rectangle hitbox to the info and settings. Rectangle is a struct, so a
        /// handler that edits its copy before calling orig does not change the caller's rectangle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Rectangle hitbox, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.BestiaryUICollectionInfo providedInfo, global::Microsoft.Xna.Framework.Rectangle hitbox, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        /// <summary>
        /// UpdatePosition, like AdjustSpecialSpawnRulesForVisuals, takes only the draw settings and
        /// returns void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdatePosition(global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::Terraria.GameContent.Bestiary.UnlockableNPCEntryIcon self, global::Terraria.GameContent.Bestiary.EntryIconDrawSettings settings);
    }
}
