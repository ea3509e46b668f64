/*
 * Lets callers attach IL manipulators to the constructors and delegate methods of the
 * event-argument types nested in HookEvents.Terraria.Projectile by subscribing to static events.
 * Each event's add accessor finds the target constructor or method by reflection and passes it,
 * with the manipulator, to HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. The generic argument of each call is the matching hook delegate from the
 * On.HookEvents namespace, so the IL side and the On side name the same target. No lookup result
 * is cached or shared between accessors, and remove passes the manipulator it receives, so undoing
 * an edit means unsubscribing the same manipulator that was subscribed.
 */
#pragma warning disable
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookProjectile = global::HookEvents.Terraria.Projectile;
using OnProjectile = global::On.HookEvents.Terraria.Projectile;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        /// <summary>
        /// Groups the IL hooks for HookProjectile.AI_113_UpdateDrawLayerEventArgs: one for its
        /// constructor here, and one for each member of its OriginalMethodDelegate type in the
        /// nested class.
        /// </summary>
        public static class AI_113_UpdateDrawLayerEventArgs
        {
            /// <summary>
            /// Subscribing edits the IL of the event-args type's parameterless instance
            /// constructor. The event has no backing field, so no invocation list is kept here; the
            /// registration lives only in HookEndpointManager.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Public and NonPublic together let the lookup find the constructor whatever its
                // access level, and Type.EmptyTypes limits the match to the overload with no
                // parameters.
                add => HookEndpointManager.Modify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.hook_ctor>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats the add accessor's lookup exactly, so Unmodify receives the same
                // constructor that the manipulator was registered against.
                remove => HookEndpointManager.Unmodify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.hook_ctor>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Targets the delegate type nested in the event-args class. Its hookable members are
            /// the constructor and the Invoke, BeginInvoke and EndInvoke methods that every C#
            /// delegate type carries.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // A delegate constructor takes the target object and a native-sized method
                    // pointer, which is why this lookup asks for (object, nint) instead of no
                    // parameters.
                    add => HookEndpointManager.Modify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Edits the delegate's Invoke method. This delegate takes no parameters, so the
                /// lookup passes Type.EmptyTypes.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // GetMethod with a name and a parameter list selects one overload. If the
                    // delegate's signature changes, this type list must change with it, or
                    // GetMethod returns null.
                    add => HookEndpointManager.Modify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                /// <summary>
                /// BeginInvoke takes the Invoke parameters followed by an AsyncCallback and a state
                /// object. With no Invoke parameters, only those two entries remain.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, whatever the
                /// delegate's own value parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Uses the same binding flags as every other lookup in this class, so
                    // non-public members would be matched too; only the name and the parameter
                    // list narrow the result.
                    add => HookEndpointManager.Modify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookProjectile.AI_113_UpdateDrawLayerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the same set of IL hooks as the group above, aimed at
        /// HookProjectile.AI_195_JimsDroneEventArgs and its OriginalMethodDelegate. The accessors
        /// differ only in the types they name.
        /// </summary>
        public static class AI_195_JimsDroneEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // Each add resolves the constructor again rather than reading a stored MethodBase,
                // so the reflection lookup runs once per subscription and once per removal.
                add => HookEndpointManager.Modify<OnProjectile.AI_195_JimsDroneEventArgs.hook_ctor>(typeof(HookProjectile.AI_195_JimsDroneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnProjectile.AI_195_JimsDroneEventArgs.hook_ctor>(typeof(HookProjectile.AI_195_JimsDroneEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// Its Invoke has no parameters, so the Invoke and BeginInvoke lookups below use the
            /// same type lists as in the AI_113 group.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Uses the same (object, nint) constructor signature as the other delegate
                    // types, because every delegate constructor has that shape.
                    add => HookEndpointManager.Modify<OnProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<OnProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<OnProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<OnProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookProjectile.AI_195_JimsDroneEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL hooks for HookProjectile.UseGasTrapInChestEventArgs. Unlike the groups
        /// above, its delegate's Invoke takes parameters, so the Invoke and BeginInvoke lookups
        /// carry longer type lists.
        /// </summary>
        public static class UseGasTrapInChestEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                // The event-args constructor is still looked up with no parameters, even though
                // the delegate's Invoke takes five values.
                add => HookEndpointManager.Modify<OnProjectile.UseGasTrapInChestEventArgs.hook_ctor>(typeof(HookProjectile.UseGasTrapInChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnProjectile.UseGasTrapInChestEventArgs.hook_ctor>(typeof(HookProjectile.UseGasTrapInChestEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<OnProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // Lists (int, Chest, int, int, int) in that order. Reflection matches
                    // parameter types by position, so reordering these entries would select a
                    // different overload or none.
                    add => HookEndpointManager.Modify<OnProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int) }, null), value);
                    // Must stay identical to the list in add; if the two differ, Unmodify is aimed
                    // at a different method than the one Modify edited.
                    remove => HookEndpointManager.Unmodify<OnProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int) }, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is the five Invoke parameters followed by AsyncCallback and
                    // object, seven entries in all.
                    add => HookEndpointManager.Modify<OnProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(global::Terraria.Chest), typeof(int), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    // EndInvoke still takes only IAsyncResult, because none of the Invoke
                    // parameters in the lists above are by-reference types, which would otherwise
                    // also appear here.
                    add => HookEndpointManager.Modify<OnProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookProjectile.UseGasTrapInChestEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        /// <summary>
        /// Holds the IL hooks for HookProjectile.AI_111_DryadsWardEventArgs, built the same way as
        /// the AI_113 group, with a parameterless Invoke.
        /// </summary>
        public static class AI_111_DryadsWardEventArgs
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnProjectile.AI_111_DryadsWardEventArgs.hook_ctor>(typeof(HookProjectile.AI_111_DryadsWardEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnProjectile.AI_111_DryadsWardEventArgs.hook_ctor>(typeof(HookProjectile.AI_111_DryadsWardEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<OnProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // Passes Type.EmptyTypes, so only an Invoke with no parameters is matched,
                    // just as in the AI_113 and AI_195 groups.
                    add => HookEndpointManager.Modify<OnProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }

                public static event ILContext.Manipulator BeginInvoke
                {
                    // Uses the AsyncCallback and object pair alone, since the delegate has no
                    // value parameters to put in front of them.
                    add => HookEndpointManager.Modify<OnProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(HookProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }

                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<OnProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(HookProjectile.AI_111_DryadsWardEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }

        public static partial class GasTrapCheckEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of GasTrapCheckEventArgs, found with the same
            /// flags and empty type list as the other event-args constructors.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<OnProjectile.GasTrapCheckEventArgs.hook_ctor>(typeof(HookProjectile.GasTrapCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<OnProjectile.GasTrapCheckEventArgs.hook_ctor>(typeof(HookProjectile.GasTrapCheckEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of GasTrapCheckEventArgs.OriginalMethodDelegate, again
                /// found by the (object, nint) signature shared by delegate constructors.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<OnProjectile.GasTrapCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.GasTrapCheckEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(HookProjectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }

                public static event ILContext.Manipulator Invoke
                {
                    // Invoke for this delegate takes (int, int, Player). Both accessors list these
                    // types in the same order, so add and remove resolve the same method.
                    add => HookEndpointManager.Modify<OnProjectile.GasTrapCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
                    remove => HookEndpointManager.Unmodify<OnProjectile.GasTrapCheckEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(HookProjectile.GasTrapCheckEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(global::Terraria.Player) }, null), value);
                }
            }
        }
    }
}
