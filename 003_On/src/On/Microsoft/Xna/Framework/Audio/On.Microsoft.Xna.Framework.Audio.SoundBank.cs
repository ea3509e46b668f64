/*
 * Lets callers attach and detach MonoMod detour hooks on the SoundBank constructor, GetCue and
 * parameterless Dispose. Subscribing calls HookEndpointManager.Add with the hook delegate, and
 * unsubscribing calls Remove. Each time the target is resolved by reflection with the same name
 * and parameter types the IL-namespace events use, so hooks and IL edits reach one method.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Microsoft.Xna.Framework.Audio
{
    /// <summary>
    /// Contains a collection of audio cues.
    /// </summary>
    public static partial class SoundBank
    {
        /// <summary>
        /// Initializes a new instance of the SoundBank class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hook is registered on the (AudioEngine, string) constructor, and the hook_ctor
            // event type means only a delegate of that type can be subscribed.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine),
                typeof(string)
            }, null), value);
            // Remove repeats the lookup and takes the hook off that same constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Gets a cue by name.
        /// </summary>
        public static event hook_GetCue GetCue
        {
            // Registers the hook on the instance GetCue taking one string; the Type array keeps
            // any other overload out.
            add => HookEndpointManager.Add<hook_GetCue>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetMethod("GetCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
            // Uses the same lookup as add so the hook is removed from the method it was added to.
            remove => HookEndpointManager.Remove<hook_GetCue>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetMethod("GetCue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Immediately releases the unmanaged resources used by this object.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            // The empty Type array targets only the parameterless Dispose.
            add => HookEndpointManager.Add<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
            // Mirrors the add lookup for the parameterless Dispose.
            remove => HookEndpointManager.Remove<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.SoundBank).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
            }, null), value);
        }

    }
}
