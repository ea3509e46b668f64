/*
 * Declares detour hooks on the parameterless instance constructors of
 * Terraria.ID.AchievementHelperID and its nested Events and Special classes. Each class pairs an
 * orig_ctor delegate, which takes the instance being built as self, with a hook_ctor that also
 * receives the orig_ctor to call. Subscribing to ctor with += finds the constructor by reflection
 * and passes the hook to HookEndpointManager.Add; -= repeats the lookup and calls Remove. The
 * hooks then run whenever that constructor does.
 */
namespace On.Terraria.ID
{
    public static class AchievementHelperID
    {
        /// <summary>
        /// Instance constructors are hooked like methods with the new object as self; calling
        /// orig(self) runs the constructor body, and a hook can act on self before or after that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.AchievementHelperID self);

        /// <summary>
        /// Matches the constructor's signature with the receiver made explicit as self; the
        /// constructor has no other parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.AchievementHelperID self);

        /// <summary>
        /// Each += adds one more hook to the constructor; each -= removes one.
        /// </summary>
        public static event hook_ctor ctor
        {
            // BindingFlags.Instance with an empty Type array picks the parameterless instance
            // constructor, public or not, and GetConstructor returns null if it does not exist.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // The constructor is looked up again on removal; -= needs the same delegate given to
            // += to detach it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Nested hook class for AchievementHelperID.Events; its delegates take an Events instance
        /// as self, so they cannot be swapped with the outer class's hook_ctor.
        /// </summary>
        public static class Events
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.AchievementHelperID.Events self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.AchievementHelperID.Events self);

            /// <summary>
            /// Hooks the parameterless instance constructor of AchievementHelperID.Events.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID.Events).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID.Events).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Same arrangement for AchievementHelperID.Special, with a Special instance as self.
        /// </summary>
        public static class Special
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.AchievementHelperID.Special self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.AchievementHelperID.Special self);

            /// <summary>
            /// Hooks the parameterless instance constructor of AchievementHelperID.Special.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID.Special).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.AchievementHelperID.Special).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
