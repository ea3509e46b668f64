/*
 * Exposes runtime hook points on the byte constructor of
 * System.Runtime.CompilerServices.NullableContextAttribute. The On class holds a delegate for the
 * original constructor, a hook delegate that wraps it, and an event registering such hooks with
 * HookEndpointManager. The IL class holds an event registering IL manipulators for the same
 * constructor. Both events find the constructor by reflection with a single byte parameter.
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

    public static class NullableContextAttribute
    {
        /// <summary>
        /// Original constructor as a callable: the instance under construction comes first as self,
        /// then the byte argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Runtime.CompilerServices.NullableContextAttribute self, byte p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Runtime.CompilerServices.NullableContextAttribute self, byte p2);
        /// <summary>
        /// The lookup accepts public or non-public instance constructors whose only parameter is a
        /// byte. It runs again on removal, which needs the same handler delegate.
        /// </summary>
        public static event hook_ctor ctor { add{HookEndpointManager.Add<hook_ctor>(typeof(global::System.Runtime.CompilerServices.NullableContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte) }, null), value);} remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::System.Runtime.CompilerServices.NullableContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte) }, null), value);} }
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

    public static class NullableContextAttribute
    {
        /// <summary>
        /// Uses the same constructor lookup as the On event and is typed by its hook_ctor delegate.
        /// Unmodify undoes a manipulator only when it is given the one that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.System.Runtime.CompilerServices.NullableContextAttribute.hook_ctor>(typeof(global::System.Runtime.CompilerServices.NullableContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte) }, null), value); } remove { HookEndpointManager.Unmodify<On.System.Runtime.CompilerServices.NullableContextAttribute.hook_ctor>(typeof(global::System.Runtime.CompilerServices.NullableContextAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte) }, null), value); } }
    }
}
