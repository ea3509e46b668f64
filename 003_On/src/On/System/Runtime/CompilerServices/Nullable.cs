/*
 * Provides runtime hook points on the two constructors of
 * System.Runtime.CompilerServices.NullableAttribute, one taking a byte and one taking a byte
 * array. The On class declares an orig and hook delegate pair per overload, plus an event that
 * passes a handler to HookEndpointManager.Add or Remove. The IL class declares matching events
 * that pass IL manipulators to Modify or Unmodify. Every accessor finds its constructor by
 * reflection from the parameter type list, so the two overloads are told apart only by that list.
 */
namespace On.System.Runtime.CompilerServices
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Events cannot be overloaded, so each constructor overload gets its own suffixed set of
    /// delegates and an event.
    /// </summary>
    public static class NullableAttribute
    {
        /// <summary>
        /// Original byte constructor as a callable; self is the attribute instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte(global::System.Runtime.CompilerServices.NullableAttribute self, byte p1);
        /// <summary>
        /// A handler receives orig, the instance and the byte argument, and can run the original
        /// constructor by calling orig with them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte(orig_ctor_byte orig, global::System.Runtime.CompilerServices.NullableAttribute self, byte p2);
        /// <summary>
        /// The single typeof(byte) entry picks the byte overload over the byte[] one. Add and
        /// Remove each repeat the lookup, and removal needs the handler delegate that was added.
        /// </summary>
        public static event hook_ctor_byte ctor_byte { add{HookEndpointManager.Add<hook_ctor_byte>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte) }, null), value);} remove{HookEndpointManager.Remove<hook_ctor_byte>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte) }, null), value);} }

        /// <summary>
        /// Original byte array constructor as a callable, again with the instance first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(global::System.Runtime.CompilerServices.NullableAttribute self, byte[] p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::System.Runtime.CompilerServices.NullableAttribute self, byte[] p2);
        /// <summary>
        /// Here the parameter list holds typeof(byte[]), which resolves the array overload;
        /// handlers for this event never see calls to the byte overload.
        /// </summary>
        public static event hook_ctor_ByteArray ctor_ByteArray { add{HookEndpointManager.Add<hook_ctor_ByteArray>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]) }, null), value);} remove{HookEndpointManager.Remove<hook_ctor_ByteArray>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]) }, null), value);} }
    }
}
namespace IL.System.Runtime.CompilerServices
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// IL counterparts of the two constructor events, using the same lookups.
    /// </summary>
    public static class NullableAttribute
    {
        /// <summary>
        /// Typed by hook_ctor_byte from the On class and resolved with the same byte parameter
        /// list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_byte { add { HookEndpointManager.Modify<On.System.Runtime.CompilerServices.NullableAttribute.hook_ctor_byte>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte) }, null), value); } remove { HookEndpointManager.Unmodify<On.System.Runtime.CompilerServices.NullableAttribute.hook_ctor_byte>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte) }, null), value); } }

        /// <summary>
        /// Typed by hook_ctor_ByteArray and resolved with the byte[] parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ByteArray { add { HookEndpointManager.Modify<On.System.Runtime.CompilerServices.NullableAttribute.hook_ctor_ByteArray>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]) }, null), value); } remove { HookEndpointManager.Unmodify<On.System.Runtime.CompilerServices.NullableAttribute.hook_ctor_ByteArray>(typeof(global::System.Runtime.CompilerServices.NullableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[]) }, null), value); } }
    }
}
