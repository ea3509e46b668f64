namespace On.Microsoft.Xna.Framework.Audio;
/// <summary>
/// Type definition for SoundEffectInstance.
/// </summary>
public static partial class SoundEffectInstance
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(global::On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.orig_Dispose orig, global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="disposing">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose_bool(global::On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.orig_Dispose_bool orig, global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self, global::System.Boolean disposing);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Pause(global::On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.orig_Pause orig, global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Play(global::On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.orig_Play orig, global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Resume(global::On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.orig_Resume orig, global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Stop(global::On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.orig_Stop orig, global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="immediate">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Stop_bool(global::On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.orig_Stop_bool orig, global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self, global::System.Boolean immediate);

    /// <summary>
    /// Constructor hook taking only self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Microsoft.Xna.Framework.Audio.SoundEffectInstance.orig_ctor orig, global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// Both Dispose() and Dispose(bool) have their own pair of delegates, and each must be hooked
    /// on its own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// The original Dispose(bool), receiving the disposing flag the hook passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose_bool(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self, global::System.Boolean disposing);

    /// <summary>
    /// The original Pause, received by hook_Pause.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Pause(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// The original Play. Nothing is played unless the hook calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Play(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// The original Resume, received by hook_Resume.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Resume(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// Stop() and Stop(bool) have separate delegate pairs, so hooking one does not intercept calls
    /// to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Stop(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);

    /// <summary>
    /// The original Stop(bool), receiving the immediate flag the hook passes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Stop_bool(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self, global::System.Boolean immediate);
    /// <summary>
    /// The original constructor, given self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Audio.SoundEffectInstance self);
}
