/*
 * Exposes IL hooks on the parameterless instance constructors of Terraria.ID.BuffID and its nested
 * Sets class. Each += finds the constructor through reflection and registers the manipulator with
 * HookEndpointManager.Modify; each -= finds it again and calls Unmodify. Instance binding flags
 * are used throughout, so neither event reaches a static constructor.
 */
namespace IL.Terraria.ID
{
    public static class BuffID
    {
        /// <summary>
        /// Hooks BuffID's parameterless instance constructor; with no matching constructor the
        /// reflection lookup yields null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.BuffID.hook_ctor>(typeof(global::Terraria.ID.BuffID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.BuffID.hook_ctor>(typeof(global::Terraria.ID.BuffID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Nested so its event sits at IL.Terraria.ID.BuffID.Sets.ctor, next to the outer class's
        /// event.
        /// </summary>
        public static class Sets
        {
            /// <summary>
            /// Only the instance constructor of Sets is reached here, because the lookup uses
            /// BindingFlags.Instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator? ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.ID.BuffID.Sets.hook_ctor>(typeof(global::Terraria.ID.BuffID.Sets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.ID.BuffID.Sets.hook_ctor>(typeof(global::Terraria.ID.BuffID.Sets).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
