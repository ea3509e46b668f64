/*
 * Lets callers hook the IL of the get_isLikeATownNPCEventArgs class's parameterless constructor.
 * It also covers the constructor, Invoke, BeginInvoke and EndInvoke of the delegate type nested in
 * it. Adding a manipulator resolves the target by reflection and registers it through
 * HookEndpointManager.Modify; removing one resolves the same target and calls Unmodify with it.
 * The lookups are not cached, so each add or remove reflects again, and all registration state
 * lives in HookEndpointManager.
 */
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Terraria;
using Terraria.ID;
using Object = System.Object;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Static holder for the class's constructor event and for a nested class of delegate
        /// events.
        /// </summary>
        public static class get_isLikeATownNPCEventArgs
        {
            /// <summary>
            /// An empty Type array limits the match to the constructor that takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Searches public and non-public instance constructors with no custom binder or
                // modifiers.
                add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                // Repeats the zero-argument lookup, so Unmodify addresses the constructor that was
                // modified.
                remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Events for the members of the nested OriginalMethodDelegate type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the delegate constructor by (Object, IntPtr), the target instance and
                /// the method pointer it is built from.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                    // Same constructor lookup, used for removal.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
                }

                /// <summary>
                /// This delegate's Invoke has no parameters, so the empty array picks the
                /// parameterless method.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // If the name or parameter list disagreed with the declared Invoke, GetMethod
                    // would return null and not the method.
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// BeginInvoke adds AsyncCallback and Object after Invoke's zero parameters, which
                /// gives 0 + 2 = 2 types.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                    // Removal repeats the two-type BeginInvoke lookup.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(Object) }, null), value);
                }

                /// <summary>
                /// EndInvoke is matched by its single IAsyncResult parameter, whatever Invoke's
                /// parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    // Unmodify targets the EndInvoke that the add accessor found.
                    remove => HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }
}
