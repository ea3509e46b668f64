namespace On.Microsoft.Xna.Framework.Audio;
/// <summary>
/// Hook and orig delegate pairs for the four NoAudioHardwareException constructors, one pair for
/// each overload.
/// </summary>
public static partial class NoAudioHardwareException
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.orig_ctor orig, global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="info">A parameter to the method being hooked.</param>
    /// <param name="context">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_SerializationInfo_StreamingContext(global::On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.orig_ctor_SerializationInfo_StreamingContext orig, global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="message">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(global::On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.orig_ctor_string orig, global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException self, global::System.String message);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="message">A parameter to the method being hooked.</param>
    /// <param name="inner">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Exception(global::On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.orig_ctor_string_Exception orig, global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException self, global::System.String message, global::System.Exception inner);

    /// <summary>
    /// The original constructor taking a message. A hook may pass on a different message than the
    /// caller provided.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException self, global::System.String message);

    /// <summary>
    /// The original constructor taking a message and an inner exception. Both values come from the
    /// hook and may be replaced before they are forwarded.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Exception(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException self, global::System.String message, global::System.Exception inner);
}
