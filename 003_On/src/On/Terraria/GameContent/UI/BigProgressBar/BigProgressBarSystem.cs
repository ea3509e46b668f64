/*
 * Lists the hook delegate pairs for the big progress bar system: its static and instance
 * constructors, preference binding with its load and save callbacks, Draw, Update, NPC tracking
 * and the static ToggleShowText. Each orig_ delegate mirrors one target member, with self first
 * when the member belongs to an instance, and each hook_ delegate puts the orig_ delegate in
 * front. A hook chooses whether the original runs by calling or skipping orig, and for TryTracking
 * it also chooses the bool handed back.
 */
using MonoMod.RuntimeDetour;
using MonoMod.Cil;

namespace On.Terraria.GameContent.UI.BigProgressBar {
    public static class BigProgressBarSystem {
        /// <summary>
        /// orig_cctor has no parameters because it stands for the type's static constructor, which
        /// the runtime runs once before the type is first used. A hook on it can only see that
        /// single run if it is attached beforehand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self);

        /// <summary>
        /// BindTo and both Configuration_ pairs take a Preferences instance, so a hook can read or
        /// change settings on it before or after orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BindTo(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, global::Terraria.IO.Preferences preferences);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BindTo(orig_BindTo orig, global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, global::Terraria.IO.Preferences preferences);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Configuration_OnLoad(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, global::Terraria.IO.Preferences obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Configuration_OnLoad(orig_Configuration_OnLoad orig, global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, global::Terraria.IO.Preferences obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Configuration_Save(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, global::Terraria.IO.Preferences obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Configuration_Save(orig_Configuration_Save orig, global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, global::Terraria.IO.Preferences obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, global::Microsoft.Xna.Framework.Graphics.SpriteBatch spriteBatch);

        /// <summary>
        /// ToggleShowText has no self, so its target is static and a hook for it receives no system
        /// instance to work with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleShowText();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleShowText(orig_ToggleShowText orig);

        /// <summary>
        /// TryFindingNPCToTrack returns nothing, while TryTracking below takes an npcIndex and
        /// reports success as a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TryFindingNPCToTrack(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TryFindingNPCToTrack(orig_TryFindingNPCToTrack orig, global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self);

        /// <summary>
        /// A hook here can filter which npcIndex values reach orig, and return its own bool for the
        /// indexes it refuses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryTracking(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, int npcIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryTracking(orig_TryTracking orig, global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self, int npcIndex);

        /// <summary>
        /// Update takes only self, so any work a hook adds around orig runs on every call to
        /// Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.UI.BigProgressBar.BigProgressBarSystem self);
    }
}
