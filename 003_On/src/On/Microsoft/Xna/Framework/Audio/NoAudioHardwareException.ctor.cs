/*
 * Exposes hook points on the four constructors of the XNA NoAudioHardwareException: no arguments;
 * a string; a string and an inner Exception; and a SerializationInfo with a StreamingContext. Each
 * constructor is located by reflection from its exact parameter types, using instance, public and
 * non-public binding flags. The On-namespace events register or unregister wrapping hooks through
 * HookEndpointManager.Add and Remove. The IL-namespace events pass IL manipulators to Modify and
 * Unmodify. Each add and remove pair must look up the same constructor. Otherwise removal acts on
 * a different member, or on none, and the hook stays in place.
 */
namespace On.Microsoft.Xna.Framework.Audio {
    public static partial class NoAudioHardwareException {
        /// <summary>
        /// Shapes the original parameterless constructor as a delegate. The object being
        /// constructed is passed explicitly as self, because a constructor runs on an instance that
        /// already exists. The attribute hides the delegate from IntelliSense without changing its
        /// accessibility.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException self);
        /// <summary>
        /// An empty Type array passed to GetConstructor selects only the parameterless constructor.
        /// The NonPublic flag lets the lookup also find it if it is not public.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        /// <summary>
        /// Matches the constructor taking exactly one string. A constructor whose single parameter
        /// is some other type is not selected.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string)}), value);
        }
        /// <summary>
        /// The Type array lists string and then Exception, matching the
        /// message-plus-inner-exception constructor. Swapping the two entries would look up a
        /// signature that differs from the one this event names.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}), value);
        }
        
        /// <summary>
        /// The original serialization constructor as a delegate: self is followed by info and
        /// context, in the order the constructor declares them. A hook has to forward all three to
        /// the original unchanged unless it builds the object some other way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(
            global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException self,
            global::System.Runtime.Serialization.SerializationInfo info,
            global::System.Runtime.Serialization.StreamingContext context);
        /// <summary>
        /// Resolves the constructor by the pair SerializationInfo, StreamingContext. Both accessors
        /// spell out the full type names, so the remove reaches the same constructor as the add.
        /// </summary>
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}), value);
        }
    }
}

namespace IL.Microsoft.Xna.Framework.Audio {
    /// <summary>
    /// IL-editing counterparts of the On events above. Each event accepts an ILContext.Manipulator
    /// and forwards it to Modify or Unmodify. The On hook delegate type is passed as the generic
    /// argument, so both views refer to each constructor through the same delegate type.
    /// </summary>
    public static class NoAudioHardwareException {
        /// <summary>
        /// Edits the IL of the parameterless constructor found with an empty Type array, the same
        /// lookup as the On ctor event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{}), value);
        }
        
        /// <summary>
        /// Edits the single-string constructor. The add and remove lookups are identical, so
        /// detaching a manipulator targets the constructor it was attached to.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string)}), value);
        }
        
        /// <summary>
        /// Edits the string-plus-Exception constructor. The parameter order string, Exception must
        /// stay the same as in the matching On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Exception {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.hook_ctor_string_Exception>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.hook_ctor_string_Exception>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(string), typeof(global::System.Exception)}), value);
        }
        
        /// <summary>
        /// Edits the serialization constructor found by SerializationInfo and StreamingContext, the
        /// last of the four constructors that can be hooked here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Audio.NoAudioHardwareException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Microsoft.Xna.Framework.Audio.NoAudioHardwareException).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, new global::System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}), value);
        }
    }
}
