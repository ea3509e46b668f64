/*
 * Lets callers wrap the static ChatInitializer.Load with a hook delegate. A hook_Load receives an
 * orig_Load that stands for the original method. Subscribing to the Load event registers the hook
 * through MonoMod's HookEndpointManager.Add, and unsubscribing removes it through Remove, with the
 * method resolved by reflection each time.
 */
using System.ComponentModel;

namespace On.Terraria.Initializers
{
    /// <summary>
    /// Provides On access to the Load method in <see cref="T:Terraria.Initializers.ChatInitializer" />.
    /// </summary>
    public static class ChatInitializer
    {
        /// <summary>
        /// Matches Load's own signature, with no parameters and no return value. EditorBrowsable
        /// Never hides it from editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load();

        /// <summary>
        /// A hook receives orig and decides whether and when to call it, so a hook that never calls
        /// orig stops the original Load body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig);

        /// <inheritdoc cref="IL.Terraria.Initializers.ChatInitializer.Load" />.
        public static event hook_Load Load
        {
            // Runs on += and installs the hook on ChatInitializer.Load.
            add
            {
                // Resolves the parameterless static Load at any visibility before passing it to
                // Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Runs on -= and takes the hook back off.
            remove
            {
                // Repeats the add lookup so that Remove addresses the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
