/*
 * Provides five static events that route IL manipulators to members of
 * HookEvents.Terraria.Projectile.GetNoneSourceEventArgs and its nested OriginalMethodDelegate. The
 * targets are the outer type's parameterless constructor and the delegate's constructor, Invoke,
 * BeginInvoke and EndInvoke. Each add accessor resolves its target through reflection when it runs
 * and calls HookEndpointManager.Modify with it and the supplied manipulator. The paired remove
 * accessor performs the identical lookup and calls Unmodify. The generic argument of both calls is
 * the On-namespace hook delegate for that member, so matching add and remove calls share method
 * and type.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Provides IL editing events for <see cref="On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs"/>.
        /// </summary>
        public static class GetNoneSourceEventArgs
        {
            /// <summary>
            /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs..ctor()" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The empty Type array restricts the match to a constructor with no parameters,
                // and the Instance flag keeps the static constructor out. The result is cast to
                // MethodBase for Modify<hook_ctor>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Unmodify<hook_ctor> receives the constructor found by the same lookup the adder
                // uses.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Provides IL editing events for <see cref="global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate"/>.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate..ctor(object, System.IntPtr)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // (object, nint) is the standard delegate constructor shape: the target
                    // instance and a pointer to the bound method, with nint being System.IntPtr.
                    // The nested delegate's own hook_ctor type is used, not the outer one.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    // Detaches the manipulator from the delegate constructor found with the same
                    // (object, nint) signature.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.Invoke(On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // With no parameter types given, the lookup finds the delegate's parameterless
                    // Invoke and registers the manipulator through Modify<hook_Invoke>.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Looks up the parameterless Invoke again and calls Unmodify<hook_Invoke> with
                    // it.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.BeginInvoke(On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate, AsyncCallback, object)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is matched on (AsyncCallback, object) alone, which reflects an
                    // Invoke with no arguments of its own. Modify<hook_BeginInvoke> then attaches
                    // the manipulator.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Finds BeginInvoke with the same two parameter types and removes the
                    // manipulator through Unmodify<hook_BeginInvoke>.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Add or remove content to modify the IL instructions of <see cref = "On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.EndInvoke(On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate, global::System.IAsyncResult)" />.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult here, and that single type is what the
                    // lookup matches before Modify<hook_EndInvoke> runs.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Same IAsyncResult lookup, followed by Unmodify<hook_EndInvoke>.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Projectile.GetNoneSourceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
