using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Microsoft.Xna.Framework.Audio
{
    /// <summary>
    /// Represents a loaded sound resource.
    /// </summary>
    public static class SoundEffect
    {
        /// <summary>
        /// This is the original CreateInstance as a hook sees it, with the instance passed first as
        /// self. It is hidden from IntelliSense because mods only receive it as the orig argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance orig_CreateInstance(global::Microsoft.Xna.Framework.Audio.SoundEffect self);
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
        /// A handler must return an instance. Calling orig(self) runs the original, and not calling
        /// it replaces the original outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffectInstance hook_CreateInstance(orig_CreateInstance orig, global::Microsoft.Xna.Framework.Audio.SoundEffect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect orig_FromStream(global::System.IO.Stream stream);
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Microsoft.Xna.Framework.Audio.SoundEffect hook_FromStream(orig_FromStream orig, global::System.IO.Stream stream);

        /// <summary>
        /// For a constructor, self is the object under construction. orig must run for the original
        /// constructor body to execute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Audio.SoundEffect self);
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
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Audio.SoundEffect self);

    }
}
