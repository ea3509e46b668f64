/*
 * Lets callers attach and detach IL manipulators on three members of
 * Terraria.Initializers.AchievementInitializer: the parameterless static Load, the static
 * OnAchievementCompleted that takes one Achievement, and the parameterless instance constructor.
 * Each add accessor finds its target by reflection and passes the manipulator to MonoMod's
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own; any record of attached manipulators is held by
 * HookEndpointManager.
 */
namespace IL.Terraria.Initializers
{
    /// <summary>
    /// Provides IL access to the Load and OnAchievementCompleted methods and the constructor in <see cref="T:Terraria.Initializers.AchievementInitializer" />.
    /// </summary>
    public static class AchievementInitializer
    {
        /// <inheritdoc cref="M:Terraria.Initializers.AchievementInitializer.Load" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator Load
        {
            // Subscribing with += runs this accessor, and the manipulator is then given an
            // ILContext through which it can rewrite the instructions of Load's body.
            add
            {
                // Public together with NonPublic finds Load whatever its access modifier, and
                // Static restricts the search to static methods. The empty Type array matches only
                // the overload with no parameters. The generic argument links this IL edit to the
                // On hook delegate type for the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.AchievementInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing with -= runs this accessor.
            remove
            {
                // The lookup here must be identical to the one in add, so that Unmodify is aimed
                // at the same MethodBase the manipulator was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.AchievementInitializer.hook_Load>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.AchievementInitializer.OnAchievementCompleted(Terraria.Achievements.Achievement)" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator OnAchievementCompleted
        {
            // Same pattern as the Load event, but the IL that gets edited belongs to
            // OnAchievementCompleted.
            add
            {
                // The one-element Type array holding Achievement selects the overload whose single
                // parameter is an Achievement, so a method with any other parameter list is not
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.AchievementInitializer.hook_OnAchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetMethod("OnAchievementCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Achievements.Achievement) }, null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from OnAchievementCompleted.
            remove
            {
                // This uses the same single-Achievement lookup as add, so both accessors resolve
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.AchievementInitializer.hook_OnAchievementCompleted>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetMethod("OnAchievementCompleted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::Terraria.Achievements.Achievement) }, null), (global::System.Delegate)value);
            }
        }

        /// <inheritdoc cref="M:Terraria.Initializers.AchievementInitializer.#ctor" />.
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The constructor is reached with GetConstructor and not GetMethod, because name-based
            // method lookup does not return constructors.
            add
            {
                // Instance takes the place of Static in the flags because a constructor is an
                // instance member. The empty Type array selects the parameterless constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Initializers.AchievementInitializer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
            // Unsubscribing detaches the manipulator from the constructor.
            remove
            {
                // The flags and Type array match add, so Unmodify targets the same
                // ConstructorInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Initializers.AchievementInitializer.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.Initializers.AchievementInitializer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), (global::System.Delegate)value);
            }
        }
    }
}
