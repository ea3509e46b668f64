/*
 * Lets a handler wrap or replace the LiquidDeathModule constructor that takes one
 * LiquidDeathModule. The handler is passed an orig delegate alongside the instance and argument,
 * and subscribing or unsubscribing to ctor registers or unregisters it on that constructor through
 * HookEndpointManager.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Modules
{
    public static class LiquidDeathModule
    {
        /// <summary>
        /// Same parameters as the constructor, with the instance under construction made explicit
        /// as self; calling it executes the constructor's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.Modules.LiquidDeathModule self, global::Terraria.Modules.LiquidDeathModule copyFrom);

        /// <summary>
        /// Handler signature with orig first; if orig is not called, the constructor body never
        /// runs for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Terraria.Modules.LiquidDeathModule.orig_ctor orig, global::Terraria.Modules.LiquidDeathModule self, global::Terraria.Modules.LiquidDeathModule copyFrom);

        public static event global::On.Terraria.Modules.LiquidDeathModule.hook_ctor ctor
        {
            add
            {
                // Public and non-public instance constructors are searched for exactly one
                // LiquidDeathModule parameter.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Modules.LiquidDeathModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.LiquidDeathModule)
                }, null), value);
            }
            remove
            {
                // Removal repeats this lookup and takes the handler instance that was added, so
                // keep the two in step.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Modules.LiquidDeathModule).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Terraria.Modules.LiquidDeathModule)
                }, null), value);
            }
        }
    }
}
