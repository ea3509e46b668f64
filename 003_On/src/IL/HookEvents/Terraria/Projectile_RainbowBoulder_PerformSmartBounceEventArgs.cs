/*
 * Supplies IL-manipulation events for the parameterless constructor of
 * RainbowBoulder_PerformSmartBounceEventArgs. It also covers the constructor, Invoke, BeginInvoke
 * and EndInvoke of its nested delegate, which takes no parameters. Every add resolves the member
 * by reflection, with Public, NonPublic and Instance flags and an exact parameter list, then calls
 * HookEndpointManager.Modify with the manipulator; remove repeats the lookup and calls Unmodify.
 * No state is kept in these classes; each registration is held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria;

public static partial class Projectile
{
    public static class RainbowBoulder_PerformSmartBounceEventArgs
    {
        public static event ILContext.Manipulator? ctor
        {
            // The empty Type array restricts the match to the zero-argument instance constructor;
            // the type argument names the corresponding hook delegate from the On namespace.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Targets the delegate type's own constructor rather than the outer event-args
            /// constructor handled by the first ctor event.
            /// </summary>
            public static event ILContext.Manipulator? ctor
            {
                // Delegate constructors take a target object and a native-int method pointer,
                // hence the object and nint lookup.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
            }

            public static event ILContext.Manipulator? Invoke
            {
                // Invoke is matched with an empty parameter list, so it resolves only while the
                // delegate takes no arguments.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator? BeginInvoke
            {
                // BeginInvoke carries just the AsyncCallback and state object, two types, because
                // Invoke has nothing to forward.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator? EndInvoke
            {
                // EndInvoke takes only the IAsyncResult; with no by-reference parameters there is
                // nothing else to return through it.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // Detaching passes the same method lookup and the manipulator being removed to
                // Unmodify, reversing the earlier Modify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Projectile.RainbowBoulder_PerformSmartBounceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
