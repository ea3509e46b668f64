/*
 * Exposes IL-manipulation events for SortBabyBirdProjectilesEventArgs and the delegate type nested
 * in it. The five targets are the outer type's parameterless constructor and the delegate's
 * constructor, Invoke, BeginInvoke and EndInvoke. Each add accessor looks the member up by
 * reflection with public, non-public and instance flags, then passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor performs the same lookup and calls
 * HookEndpointManager.Unmodify. Unlike the draw-related delegates, this delegate's Invoke takes a
 * single List<int>, and that shorter list carries through to BeginInvoke.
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
    /// Mirrors the nesting of the target type
    /// global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs so event paths line up
    /// with target members.
    /// </summary>
    public static class SortBabyBirdProjectilesEventArgs
    {
        /// <summary>
        /// The empty Type array selects the no-argument instance constructor regardless of its
        /// access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the On.HookEvents hook delegate paired with this
            // constructor, and the reflected ConstructorInfo says which method Modify acts on.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Each event in this class targets a member that every delegate type defines: the
        /// constructor, Invoke, BeginInvoke and EndInvoke.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Matches the (object, IntPtr) constructor that binds a delegate to a target and
            /// method pointer.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null),
                    value
                );
            }
            /// <summary>
            /// Invoke here has one parameter, List&lt;int&gt;. A lookup with the two-parameter
            /// (List&lt;int&gt;, bool) form used by the draw delegates would not match this type.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>) }, null),
                    value
                );
            }
            /// <summary>
            /// BeginInvoke appends AsyncCallback and object to Invoke's single parameter, giving
            /// (List&lt;int&gt;, AsyncCallback, object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
                // The removal lookup has to use the same three-type array as the add accessor so
                // that Unmodify is given the same method.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
            }
            /// <summary>
            /// EndInvoke takes the IAsyncResult from BeginInvoke and is matched on that type alone.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                // Unmodify is given the manipulator passed to "-=" together with the EndInvoke
                // MethodInfo found again by reflection.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.SortBabyBirdProjectilesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }
}
