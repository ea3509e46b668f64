/*
 * Lets callers rewrite the IL of the CursorColorEventArgs constructor and of the members of its
 * nested OriginalMethodDelegate type by subscribing an ILContext.Manipulator. Each add accessor
 * finds its target by reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. Nothing is cached, so every add
 * or remove resolves the target again.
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
    /// The type argument on each call names the hook delegate in the On namespace whose nesting
    /// mirrors this class.
    /// </summary>
    public static class CursorColorEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            // An empty Type array restricts GetConstructor to the parameterless instance
            // constructor. Public and NonPublic together let it match whatever the constructor's
            // visibility.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CursorColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // This builds the same lookup as the add accessor, so Unmodify acts on the constructor
            // the manipulator was attached to.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CursorColorEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// A delegate type has a constructor plus Invoke, BeginInvoke and EndInvoke, and each of
        /// these gets one event here.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                // (object, IntPtr) is the delegate constructor shape: the target instance and a
                // pointer to the bound method.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
            }

            public static event ILContext.Manipulator Invoke
            {
                // The empty Type array matches an Invoke that takes no arguments.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                // BeginInvoke takes Invoke's parameters followed by AsyncCallback and a state
                // object. Because Invoke has no parameters here, only those two remain.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator EndInvoke
            {
                // EndInvoke takes only the IAsyncResult that BeginInvoke returned, whatever
                // Invoke's parameters are.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CursorColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
            }
        }
    }
}
