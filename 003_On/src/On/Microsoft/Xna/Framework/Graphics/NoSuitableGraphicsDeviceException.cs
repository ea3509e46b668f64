/*
 * Provides hook points on four constructors of the graphics NoSuitableGraphicsDeviceException
 * type, chosen by their parameter lists: none, a string message, a message with an inner
 * Exception, and a SerializationInfo with a StreamingContext. Each constructor gets an orig
 * delegate that takes the instance first, and a hook delegate that takes orig ahead of the same
 * arguments. The On events attach hooks, and the IL events of the same names attach IL
 * manipulators. Member names carry the parameter types because C# events cannot be overloaded by
 * signature. Every accessor resolves its constructor by reflection with public, non-public and
 * instance flags and an exact Type array, then passes it with the delegate to HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace On.Microsoft.Xna.Framework.Graphics
{
#pragma warning disable
    public static partial class NoSuitableGraphicsDeviceException
    {
        /// <summary>
        /// Parameterless constructor, described as a call on the instance self that is being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self);
        /// <summary>
        /// message is the string argument given to the constructor; it comes after self, just as in
        /// the hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, string message);
        /// <summary>
        /// Parameter order after self follows the constructor exactly: message first, then the
        /// inner Exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, string message, global::System.Exception inner);
        /// <summary>
        /// Matches the constructor that takes a SerializationInfo and a StreamingContext, the pair
        /// .NET serialization uses to rebuild an exception object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);

        /// <summary>
        /// A hook receives orig first; calling orig(self) runs the parameterless constructor body,
        /// and not calling it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self);
        /// <summary>
        /// A hook can change the message the constructor sees by calling orig(self, otherMessage)
        /// with a different string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, string message);
        /// <summary>
        /// A hook receives message and inner exactly as the caller passed them and can forward them
        /// to orig, or replace them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, string message, global::System.Exception inner);
        /// <summary>
        /// StreamingContext is a struct, so the hook receives a copy; changes to it inside the hook
        /// reach the constructor only if passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException self, global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context);

        /// <summary>
        /// Covers only the constructor with no parameters; each of the other three constructors has
        /// its own event below.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array means no parameters, and with NonPublic in the flags a
                // non-public constructor still matches.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Same lookup as add, so the hook is detached from the constructor it was attached
                // to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor whose only parameter is a string.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // The lookup matches the parameter types exactly, so only a constructor taking
                // exactly one string is found here.
                HookEndpointManager.Add<hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                // Removal uses the same single-string lookup as add.
                HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking a message and an inner exception.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            add
            {
                // The Type array lists string before Exception; the order must match the
                // constructor's parameter order for the lookup to find it.
                HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                // Same two-type lookup as add, so removal reaches the same overload.
                HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// Targets the serialization constructor; both of its parameter types appear in the lookup
        /// below.
        /// </summary>
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
        {
            add
            {
                // SerializationInfo then StreamingContext, in that order, picks out the
                // two-parameter serialization constructor and no other.
                HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for removal.
                HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
        }
    }
#pragma warning restore
}
namespace IL.Microsoft.Xna.Framework.Graphics
{
    public static partial class NoSuitableGraphicsDeviceException
    {
        /// <summary>
        /// IL counterpart for the parameterless constructor. Modify is keyed by the On hook_ctor
        /// delegate and resolves the same constructor as On.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Empty Type array, as in the On event, so both events reach one constructor.
                HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException.hook_ctor>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// IL counterpart for the single-string constructor, keyed by hook_ctor_string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add
            {
                // Same one-string lookup as the On ctor_string event.
                HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException.hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException.hook_ctor_string>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart for the message-and-inner-exception constructor, keyed by
        /// hook_ctor_string_Exception.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
        {
            add
            {
                // The string, Exception order matches the On event's lookup, so both reach the
                // same overload.
                HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException.hook_ctor_string_Exception>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException.hook_ctor_string_Exception>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            }
        }
        /// <summary>
        /// IL counterpart for the serialization constructor, keyed by
        /// hook_ctor_SerializationInfo_StreamingContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext
        {
            add
            {
                HookEndpointManager.Modify<On.Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
            remove
            {
                // Unmodify repeats the Modify lookup, so the manipulator comes off the same
                // constructor it was applied to.
                HookEndpointManager.Unmodify<On.Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Microsoft.Xna.Framework.Graphics.NoSuitableGraphicsDeviceException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            }
        }
    }
}
