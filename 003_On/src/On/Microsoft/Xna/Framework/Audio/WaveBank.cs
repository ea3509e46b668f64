/*
 * Lets callers hook WaveBank's parameterless Dispose and its two constructors through MonoMod, in
 * two ways. In the On namespace, events take handlers that become detours through
 * HookEndpointManager.Add and Remove. In the IL namespace, events take ILContext.Manipulator
 * callbacks that change the target's IL through Modify and Unmodify. Both sides find the same
 * three members with identical reflection lookups. The IL side also names the On side's hook
 * delegate types as generic arguments, which ties each IL event to the matching On endpoint type.
 */
using Microsoft.Xna.Framework.Audio;
#pragma warning disable CS0108

namespace On.Microsoft.Xna.Framework.Audio
{
    public static partial class WaveBank
    {
        /// <summary>
        /// Hooks WaveBank's parameterless Dispose. Its type list is empty, unlike the Dispose(bool)
        /// of DynamicSoundEffectInstance.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty type array matches only a Dispose with no parameters. NonPublic lets
                // the lookup match it whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Uses the same lookup as add, so the handler is removed from the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <param name="audioEngine">Type: Microsoft.Xna.Framework.Audio.AudioEngine</param>
        ///<param name="nonStreamingWaveBankFilename">Type: System.String</param>
        public static event hook_ctor_AudioEngine_string ctor_AudioEngine_string
        {
            // Hooks the constructor that takes an AudioEngine and a file name.
            add
            {
                // The type list (AudioEngine, string) tells this constructor apart from the
                // four-argument one below.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AudioEngine_string>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine), typeof(string) }, null), value);
            }
            remove
            {
                // Repeats the two-type constructor lookup, so removal finds the hook that add
                // registered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AudioEngine_string>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine), typeof(string) }, null), value);
            }
        }
        /// <param name="audioEngine">Type: Microsoft.Xna.Framework.Audio.AudioEngine</param>
        ///<param name="streamingWaveBankFilename">Type: System.String</param>
        ///<param name="offset">Type: System.Int32</param>
        ///<param name="packetsize">Type: System.Int16</param>
        public static event hook_ctor_AudioEngine_string_int_short ctor_AudioEngine_string_int_short
        {
            // Hooks the four-argument constructor, which adds an int offset and a short packet
            // size.
            add
            {
                // The last type has to be short exactly. If it were listed as int, the lookup
                // would not match this constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_AudioEngine_string_int_short>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine), typeof(string), typeof(int), typeof(short) }, null), value);
            }
            remove
            {
                // Uses the same four-type lookup as add. Changing one list without the other would
                // leave the hook attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_AudioEngine_string_int_short>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine), typeof(string), typeof(int), typeof(short) }, null), value);
            }
        }
    }
}
namespace IL.Microsoft.Xna.Framework.Audio
{
    /// <summary>
    /// Unlike the On-side class, this class is declared non-partial. Its events carry IL
    /// manipulators instead of detour handlers.
    /// </summary>
    public static class WaveBank
    {
        /// <summary>
        /// Each manipulator added here is given the IL of the parameterless Dispose to rewrite,
        /// instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                // Modify is generic over the On-side hook_Dispose type. The member lookup is the
                // same as the On-side Dispose event's, so both sides target the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.WaveBank.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify repeats the lookup from add, so it removes the manipulator from the
                // same Dispose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.WaveBank.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        ///<param name="audioEngine">Type: Microsoft.Xna.Framework.Audio.AudioEngine</param>
        ///<param name="nonStreamingWaveBankFilename">Type: System.String</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_AudioEngine_string
        {
            // Edits the IL of the (AudioEngine, string) constructor.
            add
            {
                // The type argument is the On side's hook_ctor_AudioEngine_string, and the
                // constructor types match that On event exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.WaveBank.hook_ctor_AudioEngine_string>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine), typeof(string) }, null), value);
            }
            remove
            {
                // Uses the same two-type lookup as add, so the manipulator is taken off the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.WaveBank.hook_ctor_AudioEngine_string>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine), typeof(string) }, null), value);
            }
        }
        ///<param name="audioEngine">Type: Microsoft.Xna.Framework.Audio.AudioEngine</param>
        ///<param name="streamingWaveBankFilename">Type: System.String</param>
        ///<param name="offset">Type: System.Int32</param>
        ///<param name="packetsize">Type: System.Int16</param>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_AudioEngine_string_int_short
        {
            // Edits the IL of the four-argument constructor.
            add
            {
                // The type list (AudioEngine, string, int, short) has to match exactly, including
                // short for the last parameter, or no constructor is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.WaveBank.hook_ctor_AudioEngine_string_int_short>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine), typeof(string), typeof(int), typeof(short) }, null), value);
            }
            remove
            {
                // Repeats the four-type lookup from add, so the manipulator is removed from the
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.WaveBank.hook_ctor_AudioEngine_string_int_short>(typeof(global::Microsoft.Xna.Framework.Audio.WaveBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine), typeof(string), typeof(int), typeof(short) }, null), value);
            }
        }
    }
}
