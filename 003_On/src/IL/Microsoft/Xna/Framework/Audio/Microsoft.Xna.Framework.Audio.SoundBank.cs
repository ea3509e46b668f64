/*
 * Offers IL-editing events for the SoundBank audio class's constructor and two of its instance
 * methods. Each event passes the caller's manipulator to HookEndpointManager.Modify on add and to
 * Unmodify on remove. The target is found by reflection from its name and exact parameter types,
 * keyed by the On-namespace hook type.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.CodeDom.Compiler;

namespace IL.Microsoft.Xna.Framework.Audio
{
    /// <summary>
    /// Contains a collection of audio cues.
    /// </summary>
    public static class SoundBank
    {
        /// <summary>
        /// Initializes a new instance of the SoundBank class.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Selects the constructor taking an AudioEngine then a string. Order in the Type array
            // matters, so swapping the two entries would look for a different constructor.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.SoundBank.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine),
                typeof(string)
            }, null), value);
            // Removal repeats the same constructor lookup so it targets what add modified.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.SoundBank.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine),
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Gets a cue by name.
        /// </summary>
        public static event ILContext.Manipulator GetCue
        {
            // GetCue is matched by one string parameter and, from the flags, only as an instance
            // member; a static GetCue would not be found.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.SoundBank.hook_GetCue>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetMethod("GetCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
            // Same name, flags and parameter list as add, keeping removal paired with the edited
            // method.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.SoundBank.hook_GetCue>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetMethod("GetCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }

        /// <summary>
        /// Immediately releases the unmanaged resources used by this object.
        /// </summary>
        public static event ILContext.Manipulator Dispose
        {
            // The empty Type array selects the Dispose with no parameters, unlike the
            // DynamicSoundEffectInstance events, which target Dispose(bool).
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.SoundBank.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Repeats the parameterless Dispose lookup used by add.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.SoundBank.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
}
