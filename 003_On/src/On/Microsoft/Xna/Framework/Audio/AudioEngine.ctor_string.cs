/*
 * Lets callers attach hooks to the constructors and the Update and Dispose methods of the XNA
 * AudioEngine class through ordinary C# event syntax. The On-namespace events wrap calls:
 * subscribing passes the handler to MonoMod's HookEndpointManager.Add against a MethodBase found
 * by reflection, and unsubscribing passes it to Remove. The IL-namespace events instead hand an
 * ILContext.Manipulator to Modify or Unmodify, which rewrite the target's IL body. Each accessor
 * repeats its own reflection lookup, so an add and its matching remove reach the same member only
 * while their binding flags and parameter lists stay identical.
 */
namespace On.Microsoft.Xna.Framework.Audio {
    public static partial class AudioEngine {
        /// <summary>
        /// Targets the AudioEngine constructor whose only parameter is a string. The Instance,
        /// Public and NonPublic flags let the lookup find it whether or not it is public. Only an
        /// exact match on the parameter list counts, so a constructor with extra or optional
        /// parameters does not match.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string)}), value);
        }
        /// <summary>
        /// The parameter array must list string, TimeSpan, string in exactly that order. Reordering
        /// it, even in one accessor only, makes that accessor look up a different constructor
        /// signature than the other one.
        /// </summary>
        public static event hook_ctor_string_TimeSpan_string ctor_string_TimeSpan_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_TimeSpan_string>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string), typeof(global::System.TimeSpan), typeof(string)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_TimeSpan_string>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string), typeof(global::System.TimeSpan), typeof(string)}), value);
        }
        
        /// <summary>
        /// Describes the original Update as a delegate with the instance passed explicitly as self,
        /// because a detoured instance method is invoked with its receiver as the first argument.
        /// The EditorBrowsable Never attribute hides it from IntelliSense listings while leaving it
        /// public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(
            global::Microsoft.Xna.Framework.Audio.AudioEngine self);
        /// <summary>
        /// GetMethod is given the name, the instance flags, a null binder and an empty Type array,
        /// so it picks only the overload of Update that takes no parameters. An Update overload
        /// with parameters would be passed over.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Same pattern as orig_Update: the AudioEngine being disposed arrives as self, and the
        /// method takes no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(
            global::Microsoft.Xna.Framework.Audio.AudioEngine self);
        /// <summary>
        /// Looks up Dispose the same way as Update, by name plus an empty parameter list. An
        /// overload such as Dispose(bool) is therefore not the target.
        /// </summary>
        public static event hook_Dispose Dispose {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL.Microsoft.Xna.Framework.Audio {
    /// <summary>
    /// Mirrors the On events for the same four members, but each subscriber is an
    /// ILContext.Manipulator that edits the IL body. The On hook delegate type is passed as the
    /// generic argument to Modify and Unmodify, so both views name each member through the same
    /// delegate type.
    /// </summary>
    public static class AudioEngine {
        /// <summary>
        /// Rewrites the IL of the single-string constructor. Unsubscribing calls Unmodify with the
        /// same lookup, so the lookup must stay in step with the add accessor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.AudioEngine.hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.AudioEngine.hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string)}), value);
        }
        
        /// <summary>
        /// IL edits for the string, TimeSpan, string constructor. The parameter order must match
        /// the On event so that both resolve to the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_TimeSpan_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.AudioEngine.hook_ctor_string_TimeSpan_string>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string), typeof(global::System.TimeSpan), typeof(string)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.AudioEngine.hook_ctor_string_TimeSpan_string>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string), typeof(global::System.TimeSpan), typeof(string)}), value);
        }
        
        /// <summary>
        /// Edits the body of the parameterless Update method found by name with an empty parameter
        /// array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.AudioEngine.hook_Update>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.AudioEngine.hook_Update>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        
        /// <summary>
        /// Edits the body of the parameterless Dispose. The lookup matches the one in the
        /// On-namespace Dispose event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispose {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.AudioEngine.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.AudioEngine.hook_Dispose>(typeof(global::Microsoft.Xna.Framework.Audio.AudioEngine).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}
