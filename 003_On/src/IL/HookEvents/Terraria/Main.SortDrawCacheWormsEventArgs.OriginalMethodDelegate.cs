/*
 * Gives IL-manipulation events for SortDrawCacheWormsEventArgs and its nested
 * OriginalMethodDelegate. They cover the parameterless constructor of the outer type and the
 * delegate's constructor, Invoke, BeginInvoke and EndInvoke. Every add accessor resolves its
 * target by reflection and hands it, with the subscribed manipulator, to
 * HookEndpointManager.Modify; every remove accessor resolves the same member and calls Unmodify.
 * This delegate's Invoke takes no parameters, so no List<int> appears and
 * System.Collections.Generic is not imported.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.HookEvents.Terraria;
public static partial class Main
{
    /// <summary>
    /// Parallels the target type global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs,
    /// which the global:: prefix keeps distinct from this class's own namespace.
    /// </summary>
    public static class SortDrawCacheWormsEventArgs
    {
        /// <summary>
        /// The outer type's constructor is found with an empty parameter array, so only the
        /// no-argument instance constructor qualifies.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            // Uses the same ConstructorInfo lookup as add; the manipulator given to "-=" is what
            // Unmodify detaches.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        /// <summary>
        /// Holds one event per member of the nested delegate type, keyed by the same names as the
        /// On.HookEvents hook types used as generic arguments.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// A delegate's constructor receives the target object and an IntPtr method pointer,
            /// and the (object, IntPtr) array matches exactly that.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null),
                    value
                );
            }
            /// <summary>
            /// An empty type array matches Invoke because this delegate's Invoke takes no
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                // If the delegate gained a parameter, this empty array would stop matching and
                // GetMethod would return null, so it must follow the delegate's signature.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                    value
                );
            }
            /// <summary>
            /// With no Invoke parameters to carry over, BeginInvoke's list is only the asynchronous
            /// pair: (AsyncCallback, object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
                // Repeats the two-element lookup so the removal targets the same BeginInvoke that
                // Modify was given.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
            }
            /// <summary>
            /// EndInvoke is matched on its single IAsyncResult parameter, as for every delegate
            /// type in these classes.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                // Unmodify pairs the re-resolved EndInvoke MethodInfo with the manipulator being
                // removed.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.SortDrawCacheWormsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }
}
