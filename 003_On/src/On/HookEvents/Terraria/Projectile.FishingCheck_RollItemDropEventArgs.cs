/*
 * Exposes static events that hook members of FishingCheck_RollItemDropEventArgs and its nested
 * OriginalMethodDelegate through MonoMod's HookEndpointManager. Every event accessor resolves one
 * constructor or method by reflection, using a binding-flag set that covers public and non-public
 * instance members. It hands that member with the subscriber's delegate to Add when subscribing
 * and to Remove when unsubscribing. Because both accessors compute the same member, a handler is
 * detached from exactly the endpoint it was attached to.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FishingCheck_RollItemDropEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) parameter list is the delegate constructor's shape: a target
                /// instance and a pointer to the method being bound.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The null binder and null modifiers leave matching to the default binder,
                        // which compares the listed parameter types exactly.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // Remove performs the same GetConstructor call as add, so a handler
                        // subscribed above is looked up against the identical constructor when it
                        // is removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes the attempt by ref, so the parameter type is produced with
                /// MakeByRefType. Without it the signature would not match and no method would be
                /// found.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // After this registration, calls to Invoke on any OriginalMethodDelegate
                        // of this type pass through the handler first. The handler decides whether
                        // and how the original runs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType()}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType()}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke is matched on three types: the by-ref attempt, then the
                /// AsyncCallback and state object that the asynchronous pattern adds after the
                /// delegate's own parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// The EndInvoke lookup puts the ref FishingAttempt before IAsyncResult. By-ref
                /// parameters are returned through EndInvoke under the asynchronous pattern, so
                /// both must be listed in this order.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        // Removal repeats the EndInvoke lookup with the same two types, so the
                        // detour registered by the add accessor is the one taken off.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of FishingCheck_RollItemDropEventArgs, selected
            /// by the empty Type array, not a constructor of its nested delegate.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollItemDropEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
