/*
 * Supplies subscription events for the parameterless constructor of
 * AI_173_HallowBossRainbowTrailEventArgs and for the Invoke, BeginInvoke and constructor of its
 * nested OriginalMethodDelegate type. Each accessor finds the target member by reflection, using
 * its name or constructor signature and an exact parameter list. It then passes that member and
 * the handler to MonoMod's HookEndpointManager. The hook_ delegate types used by these events are
 * declared in the same partial classes.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_173_HallowBossRainbowTrailEventArgs
        {
            /// <summary>
            /// Subscribing wraps every later construction of the event-args class in the handler.
            /// </summary>
            public static event hook_ctor ctor
            {
                // An empty Type array restricts GetConstructor to the parameterless instance
                // constructor, public or non-public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                // The same lookup is repeated so the handler comes off the constructor it was
                // added to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps direct calls of the nested delegate type.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is found with an empty parameter list; the ! suppresses only the
                    // compiler's null warning.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null)!, value);
                }
                /// <summary>
                /// Wraps the asynchronous start of a delegate call.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // The lookup requires exactly (AsyncCallback, object), the parameters
                    // BeginInvoke takes on this delegate type.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null)!, value);
                }
                /// <summary>
                /// Wraps creation of a delegate instance from a target and a method.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Matches the (object, nint) constructor: the target object and the native
                    // method pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                    // Repeats the constructor lookup for removal; pass the delegate instance that
                    // was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.AI_173_HallowBossRainbowTrailEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null)!, value);
                }
            }
        }
    }
}
