using Microsoft.Xna.Framework.Audio;
#pragma warning disable CS0108

namespace On.Microsoft.Xna.Framework.Audio
{
    public static partial class DynamicSoundEffectInstance
    {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never. The first parameter is the
        /// instance that Dispose runs on, and the bool argument follows it, in the same call shape
        /// as the instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self, bool disposing);
        /// <param name="disposing">Type: System.Boolean</param>
        public static event hook_Dispose Dispose
        {
            // Subscribing turns the handler into a detour on Dispose(bool) for every
            // DynamicSoundEffectInstance, because the hook is registered on the method itself and
            // not on any single object.
            add
            {
                // The type list { bool } chooses the one-argument Dispose overload and not a
                // parameterless one. NonPublic lets the lookup match that overload whatever its
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // Unsubscribing has to find the same method that add found, so that the handler is
            // detached from the overload it was attached to.
            remove
            {
                // This lookup is the same as the one in add. If one changed without the other, add
                // and remove would work on different members.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <param name="sizeInBytes">Type: System.Int32</param>
        public static event hook_GetSampleDuration GetSampleDuration
        {
            add
            {
                // Matches GetSampleDuration(int) only. Because the Instance flag is given without
                // Static, a static method of that name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSampleDuration>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("GetSampleDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so removal finds the GetSampleDuration(int) hook.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSampleDuration>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("GetSampleDuration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <param name="duration">Type: System.TimeSpan</param>
        public static event hook_GetSampleSizeInBytes GetSampleSizeInBytes
        {
            add
            {
                // The type list holds System.TimeSpan, so only the overload that takes a TimeSpan
                // is matched, and a numeric-parameter overload would not be.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSampleSizeInBytes>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("GetSampleSizeInBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
            }
            remove
            {
                // Repeats the TimeSpan lookup, which has to stay the same as the one in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSampleSizeInBytes>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("GetSampleSizeInBytes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
            }
        }
        /// <summary>
        /// Takes only the instance, because the hooked Play takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Play(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance self);
        /// <summary>
        /// Hooks Play on every instance of the class once a handler is subscribed.
        /// </summary>
        public static event hook_Play Play
        {
            add
            {
                // An empty type array matches only the parameterless Play, so an overload of Play
                // that has parameters would not be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same empty type array as add, so the parameterless Play is found again
                // when the handler is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Play>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("Play", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <param name="buffer">Type: System.Byte[]</param>
        public static event hook_SubmitBuffer_ByteArray SubmitBuffer_ByteArray
        {
            // This event and SubmitBuffer_ByteArray_int_int below both target methods named
            // SubmitBuffer. The name suffix tells the two overloads apart.
            add
            {
                // The type list { byte[] } chooses the overload that takes one argument. A handler
                // added here does not affect the (byte[], int, int) overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitBuffer_ByteArray>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                // Uses the same single-array lookup, so removal finds this overload and not the
                // three-argument one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitBuffer_ByteArray>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }
        /// <param name="buffer">Type: System.Byte[]</param> <param name="offset">Type: System.Int32</param> <param name="count">Type: System.Int32</param>
        public static event hook_SubmitBuffer_ByteArray_int_int SubmitBuffer_ByteArray_int_int
        {
            // Hooks the offset-and-count form of SubmitBuffer, as a separate endpoint from the
            // single-array form.
            add
            {
                // The parameter types have to match exactly, in order: byte[], then int, then int.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitBuffer_ByteArray_int_int>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Repeats the three-type lookup from add. A different order or a different type
                // would fail to find the method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitBuffer_ByteArray_int_int>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <param name="buffer">Type: System.Single[]</param>
        public static event hook_SubmitFloatBufferEXT_SingleArray SubmitFloatBufferEXT_SingleArray
        {
            // Covers the float-array form of the buffer submission. It is separate from the
            // byte-array events above.
            add
            {
                // Chooses SubmitFloatBufferEXT(float[]) by its single float[] parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitFloatBufferEXT_SingleArray>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitFloatBufferEXT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]) }, null), value);
            }
            remove
            {
                // Uses the same single float[] lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitFloatBufferEXT_SingleArray>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitFloatBufferEXT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]) }, null), value);
            }
        }
        /// <param name="buffer">Type: System.Single[]</param> <param name="offset">Type: System.Int32</param> <param name="count">Type: System.Int32</param>
        public static event hook_SubmitFloatBufferEXT_SingleArray_int_int SubmitFloatBufferEXT_SingleArray_int_int
        {
            // Hooks the three-argument float-array overload as its own endpoint.
            add
            {
                // The exact type list (float[], int, int) picks this overload over the
                // single-array one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubmitFloatBufferEXT_SingleArray_int_int>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitFloatBufferEXT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                // Removal uses the same three-type lookup, so it finds the hook that add
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubmitFloatBufferEXT_SingleArray_int_int>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetMethod("SubmitFloatBufferEXT", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float[]), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <param name="sampleRate">Type: System.Int32</param> <param name="channels">Type: Microsoft.Xna.Framework.Audio.AudioChannels</param>
        public static event hook_ctor ctor
        {
            // Subscribing hooks the (int, AudioChannels) constructor, so the handler runs whenever
            // an instance is built through that constructor.
            add
            {
                // GetConstructor is used here because GetMethod does not return constructors. The
                // Instance flag keeps any static constructor out of the match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Audio.AudioChannels) }, null), value);
            }
            remove
            {
                // Repeats the constructor lookup, so the same constructor hook is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.DynamicSoundEffectInstance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Microsoft.Xna.Framework.Audio.AudioChannels) }, null), value);
            }
        }
    }
}
