/*
 * Provides IL-manipulation events for DrawSuperSpecialProjectilesEventArgs and its nested
 * OriginalMethodDelegate. The targets are the type's parameterless constructor and the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. For every event, "+=" reaches an add accessor
 * that resolves the target with Type.GetConstructor or Type.GetMethod and hands it to
 * HookEndpointManager.Modify. "-=" runs the identical resolution and calls
 * HookEndpointManager.Unmodify. Modify and Unmodify are parameterized by the corresponding hook
 * delegate type under On.HookEvents, which has the same nesting. Nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria;
public static partial class Main
{
    /// <summary>
    /// The static class groups the events for the target type of the same name, referenced through
    /// global:: to avoid binding to this IL namespace.
    /// </summary>
    public static class DrawSuperSpecialProjectilesEventArgs
    {
        /// <summary>
        /// Targets the constructor taking no arguments, matched through an empty parameter-type
        /// array with both public and non-public instance members allowed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Modify receives the resolved ConstructorInfo and the manipulator; its type argument
            // is the hook_ctor delegate type under On.HookEvents that corresponds to this event.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            // Mirrors the add accessor exactly, so a manipulator is detached from the same
            // constructor it was attached to.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Mirrors the nested delegate type: each event below targets one of the members every
        /// delegate type carries.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate constructors take the bound target object and a native method pointer,
            /// which is why (object, IntPtr) selects it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null),
                    value
                );
            }
            /// <summary>
            /// Invoke is the synchronous call of the delegate, matched here on its parameters
            /// List&lt;int&gt; and bool in that order.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // GetMethod uses an exact type array, so an overload with other parameters is
                // never chosen in place of this one.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean) }, null),
                    value
                );
            }
            /// <summary>
            /// The asynchronous entry point adds AsyncCallback and a state object after Invoke's
            /// parameters, for a total of four: (List&lt;int&gt;, bool, AsyncCallback, object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult returned from BeginInvoke as its only argument.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                // Must stay identical to the add lookup above; if the two diverged, Unmodify would
                // be handed a different method from the one Modify changed.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawSuperSpecialProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }
}
