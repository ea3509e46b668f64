/*
 * Gives IL-editing events for the DrawSplashEventArgs constructor and for the constructor, Invoke,
 * BeginInvoke and EndInvoke of its nested OriginalMethodDelegate type. Subscribing a manipulator
 * resolves the target by reflection and calls HookEndpointManager.Modify. Unsubscribing resolves
 * it again and calls Unmodify. Add and remove build identical lookups, so a manipulator is removed
 * from the method it was added to.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On.HookEvents.Terraria;

namespace IL.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// The generic argument on each Modify and Unmodify call is the corresponding hook delegate
    /// from On.HookEvents.Terraria.Main.DrawSplashEventArgs.
    /// </summary>
    public static class DrawSplashEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor with an empty Type array and instance binding finds the no-argument
            // constructor, whether it is public or not.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // Delegate constructors take the bound target as object and the method address as
                // IntPtr, and this Type array matches that pair.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // The lookup requires Invoke to take a single Microsoft.Xna.Framework.GameTime.
                // GetMethod matches on both the name and this exact parameter list.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // The asynchronous form appends AsyncCallback and object to Invoke's parameters.
                // Invoke(GameTime) therefore gives BeginInvoke(GameTime, AsyncCallback, object).
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.GameTime), typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke's only parameter is the IAsyncResult handed back by BeginInvoke, so
                // the GameTime parameter is absent here.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                // This repeats the add accessor's lookup, so Unmodify detaches from the same
                // EndInvoke.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSplashEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
