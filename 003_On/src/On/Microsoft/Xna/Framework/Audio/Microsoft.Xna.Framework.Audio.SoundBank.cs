namespace On.Microsoft.Xna.Framework.Audio;
/// <summary>
/// Hook and orig delegate pairs for SoundBank members.
/// </summary>
public static partial class SoundBank
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(global::On.Microsoft.Xna.Framework.Audio.SoundBank.orig_Dispose orig, global::Microsoft.Xna.Framework.Audio.SoundBank self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="name">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Audio.Cue hook_GetCue(global::On.Microsoft.Xna.Framework.Audio.SoundBank.orig_GetCue orig, global::Microsoft.Xna.Framework.Audio.SoundBank self, global::System.String name);

    /// <summary>
    /// Constructor hook receiving the AudioEngine and the filename. A hook may pass a different
    /// engine or file on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Microsoft.Xna.Framework.Audio.SoundBank.orig_ctor orig, global::Microsoft.Xna.Framework.Audio.SoundBank self, global::Microsoft.Xna.Framework.Audio.AudioEngine audioEngine, global::System.String filename);

    /// <summary>
    /// The original Dispose, received by hook_Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Audio.SoundBank self);

    /// <summary>
    /// The original GetCue. Its returned Cue becomes the hook's result only if the hook returns
    /// that value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Audio.Cue orig_GetCue(global::Microsoft.Xna.Framework.Audio.SoundBank self, global::System.String name);

    /// <summary>
    /// The original constructor, given self, the engine and the filename.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Audio.SoundBank self, global::Microsoft.Xna.Framework.Audio.AudioEngine audioEngine, global::System.String filename);
}
