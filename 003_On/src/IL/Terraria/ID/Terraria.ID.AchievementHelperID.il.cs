/*
 * Exposes IL hooks on the parameterless instance constructors of Terraria.ID.AchievementHelperID
 * and its nested Events and Special classes. Subscribing a MonoMod ILContext.Manipulator with +=
 * finds the constructor by reflection and passes it to HookEndpointManager.Modify, which rewrites
 * that constructor's IL through the manipulator. Unsubscribing with -= finds the same constructor
 * and hands the manipulator to Unmodify. Nothing is stored here: each add and remove repeats the
 * lookup, and the manager holds the hooks.
 */
namespace IL.Terraria.ID
{
    public static class AchievementHelperID
    {
        /// <summary>
        /// The type argument names the matching hook_ctor delegate in
        /// On.Terraria.ID.AchievementHelperID, so the IL hook and the detour for one constructor
        /// share an endpoint type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            // BindingFlags.Instance with an empty Type array selects the parameterless instance
            // constructor, public or not; GetConstructor returns null if no such constructor
            // exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.AchievementHelperID.hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Removal repeats the reflection lookup rather than caching it, so -= must pass the
            // same manipulator that += was given for it to be undone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.AchievementHelperID.hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Each nested target type gets its own nested hook class, so a constructor is reached by
        /// the same path as its type, for example IL.Terraria.ID.AchievementHelperID.Events.ctor.
        /// </summary>
        public static class Events
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.AchievementHelperID.Events.hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID.Events).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.AchievementHelperID.Events.hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID.Events).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as Events, aimed at AchievementHelperID.Special and its On-side hook_ctor.
        /// </summary>
        public static class Special
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.AchievementHelperID.Special.hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID.Special).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.AchievementHelperID.Special.hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID.Special).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
