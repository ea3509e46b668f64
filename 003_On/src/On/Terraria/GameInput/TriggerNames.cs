using Terraria.GameInput;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameInput
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Detour hooks for TriggerNames. A hook_ctor handler runs in place of the constructor, and the
    /// original body runs only if the handler invokes orig.
    /// </summary>
    public static class TriggerNames
    {
        /// <summary>
        /// Delegate to represent the original method <see cref="IL.Terraria.GameInput.TriggerNames.ctor"/>, which can then be invoked.
        /// </summary>
        /// <param name="self">The instance of <see cref="global::Terraria.GameInput.TriggerNames"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameInput.TriggerNames self);

        /// <summary>
        /// Delegate to represent a new hook that is run instead of <see cref="IL.Terraria.GameInput.TriggerNames.ctor"/>.
        /// Call <paramref name="orig"/> to also run the original method.
        /// </summary>
        /// <param name="orig">When invoked, invokes the original method as if the hook did not exist.</param>
        /// <param name="self">The instance of <see cref="global::Terraria.GameInput.TriggerNames"/>.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameInput.TriggerNames self);

        /// <inheritdoc cref="IL.Terraria.GameInput.TriggerNames.ctor"/>
        public static event hook_ctor ctor
        {
            // The empty type array selects the parameterless instance constructor. When a handler
            // runs, self is already allocated, so skipping orig leaves every field at its default
            // value, including fields that have initializers.
            add { HookEndpointManager.Add(typeof(global::Terraria.GameInput.TriggerNames).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::Terraria.GameInput.TriggerNames).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
    }
}
namespace IL.Terraria.GameInput
{
    using System;
    using MonoMod.Cil;

    /// <summary>
    /// Targets the same constructor as the On class of the same name above. The difference is that
    /// manipulators here rewrite the constructor's instructions instead of wrapping the call.
    /// </summary>
    public static class TriggerNames
    {
        /// <inheritdoc cref="global::Terraria.GameInput.TriggerNames.#ctor"/>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.TriggerNames).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.TriggerNames).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
    }
}
