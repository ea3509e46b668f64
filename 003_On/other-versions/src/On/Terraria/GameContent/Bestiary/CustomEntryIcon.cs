/*
 * Delegate pairs for seven members of the game's CustomEntryIcon: cloning, drawing, hover text,
 * unlock-state reads and writes, per-frame update and the constructor. As elsewhere, a hook_
 * delegate is its orig_ delegate's signature with orig put first. Calling orig with the received
 * self and arguments reproduces the original call, and skipping it means the handler alone
 * supplies the result. System, Microsoft.Xna.Framework and its Graphics namespace are imported for
 * Func, Rectangle and SpriteBatch.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.GameContent.Bestiary;

namespace On.Terraria.GameContent.Bestiary
{
    public static class CustomEntryIcon
    {
        /// <summary>
        /// CreateClone returns the IEntryIcon interface rather than CustomEntryIcon, so a handler
        /// may return any IEntryIcon implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntryIcon hook_CreateClone(orig_CreateClone orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self);

        /// <summary>
        /// Draw returns void and receives the caller's SpriteBatch. A handler that draws before or
        /// after calling orig has its sprites ordered around the original's within that batch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, BestiaryUICollectionInfo providedInfo, SpriteBatch spriteBatch, EntryIconDrawSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetHoverText(orig_GetHoverText orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, BestiaryUICollectionInfo providedInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetUnlockState(orig_GetUnlockState orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, BestiaryUICollectionInfo providedInfo);

        /// <summary>
        /// Update gets the hitbox Rectangle by value, so a handler can change its copy before
        /// passing it to orig without touching the caller's rectangle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, BestiaryUICollectionInfo providedInfo, Rectangle hitbox, EntryIconDrawSettings settings);

        /// <summary>
        /// UpdateUnlockState takes a plain bool and returns nothing, while GetUnlockState above
        /// returns a bool computed from providedInfo.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateUnlockState(orig_UpdateUnlockState orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, bool state);

        /// <summary>
        /// unlockCondition is a Func&lt;bool&gt; that is passed through as a delegate. Neither ctor
        /// delegate type calls it; only code that invokes it evaluates the condition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.Bestiary.CustomEntryIcon self, string nameLanguageKey, string texturePath, Func<bool> unlockCondition);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEntryIcon orig_CreateClone(global::Terraria.GameContent.Bestiary.CustomEntryIcon self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, BestiaryUICollectionInfo providedInfo, SpriteBatch spriteBatch, EntryIconDrawSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetHoverText(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, BestiaryUICollectionInfo providedInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetUnlockState(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, BestiaryUICollectionInfo providedInfo);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, BestiaryUICollectionInfo providedInfo, Rectangle hitbox, EntryIconDrawSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateUnlockState(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, bool state);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.Bestiary.CustomEntryIcon self, string nameLanguageKey, string texturePath, Func<bool> unlockCondition);
    }
}
