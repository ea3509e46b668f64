using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Microsoft.Xna.Framework.Audio
{
    /// <summary>
    /// Represents a loaded sound resource.
    /// </summary>
    public static partial class SoundEffect
    {
        /// <summary>
        /// Returns a new instance of the sound and returns it to the caller. This allows
        /// properties to be set before playback begins, such as Pitch and Volume. Call
        /// play on the resulting object to begin playback. You must call Dispose on the
        /// instance to release unmanaged resources.
        /// </summary>
        public static event hook_CreateInstance CreateInstance
        {
            // Detours CreateInstance. Each added handler wraps the method and receives the next
            // one in the chain as orig.
            add => HookEndpointManager.Add<hook_CreateInstance>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Pass the delegate that was given to add, because removal finds the hook by that
            // handler.
            remove => HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }
        /// <summary>
        /// Loads a sound effect from a stream.
        /// </summary>
        public static event hook_FromStream FromStream
        {
            // FromStream is static, so the flags use Static, and an Instance-only lookup would not
            // find it. For the same reason its orig and hook delegates have no self parameter.
            add => HookEndpointManager.Add<hook_FromStream>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.IO.Stream)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_FromStream>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetMethod("FromStream", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
            {
                typeof(global::System.IO.Stream)
            }, null), value);
        }
        /// <summary>
        /// Creates a new SoundEffect object.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array picks only the parameterless constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundEffect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

    }
}
