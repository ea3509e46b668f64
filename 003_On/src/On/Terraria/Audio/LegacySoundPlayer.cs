/*
 * Declares paired delegate signatures for hooking Terraria.Audio.LegacySoundPlayer: for each
 * member, an orig_ delegate matches the wrapped member, and a hook_ delegate takes that orig first
 * followed by the same parameters and return type. A hook runs the wrapped behavior by invoking
 * orig with the arguments it picks, and can instead skip it or replace its result. Instance
 * members take the LegacySoundPlayer as self; the static constructor pair takes no instance at
 * all. EditorBrowsable(Never) hides every delegate here from IDE completion lists.
 */
namespace On.Terraria.Audio {
    public static partial class LegacySoundPlayer {
        /// <summary>
        /// Takes only self and returns nothing, so a hook can run code before or after creating the
        /// instances, or prevent their creation by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateAllSoundInstances(global::Terraria.Audio.LegacySoundPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateAllSoundInstances(global::On.Terraria.Audio.LegacySoundPlayer.orig_CreateAllSoundInstances orig, global::Terraria.Audio.LegacySoundPlayer self);

        /// <summary>
        /// The SoundEffectInstance returned by the hook is what the caller gets; a hook can adjust
        /// the instance orig created from the given Asset&lt;SoundEffect&gt; before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance orig_CreateInstance(global::Terraria.Audio.LegacySoundPlayer self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Audio.SoundEffect> asset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance hook_CreateInstance(global::On.Terraria.Audio.LegacySoundPlayer.orig_CreateInstance orig, global::Terraria.Audio.LegacySoundPlayer self, global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Audio.SoundEffect> asset);

        /// <summary>
        /// The bool the hook returns decides the answer for the given soundType, so a hook can
        /// override it for chosen sound types and defer to orig for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DoesSoundScaleWithAmbientVolume(global::Terraria.Audio.LegacySoundPlayer self, int soundType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DoesSoundScaleWithAmbientVolume(global::On.Terraria.Audio.LegacySoundPlayer.orig_DoesSoundScaleWithAmbientVolume orig, global::Terraria.Audio.LegacySoundPlayer self, int soundType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect orig_GetTrackableSoundByStyleId(global::Terraria.Audio.LegacySoundPlayer self, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect hook_GetTrackableSoundByStyleId(global::On.Terraria.Audio.LegacySoundPlayer.orig_GetTrackableSoundByStyleId orig, global::Terraria.Audio.LegacySoundPlayer self, int id);

        /// <summary>
        /// A hook can pass a different assetName to orig to load another asset in its place, and
        /// the caller receives whichever Asset&lt;SoundEffect&gt; the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Audio.SoundEffect> orig_Load(global::Terraria.Audio.LegacySoundPlayer self, string assetName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::ReLogic.Content.Asset<global::Microsoft.Xna.Framework.Audio.SoundEffect> hook_Load(global::On.Terraria.Audio.LegacySoundPlayer.orig_Load orig, global::Terraria.Audio.LegacySoundPlayer self, string assetName);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadAll(global::Terraria.Audio.LegacySoundPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadAll(global::On.Terraria.Audio.LegacySoundPlayer.orig_LoadAll orig, global::Terraria.Audio.LegacySoundPlayer self);

        /// <summary>
        /// Arguments must be forwarded to orig in the order type, x, y, Style, volumeScale,
        /// pitchOffset; a hook calling orig with volumeScale * 0.5f turns a requested 0.8 into 0.4
        /// while leaving the other values unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance orig_PlaySound(global::Terraria.Audio.LegacySoundPlayer self, int type, int x, int y, int Style, float volumeScale, float pitchOffset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance hook_PlaySound(global::On.Terraria.Audio.LegacySoundPlayer.orig_PlaySound orig, global::Terraria.Audio.LegacySoundPlayer self, int type, int x, int y, int Style, float volumeScale, float pitchOffset);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::Terraria.Audio.LegacySoundPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reload(global::On.Terraria.Audio.LegacySoundPlayer.orig_Reload orig, global::Terraria.Audio.LegacySoundPlayer self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopAmbientSounds(global::Terraria.Audio.LegacySoundPlayer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopAmbientSounds(global::On.Terraria.Audio.LegacySoundPlayer.orig_StopAmbientSounds orig, global::Terraria.Audio.LegacySoundPlayer self);

        /// <summary>
        /// Matches the static constructor, which has no instance and no parameters, so neither this
        /// delegate nor its hook below has a self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.Terraria.Audio.LegacySoundPlayer.orig_cctor orig);

        /// <summary>
        /// Matches the instance constructor: the hook receives the IServiceProvider passed in and
        /// decides which provider orig gets when it builds self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Audio.LegacySoundPlayer self, global::System.IServiceProvider services);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Audio.LegacySoundPlayer.orig_ctor orig, global::Terraria.Audio.LegacySoundPlayer self, global::System.IServiceProvider services);
    }
}
