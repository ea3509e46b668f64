namespace On.Microsoft.Xna.Framework.Audio;
/// <summary>
/// Hook and orig delegate pairs for Cue members. Every hook_ takes the orig_ of the same name
/// first, followed by the hooked method's own parameters in their original order.
/// </summary>
public static partial class Cue
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(global::On.Microsoft.Xna.Framework.Audio.Cue.orig_Dispose orig, global::Microsoft.Xna.Framework.Audio.Cue self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Pause(global::On.Microsoft.Xna.Framework.Audio.Cue.orig_Pause orig, global::Microsoft.Xna.Framework.Audio.Cue self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Play(global::On.Microsoft.Xna.Framework.Audio.Cue.orig_Play orig, global::Microsoft.Xna.Framework.Audio.Cue self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Resume(global::On.Microsoft.Xna.Framework.Audio.Cue.orig_Resume orig, global::Microsoft.Xna.Framework.Audio.Cue self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="name">A parameter to the method being hooked.</param>
    /// <param name="value">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVariable(global::On.Microsoft.Xna.Framework.Audio.Cue.orig_SetVariable orig, global::Microsoft.Xna.Framework.Audio.Cue self, global::System.String name, global::System.Single value);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="options">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Stop(global::On.Microsoft.Xna.Framework.Audio.Cue.orig_Stop orig, global::Microsoft.Xna.Framework.Audio.Cue self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);

    /// <summary>
    /// Constructor hook with no arguments besides self. Calling orig runs the real constructor body
    /// on self; a hook that skips it leaves self only as the constructor's setup would not have
    /// made it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Microsoft.Xna.Framework.Audio.Cue.orig_ctor orig, global::Microsoft.Xna.Framework.Audio.Cue self);

    /// <summary>
    /// Each orig_ delegate has the same parameters as its hook_ after the orig argument. Changing
    /// one without the other breaks the pairing that the hook signatures depend on.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Audio.Cue self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Pause(global::Microsoft.Xna.Framework.Audio.Cue self);

    /// <summary>
    /// The original Play is handed to hook_Play. Playback only happens if the hook calls it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Play(global::Microsoft.Xna.Framework.Audio.Cue self);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Resume(global::Microsoft.Xna.Framework.Audio.Cue self);

    /// <summary>
    /// The original SetVariable, receiving the name and value the hook chooses to pass. A hook may
    /// change either one before forwarding the call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetVariable(global::Microsoft.Xna.Framework.Audio.Cue self, global::System.String name, global::System.Single value);

    /// <summary>
    /// The original Stop receives an AudioStopOptions value. A hook may forward a different option
    /// than the caller gave.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Stop(global::Microsoft.Xna.Framework.Audio.Cue self, global::Microsoft.Xna.Framework.Audio.AudioStopOptions options);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Audio.Cue self);
}
