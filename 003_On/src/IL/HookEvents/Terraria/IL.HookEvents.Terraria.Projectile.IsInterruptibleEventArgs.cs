/*
 * Gives IL manipulators five attachment points on
 * HookEvents.Terraria.Projectile.IsInterruptibleEventArgs and its nested OriginalMethodDelegate.
 * These are the outer type's parameterless constructor and the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke. The delegate's Invoke takes one Terraria.Player, and that type is
 * carried into the Invoke and BeginInvoke signatures used for lookup. Every add or remove resolves
 * its method by reflection at the time of the call and passes it to HookEndpointManager. Add calls
 * Modify and remove calls Unmodify, each parameterized by the hook delegate from the On namespace
 * named after that member.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Provides IL editing events for <see cref="On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs"/>.
        /// </summary>
        public static class IsInterruptibleEventArgs
        {
            /// <summary>
            /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs..ctor()" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // With an empty parameter list and the Instance flag, only the parameterless
                // instance constructor can match. It is registered with the manipulator through
                // Modify<hook_ctor>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unmodify<hook_ctor> is handed the constructor found by the same lookup as the
                // adder.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides IL editing events for <see cref="global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate..ctor(object, System.IntPtr)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, nint) pair is the target-and-method-pointer constructor every
                    // delegate type has, with nint identical to System.IntPtr. The nested
                    // OriginalMethodDelegate.hook_ctor is the generic argument here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Repeats the (object, nint) constructor lookup and detaches with Unmodify.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.Invoke(On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate, Terraria.Player)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Invoke is resolved by name plus a single Terraria.Player parameter, so any
                    // other signature would not be found. The match is registered through
                    // Modify<hook_Invoke>.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
                    // Resolves Invoke(Player) again and removes the manipulator with
                    // Unmodify<hook_Invoke>.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.BeginInvoke(On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate, Terraria.Player, AsyncCallback, object)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The Player parameter comes before AsyncCallback and object, matching how
                    // BeginInvoke extends Invoke's parameters. The method found is registered with
                    // Modify<hook_BeginInvoke>.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Uses the same three-parameter lookup as the adder, then
                    // Unmodify<hook_BeginInvoke>.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.EndInvoke(On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is matched on IAsyncResult only, without the Player parameter,
                    // before Modify<hook_EndInvoke> attaches the manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same IAsyncResult lookup, followed by Unmodify<hook_EndInvoke> to detach the
                    // manipulator.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.IsInterruptibleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
