/*
 * Provides static events through which IL manipulators are attached to, or removed from, the
 * parameterless constructor of DrawPendingMouseTextEventArgs. Matching events cover the
 * constructor and the three invoke methods of its nested OriginalMethodDelegate. On add, each
 * event looks up its member by reflection and registers the handler with
 * HookEndpointManager.Modify. On remove, it performs the same lookup and calls Unmodify. The type
 * argument in both calls is the like-named hook delegate under the On namespace, and nothing is
 * cached between calls.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using static On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Reproduces the target's nesting under Main inside the IL namespace, so each event sits
        /// at the same relative path as the member it affects.
        /// </summary>
        public static class DrawPendingMouseTextEventArgs
        {
            /// <summary>
            /// Looks up the zero-argument instance constructor, whether public or not. The remove
            /// accessor performs the same lookup, so it passes Unmodify the same constructor that
            /// Modify received.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }

            /// <summary>
            /// Collects the events for the nested delegate type: its constructor, Invoke,
            /// BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Every delegate constructor has the pair of a target object and a native-int
                /// method pointer, so those are the two types the lookup requires.
                /// </summary>
                public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value); }

                // Invoke
                public static event ILContext.Manipulator Invoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate).GetMethod(nameof(Invoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                /// <summary>
                /// BeginInvoke lists the delegate's parameters, which here are none, followed by
                /// AsyncCallback and object. That is why only those two types are given.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate).GetMethod(nameof(BeginInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// With no ref or out parameters on the delegate, EndInvoke has IAsyncResult as its
                /// sole parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke { add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawPendingMouseTextEventArgs.OriginalMethodDelegate).GetMethod(nameof(EndInvoke), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
            }
        }
    }
}
