namespace On.Microsoft.Xna.Framework.Audio;
/// <summary>
/// Type definition for SoundEffect.
/// </summary>
public static partial class SoundEffect
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance hook_CreateInstance(global::On.Microsoft.Xna.Framework.Audio.SoundEffect.orig_CreateInstance orig, global::Microsoft.Xna.Framework.Audio.SoundEffect self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="stream">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect hook_FromStream(global::On.Microsoft.Xna.Framework.Audio.SoundEffect.orig_FromStream orig, global::System.IO.Stream stream);

    /// <summary>
    /// Constructor hook with no arguments besides self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Microsoft.Xna.Framework.Audio.SoundEffect.orig_ctor orig, global::Microsoft.Xna.Framework.Audio.SoundEffect self);

    /// <summary>
    /// The original CreateInstance. The hook's return value is what the caller gets, whether it is
    /// orig's result or another instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance orig_CreateInstance(global::Microsoft.Xna.Framework.Audio.SoundEffect self);

    /// <summary>
    /// The original FromStream. It is static, so there is no self argument, and the hook passes the
    /// stream to it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect orig_FromStream(global::System.IO.Stream stream);
    /// <summary>
    /// The original constructor, given self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Audio.SoundEffect self);
}
