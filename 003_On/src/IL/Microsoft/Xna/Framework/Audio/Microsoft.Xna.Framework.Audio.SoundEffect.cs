using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.CodeDom.Compiler;

namespace IL.Microsoft.Xna.Framework.Audio
{
    /// <summary>
    /// Represents a loaded sound resource.
    /// </summary>
    public static class SoundEffect
    {
        /// <summary>
        /// Returns a new instance of the sound and returns it to the caller. This allows
        /// properties to be set before playback begins, such as Pitch and Volume. Call
        /// play on the resulting object to begin playback. You must call Dispose on the
        /// instance to release unmanaged resources.
        /// </summary>
        public static event ILContext.Manipulator CreateInstance
        {
            // Rewrites the IL of CreateInstance. The type argument is the On-side hook delegate
            // for the same method. The method itself comes from the reflection lookup, which
            // matches the one in the On event.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.SoundEffect.hook_CreateInstance>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Pass the same manipulator delegate that was added.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.SoundEffect.hook_CreateInstance>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

        /// <summary>
        /// Loads a sound effect from a stream.
        /// </summary>
        public static event ILContext.Manipulator FromStream
        {
            // Uses the Static flag as in the On event, because FromStream is static and an
            // Instance lookup would not return it.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.SoundEffect.hook_FromStream>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.IO.Stream)
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.SoundEffect.hook_FromStream>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.IO.Stream)
            }, null), value);
        }

        /// <summary>
        /// Creates a new SoundEffect object.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Targets the parameterless constructor only. A manipulator here edits the constructor
            // body for every SoundEffect built through it.
            add => HookEndpointManager.Modify<global::On.Microsoft.Xna.Framework.Audio.SoundEffect.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Uses the same flags and empty Type array as add, so removal reaches the same
            // constructor.
            remove => HookEndpointManager.Unmodify<global::On.Microsoft.Xna.Framework.Audio.SoundEffect.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
    }
}
