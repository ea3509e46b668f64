namespace On.Microsoft.Xna.Framework.Audio;
/// <summary>
/// Hook and orig delegate pairs for DynamicSoundEffectInstance. Note that hook_Dispose here carries
/// a disposing flag, unlike the parameterless Dispose hooks on the other audio types.
/// </summary>
public static partial class DynamicSoundEffectInstance
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.orig_Dispose orig, global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, bool disposing);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="sizeInBytes">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan hook_GetSampleDuration(global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.orig_GetSampleDuration orig, global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Int32 sizeInBytes);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="duration">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 hook_GetSampleSizeInBytes(global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.orig_GetSampleSizeInBytes orig, global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.TimeSpan duration);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Play(global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.orig_Play orig, global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="buffer">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubmitBuffer_ByteArray(global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.orig_SubmitBuffer_ByteArray orig, global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Byte[] buffer);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="buffer">A parameter to the method being hooked.</param>
    /// <param name="offset">A parameter to the method being hooked.</param>
    /// <param name="count">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubmitBuffer_ByteArray_int_int(global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.orig_SubmitBuffer_ByteArray_int_int orig, global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Byte[] buffer, global::System.Int32 offset, global::System.Int32 count);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="buffer">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubmitFloatBufferEXT_SingleArray(global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.orig_SubmitFloatBufferEXT_SingleArray orig, global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Single[] buffer);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="buffer">A parameter to the method being hooked.</param>
    /// <param name="offset">A parameter to the method being hooked.</param>
    /// <param name="count">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SubmitFloatBufferEXT_SingleArray_int_int(global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.orig_SubmitFloatBufferEXT_SingleArray_int_int orig, global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Single[] buffer, global::System.Int32 offset, global::System.Int32 count);

    /// <summary>
    /// Constructor hook taking sampleRate and channels. A hook can change these values before they
    /// reach orig, and so alter the format the real constructor receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.orig_ctor orig, global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Int32 sampleRate, global::Microsoft.Xna.Framework.Audio.AudioChannels channels);

    /// <summary>
    /// The original GetSampleDuration takes a byte count as an Int32 and returns a TimeSpan. It is
    /// the counterpart of orig_GetSampleSizeInBytes, so a hook on one of the two can make their
    /// results disagree.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.TimeSpan orig_GetSampleDuration(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Int32 sizeInBytes);

    /// <summary>
    /// The original GetSampleSizeInBytes takes a TimeSpan and returns a byte count as an Int32.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::System.Int32 orig_GetSampleSizeInBytes(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.TimeSpan duration);

    /// <summary>
    /// The original SubmitBuffer receives a byte array from the hook. That array may be the
    /// caller's or a replacement the hook supplies.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubmitBuffer_ByteArray(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Byte[] buffer);

    /// <summary>
    /// The original SubmitBuffer with a range receives offset and count from the hook, which may
    /// change them along with the buffer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubmitBuffer_ByteArray_int_int(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Byte[] buffer, global::System.Int32 offset, global::System.Int32 count);

    /// <summary>
    /// A float-sample counterpart of SubmitBuffer that takes a Single array in place of bytes.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubmitFloatBufferEXT_SingleArray(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Single[] buffer);

    /// <summary>
    /// The ranged form of the float submit, with offset and count given as Int32 values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SubmitFloatBufferEXT_SingleArray_int_int(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Single[] buffer, global::System.Int32 offset, global::System.Int32 count);

    /// <summary>
    /// The original constructor, given self plus the sampleRate and channels that the hook
    /// forwards.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, global::System.Int32 sampleRate, global::Microsoft.Xna.Framework.Audio.AudioChannels channels);
}
