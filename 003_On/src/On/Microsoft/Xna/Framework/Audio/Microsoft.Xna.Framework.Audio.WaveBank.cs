namespace On.Microsoft.Xna.Framework.Audio;
/// <summary>
/// Hook and orig delegate pairs for WaveBank. The two constructor overloads are told apart by their
/// parameter-type suffixes.
/// </summary>
public static partial class WaveBank
{
    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Dispose(global::On.Microsoft.Xna.Framework.Audio.WaveBank.orig_Dispose orig, global::Microsoft.Xna.Framework.Audio.WaveBank self);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="audioEngine">A parameter to the method being hooked.</param>
    /// <param name="nonStreamingWaveBankFilename">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_AudioEngine_string(global::On.Microsoft.Xna.Framework.Audio.WaveBank.orig_ctor_AudioEngine_string orig, global::Microsoft.Xna.Framework.Audio.WaveBank self, global::Microsoft.Xna.Framework.Audio.AudioEngine audioEngine, global::System.String nonStreamingWaveBankFilename);

    /// <summary>
    /// Definition for the public API for the method hooking mechanism.
    /// </summary>
    /// <param name="orig">The original method for this public API method.</param>
    /// <param name="self">The 'this' instance for this public API method.</param>
    /// <param name="audioEngine">A parameter to the method being hooked.</param>
    /// <param name="streamingWaveBankFilename">A parameter to the method being hooked.</param>
    /// <param name="offset">A parameter to the method being hooked.</param>
    /// <param name="packetsize">A parameter to the method being hooked.</param>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_AudioEngine_string_int_short(global::On.Microsoft.Xna.Framework.Audio.WaveBank.orig_ctor_AudioEngine_string_int_short orig, global::Microsoft.Xna.Framework.Audio.WaveBank self, global::Microsoft.Xna.Framework.Audio.AudioEngine audioEngine, global::System.String streamingWaveBankFilename, global::System.Int32 offset, global::System.Int16 packetsize);

    /// <summary>
    /// The original Dispose, received by hook_Dispose.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Audio.WaveBank self);

    /// <summary>
    /// The original constructor for the nonStreamingWaveBankFilename overload, given the engine and
    /// that filename.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_AudioEngine_string(global::Microsoft.Xna.Framework.Audio.WaveBank self, global::Microsoft.Xna.Framework.Audio.AudioEngine audioEngine, global::System.String nonStreamingWaveBankFilename);

    /// <summary>
    /// The original constructor for the streaming overload. It takes offset as Int32 and packetsize
    /// as Int16, and the hook must forward them in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_AudioEngine_string_int_short(global::Microsoft.Xna.Framework.Audio.WaveBank self, global::Microsoft.Xna.Framework.Audio.AudioEngine audioEngine, global::System.String streamingWaveBankFilename, global::System.Int32 offset, global::System.Int16 packetsize);
}
