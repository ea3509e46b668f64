/*
 * Exposes IL-manipulation events for DrawCachedProjsEventArgs and its nested
 * OriginalMethodDelegate: the type's parameterless constructor, plus the delegate's constructor,
 * Invoke, BeginInvoke and EndInvoke. Subscribing with "+=" runs an add accessor that finds the
 * target by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. The
 * generic argument of Modify is the matching hook delegate type from the On.HookEvents namespace.
 * Unsubscribing repeats the lookup and calls Unmodify. The classes hold no fields, so every
 * accessor repeats its reflection on each call.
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
    /// The nesting copies that of global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs, so
    /// each event sits at a path parallel to the member it targets.
    /// </summary>
    public static class DrawCachedProjsEventArgs
    {
        /// <summary>
        /// An empty Type array makes GetConstructor pick the instance constructor with no
        /// parameters, and the Public and NonPublic flags let it match at any visibility.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The global:: prefix is needed here. Inside namespace IL.HookEvents.Terraria, an
            // unqualified HookEvents binds to IL.HookEvents and would name this hook class instead
            // of the target type.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.hook_ctor>(
                typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null),
                value
            );
        }
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, IntPtr) pair is the target-and-method-pointer signature of a delegate
            /// constructor, so this hooks the creation of an OriginalMethodDelegate, not calls
            /// through it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_ctor>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Object), typeof(IntPtr) }, null),
                    value
                );
            }
            /// <summary>
            /// Invoke is matched on exactly (List&lt;int&gt;, bool). If the delegate's parameters
            /// change, this array and the BeginInvoke arrays must change with it, or GetMethod
            /// finds no match and returns null.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_Invoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean) }, null),
                    value
                );
            }
            /// <summary>
            /// The BeginInvoke signature is Invoke's two parameters followed by AsyncCallback and
            /// object: (List&lt;int&gt;, bool, AsyncCallback, object).
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(global::System.Boolean), typeof(AsyncCallback), typeof(object) }, null),
                    value
                );
            }
            /// <summary>
            /// EndInvoke is selected by its single IAsyncResult parameter, the handle produced by
            /// BeginInvoke.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
                // Removal resolves the same MethodInfo as the add accessor above and passes the
                // manipulator handed to "-=", which should be the one that was added.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(
                    typeof(global::HookEvents.Terraria.Main.DrawCachedProjsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null),
                    value
                );
            }
        }
    }
}
