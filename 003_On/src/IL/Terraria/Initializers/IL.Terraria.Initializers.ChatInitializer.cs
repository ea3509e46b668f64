/*
 * Exposes a single event for attaching IL manipulators to the parameterless static
 * ChatInitializer.Load. Adding passes the manipulator to HookEndpointManager.Modify, and removing
 * passes it to Unmodify, each after Load has been resolved by reflection.
 */
namespace IL.Terraria.Initializers
{
    /// <summary>
    /// Provides IL access to the Load method in <see cref="T:Terraria.Initializers.ChatInitializer" />.
    /// </summary>
    public static class ChatInitializer
    {
        /// <inheritdoc cref="M:Terraria.Initializers.ChatInitializer.Load" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            // Runs on +=, attaching an ILContext manipulator to Load's body.
            add
            {
                // The flags find Load at any visibility, but only as a static method. The empty
                // Type array restricts the match to the overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.ChatInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Runs on -=, detaching the manipulator.
            remove
            {
                // Repeats the add lookup exactly, so the manipulator is detached from the method
                // it was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.ChatInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.ChatInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
