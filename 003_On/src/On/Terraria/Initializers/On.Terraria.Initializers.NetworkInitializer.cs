/*
 * Lets callers wrap the static NetworkInitializer.Load with a hook. The hook receives an orig_Load
 * for the original method and may run code before or after calling it. The Load event's accessors
 * register and unregister hooks through MonoMod's HookEndpointManager.Add and Remove, after
 * resolving the target by reflection.
 */
using System.ComponentModel;

namespace On.Terraria.Initializers
{
    /// <summary>
    /// Provides On access to the Load method in <see cref="T:Terraria.Initializers.NetworkInitializer" />.
    /// </summary>
    public static class NetworkInitializer
    {
        /// <summary>
        /// Has the same shape as the original Load, with no arguments and a void result. It is
        /// hidden from completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load();

        /// <summary>
        /// A hook gets orig and chooses whether to call it. Omitting the call skips
        /// NetworkInitializer.Load entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);

        /// <inheritdoc cref="M:Terraria.Initializers.NetworkInitializer.Load" />.
        public static event hook_Load Load
        {
            // Runs on += and installs the hook on NetworkInitializer.Load.
            add
            {
                // The flags find Load at any visibility but only as a static method, and the empty
                // Type array restricts the match to the parameterless form.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.NetworkInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Runs on -= and takes the hook off.
            remove
            {
                // Uses the same lookup as add, so Remove resolves the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.NetworkInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
