/*
 * Lets other code wrap or rewrite methods of the BCrypt.Net BCrypt class at runtime through
 * MonoMod, by subscribing to static events instead of patching the library. The
 * On.BCrypt.Net.BCrypt class pairs each target method with an orig delegate, which matches the
 * target's signature, and a hook delegate, which takes that orig plus the same arguments. Its
 * events pass the handler to HookEndpointManager.Add, which redirects calls to the handler, and to
 * HookEndpointManager.Remove on unsubscribe. The IL.BCrypt.Net.BCrypt class exposes the same
 * targets as ILContext.Manipulator events that rewrite the method body through Modify and
 * Unmodify. Every event locates its target by reflection on each add and remove, matching name,
 * static or instance, and exact parameter types.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.BCrypt.Net
{
    /// <summary>
    /// Holds detour events for BCrypt methods; a handler receives an orig delegate, and calling it
    /// runs the underlying method (or the next hook in the chain), while not calling it skips that
    /// method and the handler's return value is used instead.
    /// </summary>
    public static class BCrypt
    {
        /// <summary>
        /// The target is static, so unlike the instance delegates below there is no self parameter;
        /// only the char argument is passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Char64(char character);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Char64(orig_Char64 orig, char character);
        /// <summary>
        /// Subscribing installs the handler around the target method and unsubscribing removes it;
        /// removal is matched by the delegate passed, so a handler must be unsubscribed with the
        /// same delegate instance it was subscribed with.
        /// </summary>
        public static event hook_Char64 Char64
        {
            add
            {
                // The global:: prefix is needed because inside namespace On.BCrypt.Net the name
                // BCrypt would resolve to this wrapper class rather than the library type;
                // BindingFlags.Static with Public and NonPublic finds the method whatever its
                // access level.
                HookEndpointManager.Add<hook_Char64>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Char64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
            }
            remove
            {
                // The lookup must repeat the add lookup exactly so that removal targets the same
                // MethodBase the hook was attached to.
                HookEndpointManager.Remove<hook_Char64>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Char64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
            }
        }

        /// <summary>
        /// For instance methods the orig delegate takes the target object as its first parameter,
        /// so a handler calls orig(self, blockArray, offset) to run the original on that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Encipher(global::BCrypt.Net.BCrypt self, uint[] blockArray, int offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Encipher(orig_Encipher orig, global::BCrypt.Net.BCrypt self, uint[] blockArray, int offset);
        public static event hook_Encipher Encipher
        {
            add
            {
                // BindingFlags.Instance restricts the search to instance methods, and the Type
                // array {uint[], int} selects the overload with exactly those parameters.
                HookEndpointManager.Add<hook_Encipher>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Encipher", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Encipher>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Encipher", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The offset is passed by ref, so a handler that calls orig should pass its own ref offset
        /// through; whatever orig writes to it then reaches the original caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_StreamToWord(byte[] data, ref int offset);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_StreamToWord(orig_StreamToWord orig, byte[] data, ref int offset);
        public static event hook_StreamToWord StreamToWord
        {
            add
            {
                // typeof(int).MakeByRefType() is required because a ref int parameter has type
                // int&, and listing plain int would not match the signature, so GetMethod would
                // return null.
                HookEndpointManager.Add<hook_StreamToWord>(typeof(global::BCrypt.Net.BCrypt).GetMethod("StreamToWord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StreamToWord>(typeof(global::BCrypt.Net.BCrypt).GetMethod("StreamToWord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitializeKey(global::BCrypt.Net.BCrypt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitializeKey(orig_InitializeKey orig, global::BCrypt.Net.BCrypt self);
        public static event hook_InitializeKey InitializeKey
        {
            add
            {
                // An empty Type array matches only the parameterless InitializeKey overload.
                HookEndpointManager.Add<hook_InitializeKey>(typeof(global::BCrypt.Net.BCrypt).GetMethod("InitializeKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitializeKey>(typeof(global::BCrypt.Net.BCrypt).GetMethod("InitializeKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Key(global::BCrypt.Net.BCrypt self, byte[] keyBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Key(orig_Key orig, global::BCrypt.Net.BCrypt self, byte[] keyBytes);
        /// <summary>
        /// Hooks the instance method taking a single byte[]; the handler gets the object and the
        /// byte array and decides whether and with what arguments to call orig.
        /// </summary>
        public static event hook_Key Key
        {
            add
            {
                HookEndpointManager.Add<hook_Key>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Key", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Key>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Key", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// The parameter order is saltBytes then inputBytes, the reverse of CryptRaw's inputBytes
        /// then saltBytes; a handler must keep this order when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EKSKey(global::BCrypt.Net.BCrypt self, byte[] saltBytes, byte[] inputBytes);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EKSKey(orig_EKSKey orig, global::BCrypt.Net.BCrypt self, byte[] saltBytes, byte[] inputBytes);
        public static event hook_EKSKey EKSKey
        {
            add
            {
                // The Type array {byte[], byte[]} cannot tell the two arrays apart, so only
                // position decides which argument is the salt.
                HookEndpointManager.Add<hook_EKSKey>(typeof(global::BCrypt.Net.BCrypt).GetMethod("EKSKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_EKSKey>(typeof(global::BCrypt.Net.BCrypt).GetMethod("EKSKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// A handler can change arguments before forwarding; for example, returning orig(self,
        /// inputBytes, saltBytes, 4) runs the original with a work factor of 4 whatever value the
        /// caller passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] orig_CryptRaw(global::BCrypt.Net.BCrypt self, byte[] inputBytes, byte[] saltBytes, int workFactor);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate byte[] hook_CryptRaw(orig_CryptRaw orig, global::BCrypt.Net.BCrypt self, byte[] inputBytes, byte[] saltBytes, int workFactor);
        public static event hook_CryptRaw CryptRaw
        {
            add
            {
                HookEndpointManager.Add<hook_CryptRaw>(typeof(global::BCrypt.Net.BCrypt).GetMethod("CryptRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CryptRaw>(typeof(global::BCrypt.Net.BCrypt).GetMethod("CryptRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance constructor; the handler receives the object under
        /// construction as self, and calling orig runs the constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BCrypt.Net.BCrypt self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BCrypt.Net.BCrypt self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array finds only the parameterless
                // constructor, public or not.
                HookEndpointManager.Add<hook_ctor>(typeof(global::BCrypt.Net.BCrypt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::BCrypt.Net.BCrypt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

namespace IL.BCrypt.Net
{
    /// <summary>
    /// Exposes the same targets as the On class, but a subscriber is an ILContext.Manipulator that
    /// edits the target's IL body instead of wrapping its calls.
    /// </summary>
    public static class BCrypt
    {
        /// <summary>
        /// The manipulator is given an ILContext for the Char64 method body; Modify applies the
        /// edit and Unmodify reverses it for that same manipulator instance.
        /// </summary>
        public static event ILContext.Manipulator Char64
        {
            add
            {
                // The type argument is the matching hook delegate from the On class, and the
                // reflection lookup is identical to the On event's so that both act on the same
                // method.
                HookEndpointManager.Modify<global::On.BCrypt.Net.BCrypt.hook_Char64>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Char64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.BCrypt.Net.BCrypt.hook_Char64>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Char64", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(char) }, null), value);
            }
        }

        public static event ILContext.Manipulator Encipher
        {
            add
            {
                HookEndpointManager.Modify<global::On.BCrypt.Net.BCrypt.hook_Encipher>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Encipher", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.BCrypt.Net.BCrypt.hook_Encipher>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Encipher", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(uint[]), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator StreamToWord
        {
            add
            {
                // As in the On event, the by-ref int type is required for the ref offset parameter
                // to match.
                HookEndpointManager.Modify<global::On.BCrypt.Net.BCrypt.hook_StreamToWord>(typeof(global::BCrypt.Net.BCrypt).GetMethod("StreamToWord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.BCrypt.Net.BCrypt.hook_StreamToWord>(typeof(global::BCrypt.Net.BCrypt).GetMethod("StreamToWord", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(int).MakeByRefType() }, null), value);
            }
        }

        public static event ILContext.Manipulator InitializeKey
        {
            add
            {
                HookEndpointManager.Modify<global::On.BCrypt.Net.BCrypt.hook_InitializeKey>(typeof(global::BCrypt.Net.BCrypt).GetMethod("InitializeKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.BCrypt.Net.BCrypt.hook_InitializeKey>(typeof(global::BCrypt.Net.BCrypt).GetMethod("InitializeKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event ILContext.Manipulator Key
        {
            add
            {
                HookEndpointManager.Modify<global::On.BCrypt.Net.BCrypt.hook_Key>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Key", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.BCrypt.Net.BCrypt.hook_Key>(typeof(global::BCrypt.Net.BCrypt).GetMethod("Key", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }

        public static event ILContext.Manipulator EKSKey
        {
            add
            {
                // Both parameters are byte[], so the lookup is identical to the On EKSKey event
                // and selects by position only.
                HookEndpointManager.Modify<global::On.BCrypt.Net.BCrypt.hook_EKSKey>(typeof(global::BCrypt.Net.BCrypt).GetMethod("EKSKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.BCrypt.Net.BCrypt.hook_EKSKey>(typeof(global::BCrypt.Net.BCrypt).GetMethod("EKSKey", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(byte[]) }, null), value);
            }
        }

        public static event ILContext.Manipulator CryptRaw
        {
            add
            {
                HookEndpointManager.Modify<global::On.BCrypt.Net.BCrypt.hook_CryptRaw>(typeof(global::BCrypt.Net.BCrypt).GetMethod("CryptRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.BCrypt.Net.BCrypt.hook_CryptRaw>(typeof(global::BCrypt.Net.BCrypt).GetMethod("CryptRaw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(byte[]), typeof(byte[]), typeof(int) }, null), value);
            }
        }

        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Targets the parameterless constructor found by GetConstructor rather than a
                // named method.
                HookEndpointManager.Modify<global::On.BCrypt.Net.BCrypt.hook_ctor>(typeof(global::BCrypt.Net.BCrypt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.BCrypt.Net.BCrypt.hook_ctor>(typeof(global::BCrypt.Net.BCrypt).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }
    }
}
