/*
 * Declares detour hooks for Terraria.ID.BuffID and its nested Sets class, covering static and
 * instance constructors. Each target has an orig delegate with its own signature and a hook
 * delegate that also receives that orig. Subscribing to an event finds the constructor by
 * reflection and calls HookEndpointManager.Add, and unsubscribing calls Remove. Static
 * constructors are found with BindingFlags.Static and instance constructors with
 * BindingFlags.Instance, both with an empty Type array.
 */
namespace On.Terraria.ID
{
    public static class BuffID
    {
        /// <summary>
        /// Hook shape for BuffID's static constructor; it takes only orig, since a static
        /// constructor has no receiver or arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Invoking this runs the rest of the static constructor chain for BuffID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook shape for BuffID's parameterless instance constructor, with the new object passed
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.BuffID self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.ID.BuffID self);

        /// <summary>
        /// Attaches a hook_ctor to BuffID's parameterless instance constructor; each += adds one
        /// hook and each -= removes one.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.BuffID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.BuffID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Nested hook class for BuffID.Sets, offering both a static constructor hook and an
        /// instance constructor hook.
        /// </summary>
        public static class Sets
        {
            /// <summary>
            /// A Sets static constructor hook gets only orig; calling it runs the initializer of
            /// the type's static members.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// Instance constructor hook for Sets, given the new Sets object as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.ID.BuffID.Sets self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.ID.BuffID.Sets self);

            /// <summary>
            /// The runtime runs a type's static constructor at most once, so a hook added after
            /// Sets is initialized sees no call; it has to be attached before the type's first use
            /// to take effect.
            /// </summary>
            public static event hook_cctor cctor
            {
                // BindingFlags.Static with an empty Type array makes GetConstructor return the
                // type initializer instead of an instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_cctor>(typeof(global::Terraria.ID.BuffID.Sets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_cctor>(typeof(global::Terraria.ID.BuffID.Sets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Targets the parameterless instance constructor of Sets, found with Instance binding
            /// flags.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.ID.BuffID.Sets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                // The constructor is looked up again on removal; passing the delegate given to +=
                // detaches it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.ID.BuffID.Sets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
