/*
 * Provides static events that register and unregister MonoMod hooks on
 * PrepareFishingContextEventArgs and its nested OriginalMethodDelegate. Each accessor looks up the
 * target constructor or method by reflection with explicit parameter types. It then calls
 * HookEndpointManager.Add or Remove with that member and the handler. The nested delegate's Invoke
 * and BeginInvoke take FishingContext and FishingAttempt as ordinary parameters, so their lookups
 * list the plain types and build no by-ref types.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class PrepareFishingContextEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook, located by its (object, nint) signature of target
                /// instance and method pointer. Non-public and public instance constructors are
                /// both searched.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The constructor is looked up again on each subscription, and the handler
                        // is registered against whatever member that lookup returns.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(object), typeof(nint)}, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes a FishingContext followed by a FishingAttempt. The Type array must
                /// list them in that order, or GetMethod finds no match.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Both parameters are passed by value, so typeof is used directly.
                        // MakeByRefType here would make the lookup miss.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::Terraria.DataStructures.FishingAttempt)}, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::Terraria.DataStructures.FishingAttempt)}, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke has the same two parameters as Invoke, then the AsyncCallback and
                /// state object of the asynchronous pattern, four types in all.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::Terraria.DataStructures.FishingAttempt), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                    remove
                    {
                        // Unsubscribing resolves BeginInvoke with the same four types, so the
                        // handler is removed from the endpoint it was added to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Terraria.GameContent.FishDropRules.FishingContext), typeof(global::Terraria.DataStructures.FishingAttempt), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
            }
            /// <summary>
            /// Hooks the parameterless constructor of PrepareFishingContextEventArgs itself, chosen
            /// by the empty Type array.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // While this handler is registered, it intercepts each construction of
                    // PrepareFishingContextEventArgs through that constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    // The handler passed here must be the same instance given to add for the hook
                    // to be taken off.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.PrepareFishingContextEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
        }
    }
}
