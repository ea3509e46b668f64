/*
 * Exposes static events that attach and detach MonoMod detours on the constructor, Invoke,
 * BeginInvoke and EndInvoke of FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate, and
 * on the parameterless constructor of FishingCheck_RollEnemySpawnsEventArgs. Each accessor finds
 * its target by reflection, by member name and exact parameter types. It then passes that member
 * and the handler to HookEndpointManager.Add or Remove. Add and remove repeat the identical
 * lookup, so unsubscribing targets the same endpoint the handler was registered on.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class FishingCheck_RollEnemySpawnsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructors take the target object and a native method pointer, hence
                /// the lookup for (object, nint). Combining Public, NonPublic and Instance finds
                /// the constructor whatever its visibility.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The reflection lookup runs again on every subscription, not once per
                        // type, so each add pays for a GetConstructor call before the detour is
                        // registered.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        // As with any event, unsubscribing only takes effect when the same handler
                        // instance that was added is passed back here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke declares its FishingAttempt parameter as ref, so the lookup builds the
                /// by-ref type with MakeByRefType. A plain typeof(FishingAttempt) would not match
                /// that signature and GetMethod would return null.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType()}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType()}, null), value);
                    }
                }
                /// <summary>
                /// The BeginInvoke signature is the ref attempt followed by AsyncCallback and
                /// object, the two parameters the asynchronous delegate pattern appends. All three
                /// types must appear in this order for the lookup to match.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke is resolved with the ref FishingAttempt before the IAsyncResult. Under
                /// the asynchronous delegate pattern, by-ref arguments are also handed back through
                /// EndInvoke, so the attempt appears in its parameter list.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.DataStructures.FishingAttempt).MakeByRefType(), typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
            }
            /// <summary>
            /// This hook is on the event-args type itself, not its nested delegate. The empty Type
            /// array picks out the parameterless constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Once added, the handler runs for each FishingCheck_RollEnemySpawnsEventArgs
                    // constructed through that constructor until it is removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.FishingCheck_RollEnemySpawnsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
