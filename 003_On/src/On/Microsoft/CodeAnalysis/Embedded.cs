/*
 * Lets callers hook the parameterless constructor of Microsoft.CodeAnalysis.EmbeddedAttribute at
 * runtime through MonoMod. The On class exposes a detour-style event whose handler wraps the
 * original constructor. The IL class exposes an event that takes an IL manipulator for the same
 * constructor. Both classes resolve the constructor by reflection inside each accessor and hand it
 * to HookEndpointManager.
 */
namespace On.Microsoft.CodeAnalysis
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::MonoMod.RuntimeDetour.HookGen;

    public static class EmbeddedAttribute
    {
        /// <summary>
        /// Callable shape of the original constructor, with the instance being constructed passed
        /// as self. It is hidden from editor completion because callers only meet it as the orig
        /// argument of a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Microsoft.CodeAnalysis.EmbeddedAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Microsoft.CodeAnalysis.EmbeddedAttribute self);
        /// <summary>
        /// Each accessor repeats the lookup; the empty Type array selects the overload with no
        /// parameters, public or not. To unregister a handler, pass the same delegate that was
        /// added.
        /// </summary>
        public static event hook_ctor ctor { add{HookEndpointManager.Add<hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);} remove{HookEndpointManager.Remove<hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);} }
    }
}
namespace IL.Microsoft.CodeAnalysis
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;

    using global::MonoMod.RuntimeDetour.HookGen;

    public static class EmbeddedAttribute
    {
        /// <summary>
        /// Registration is typed by the On class's hook_ctor delegate, so the manipulator is tied
        /// to the same constructor signature. Unmodify takes the manipulator that was added.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.Microsoft.CodeAnalysis.EmbeddedAttribute.hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); } remove { HookEndpointManager.Unmodify<On.Microsoft.CodeAnalysis.EmbeddedAttribute.hook_ctor>(typeof(global::Microsoft.CodeAnalysis.EmbeddedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value); } }
    }
}
