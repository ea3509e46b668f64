namespace On.Microsoft.Xna.Framework.Audio;
/// <summary>
/// Hook and orig delegate signatures for AudioEngine members. A hook_ delegate receives the
/// matching orig_ delegate as its first argument, so a mod can run code before or after the real
/// method, or skip it by not calling orig.
/// </summary>
public static partial class AudioEngine
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(global::On.Microsoft.Xna.Framework.Audio.AudioEngine.orig_Dispose orig, global::Microsoft.Xna.Framework.Audio.AudioEngine self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(global::On.Microsoft.Xna.Framework.Audio.AudioEngine.orig_Update orig, global::Microsoft.Xna.Framework.Audio.AudioEngine self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="settingsFile">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(global::On.Microsoft.Xna.Framework.Audio.AudioEngine.orig_ctor_string orig, global::Microsoft.Xna.Framework.Audio.AudioEngine self, global::System.String settingsFile);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="settingsFile">A parameter to the method being hooked.</param>
    /// <param name="lookAheadTime">A parameter to the method being hooked.</param>
    /// <param name="rendererId">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_TimeSpan_string(global::On.Microsoft.Xna.Framework.Audio.AudioEngine.orig_ctor_string_TimeSpan_string orig, global::Microsoft.Xna.Framework.Audio.AudioEngine self, global::System.String settingsFile, global::System.TimeSpan lookAheadTime, global::System.String rendererId);

    /// <summary>
    /// Signature of the real one-argument constructor. Here self is the instance under
    /// construction, so a hook that skips orig leaves it without the constructor's setup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Microsoft.Xna.Framework.Audio.AudioEngine self, global::System.String settingsFile);

    /// <summary>
    /// Signature of the real three-argument constructor. The parameter order here must stay the
    /// same as in hook_ctor_string_TimeSpan_string after orig, or the two cannot be matched to each
    /// other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_TimeSpan_string(global::Microsoft.Xna.Framework.Audio.AudioEngine self, global::System.String settingsFile, global::System.TimeSpan lookAheadTime, global::System.String rendererId);
}
