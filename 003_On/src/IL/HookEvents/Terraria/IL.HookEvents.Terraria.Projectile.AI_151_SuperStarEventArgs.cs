/*
 * Exposes two static events for attaching IL manipulators to, or detaching them from, the
 * BeginInvoke and EndInvoke methods of the OriginalMethodDelegate nested in
 * HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs. Each accessor finds its target method
 * by reflection every time it runs. It then hands that method and the caller's manipulator to
 * MonoMod's HookEndpointManager. Adding goes through Modify and removing through Unmodify, and
 * both are typed by the matching hook delegate from the On namespace.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Provides IL editing events for <see cref="On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs"/>.
        /// </summary>
        public static partial class AI_151_SuperStarEventArgs
        {
            /// <summary>
            /// Provides IL editing events for <see cref="global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.BeginInvoke(On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate, AsyncCallback, object)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is looked up by name among public and non-public instance
                    // methods, with the exact parameter list (AsyncCallback, object). A delegate's
                    // own parameters come before those two, so an empty prefix here matches a
                    // delegate whose Invoke takes no arguments. The MethodInfo found is passed as
                    // MethodBase to Modify<hook_BeginInvoke> together with the manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Repeats the adder's lookup, so Unmodify receives the same method and the
                    // same generic hook type the manipulator was registered with.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.EndInvoke(On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is matched on its single IAsyncResult parameter, and the
                    // manipulator is attached to it through Modify<hook_EndInvoke>.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detaches through Unmodify<hook_EndInvoke> after repeating the same
                    // IAsyncResult lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.AI_151_SuperStarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
