/*
 * Declares hook events in two forms for the parameterless TriggerNames constructor. The On event
 * hands a hook_ctor delegate to HookEndpointManager.Add, and the IL event hands an
 * ILContext.Manipulator to HookEndpointManager.Modify; both resolve the constructor with an empty
 * type list.
 */
using Terraria.GameInput;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.Terraria.GameInput
{
    using System;
    using global::System.ComponentModel;

    public static partial class TriggerNames
    {

        /// <inheritdoc cref="IL.Terraria.GameInput.TriggerNames.ctor"/>
        public static event hook_ctor ctor
        {
            // Registers the hook delegate on the constructor that reflection finds; removal needs
            // the same delegate instance.
            add { HookEndpointManager.Add(typeof(global::Terraria.GameInput.TriggerNames).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove(typeof(global::Terraria.GameInput.TriggerNames).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
    }
}
namespace IL.Terraria.GameInput
{
    using System;
    using global::MonoMod.Cil;

    /// <summary>
    /// Has the same simple name as the On class above, but is a separate, non-partial class in the
    /// IL namespace.
    /// </summary>
    public static class TriggerNames
    {
        /// <inheritdoc cref="global::Terraria.GameInput.TriggerNames.#ctor"/>
        public static event ILContext.Manipulator ctor
        {
            // Edits the IL of the same constructor that the On hook detours.
            add { HookEndpointManager.Modify(typeof(global::Terraria.GameInput.TriggerNames).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify(typeof(global::Terraria.GameInput.TriggerNames).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value); }
        }
    }
}
