/*
 * Provides IL-manipulation events for the parameterless constructor of
 * RainbowBoulder_HighlightNearbyTreasureEventArgs and for the constructor, Invoke, BeginInvoke and
 * EndInvoke of its nested delegate. Each add resolves the target by reflection and calls
 * HookEndpointManager.Modify with the manipulator; each remove repeats the same lookup and calls
 * Unmodify. The delegate takes no parameters, so its Invoke lookup uses an empty type array. For
 * the same reason, the asynchronous pair carries only the callback, state and result types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
    public static class RainbowBoulder_HighlightNearbyTreasureEventArgs
    {
        /// <summary>
        /// Subscribing with += runs the add accessor, which registers the manipulator against the
        /// constructor; -= runs remove.
        /// </summary>
        public static event ILContext.Manipulator? ctor
        {
            // The Public, NonPublic and Instance flags let the lookup find the constructor
            // whatever its access level, while the empty Type array limits it to the zero-argument
            // overload.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator? ctor
            {
                // The object and nint pair is the delegate constructor signature of target plus
                // method pointer.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event ILContext.Manipulator? Invoke
            {
                // An empty array here means Invoke is matched only when it takes no arguments; if
                // the delegate gained a parameter, GetMethod would return null.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator? BeginInvoke
            {
                // With no parameters to forward, BeginInvoke has just the AsyncCallback and the
                // state object, two types in that order.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator? EndInvoke
            {
                // EndInvoke takes only the IAsyncResult, since there are no by-reference
                // parameters to return.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // The remove accessor calls Unmodify with the same method and type argument as
                // add, so the manipulator passed here must be the one added earlier.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_HighlightNearbyTreasureEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
