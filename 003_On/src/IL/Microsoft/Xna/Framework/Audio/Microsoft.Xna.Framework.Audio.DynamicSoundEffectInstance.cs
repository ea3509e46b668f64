/*
 * Lets callers rewrite the IL bodies of the constructor and instance methods of the audio class
 * DynamicSoundEffectInstance. Each static event turns a subscription into a MonoMod
 * HookEndpointManager.Modify call and an unsubscription into Unmodify. Both calls aim at a
 * MethodBase found by reflection from the member name and its exact parameter types. The generic
 * argument names the matching hook delegate from the On namespace, so IL edits and On hooks for
 * one member share a target. The class keeps no state of its own, and every add or remove repeats
 * the reflection lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.CodeDom.Compiler;

namespace IL.Microsoft.Xna.Framework.Audio
{
    /// <summary>
    /// Allows for low latency playback of audio data as is being streamed.
    /// </summary>
    public static class DynamicSoundEffectInstance
    {
        /// <summary>
        /// Allows for low latency playback of audio data as is being streamed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is picked by its (int, AudioChannels) signature. The flags combine
            // Instance with Public and NonPublic, so the lookup also finds a non-public
            // constructor but never a static one.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Audio.AudioChannels)
            }, null), value);
            // Unmodify runs the identical reflection lookup, so removal targets the same
            // constructor that add edited; pass the same manipulator that was added.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int),
                typeof(global::Microsoft.Xna.Framework.Audio.AudioChannels)
            }, null), value);
        }

        /// <summary>
        /// Returns the playback duration of an audio buffer of the given size in bytes.
        /// </summary>
        public static event ILContext.Manipulator GetSampleDuration
        {
            // GetSampleDuration is matched by its single int parameter. The Type array narrows
            // GetMethod to that exact signature, so an overload with another parameter list would
            // not be chosen.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_GetSampleDuration>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("GetSampleDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
            // Uses the same name, flags and parameter list as add, so unsubscribing reaches the
            // method that subscribing edited.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_GetSampleDuration>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("GetSampleDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Given a time duration, determines the amount of bytes that must be filled to match that duration.
        /// </summary>
        public static event ILContext.Manipulator GetSampleSizeInBytes
        {
            // The only parameter type given is System.TimeSpan; changing this list would send the
            // manipulator to a different overload or to none.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_GetSampleSizeInBytes>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("GetSampleSizeInBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.TimeSpan)
            }, null), value);
            // Mirrors the add lookup exactly; if the two ever differ, a manipulator could be added
            // to one method and removed from another.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_GetSampleSizeInBytes>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("GetSampleSizeInBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::System.TimeSpan)
            }, null), value);
        }

        /// <summary>
        /// Plays or resumes the DynamicSoundEffectInstance.
        /// </summary>
        public static event ILContext.Manipulator Play
        {
            // An empty Type array asks GetMethod for the parameterless Play only, so a Play that
            // takes arguments is never the target here.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Same parameterless lookup as add, keeping removal paired with the method that was
            // edited.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Submits a buffer of audio data to play. This method is used under the System.Byte-based interpretation of audio data.
        /// </summary>
        public static event ILContext.Manipulator SubmitBuffer_ByteArray
        {
            // SubmitBuffer has more than one overload, so this single byte[] entry is what picks
            // this one. A GetMethod call by name alone would throw AmbiguousMatchException here,
            // and the _ByteArray suffix mirrors the chosen parameter list.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_SubmitBuffer_ByteArray>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(byte[])
            }, null), value);
            // Removal must repeat the byte[]-only list; dropping it would make the name lookup
            // ambiguous.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_SubmitBuffer_ByteArray>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(byte[])
            }, null), value);
        }

        /// <summary>
        /// Submits a buffer of audio data to play. This method is used under the System.Byte-based interpretation of audio data.
        /// </summary>
        public static event ILContext.Manipulator SubmitBuffer_ByteArray_int_int
        {
            // The (byte[], int, int) list selects the overload that also takes two ints. It stays
            // apart from the byte[]-only event above through its _ByteArray_int_int suffix, since
            // events cannot be overloaded.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_SubmitBuffer_ByteArray_int_int>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(byte[]),
                typeof(int),
                typeof(int)
            }, null), value);
            // Same three-type list as add, so this removes from the three-argument overload and
            // not the single-array one.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_SubmitBuffer_ByteArray_int_int>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(byte[]),
                typeof(int),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Submits a buffer of audio data to play. This method is used under the System.Single-based interpretation of audio data.
        /// </summary>
        public static event ILContext.Manipulator SubmitFloatBufferEXT_SingleArray
        {
            // float[] alone selects the single-array SubmitFloatBufferEXT. Each overload gets its
            // own suffixed event because one event name cannot cover two signatures.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_SubmitFloatBufferEXT_SingleArray>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitFloatBufferEXT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(float[])
            }, null), value);
            // Repeats the float[] lookup so removal lands on the same overload.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_SubmitFloatBufferEXT_SingleArray>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitFloatBufferEXT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(float[])
            }, null), value);
        }

        /// <summary>
        /// Submits a buffer of audio data to play. This method is used under the System.Single-based interpretation of audio data.
        /// </summary>
        public static event ILContext.Manipulator SubmitFloatBufferEXT_SingleArray_int_int
        {
            // The (float[], int, int) list picks the float overload that also takes two ints,
            // parallel to the byte-based pair above.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_SubmitFloatBufferEXT_SingleArray_int_int>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitFloatBufferEXT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(float[]),
                typeof(int),
                typeof(int)
            }, null), value);
            // Mirrors the add lookup with the same three parameter types.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_SubmitFloatBufferEXT_SingleArray_int_int>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitFloatBufferEXT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(float[]),
                typeof(int),
                typeof(int)
            }, null), value);
        }

        /// <summary>
        /// Immediately releases the unmanaged resources used by this object.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            // Dispose is looked up with one bool parameter, and NonPublic in the flags lets the
            // lookup reach it even when it is not public. A parameterless Dispose does not match
            // this signature.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool)
            }, null), value);
            // Repeats the Dispose(bool) lookup so the manipulator comes off that overload.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(bool)
            }, null), value);
        }
    }
}
