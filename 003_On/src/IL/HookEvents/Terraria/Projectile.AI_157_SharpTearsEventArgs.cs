/*
 * Exposes IL-editing events for the event-args and delegate types nested under the root-level
 * HookEvents.Terraria.Projectile, using static classes that mirror that nesting. Each event's add
 * accessor uses reflection to find one constructor or method. It matches by name and an exact
 * parameter-type list, with public, non-public and instance binding flags, then passes that member
 * and the subscribed manipulator to HookEndpointManager.Modify. Remove repeats the identical
 * lookup and calls Unmodify. Nothing is cached, so every subscribe and unsubscribe reflects again,
 * and these classes hold no state of their own.
 */
using System;
using System.Collections.Generic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using Terraria;

namespace IL.HookEvents.Terraria
{
    public static partial class Projectile
    {
        public static partial class AI_157_SharpTearsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's Invoke; the empty type array matches only an Invoke that
                /// takes no parameters.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // Subscribing registers value as an IL manipulator on the resolved Invoke. The
                    // global:: prefix is needed because inside namespace IL.HookEvents.Terraria, a
                    // bare HookEvents.Terraria.Projectile would resolve to this wrapper class
                    // rather than to the type being edited.
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                    // Unsubscribing repeats the same lookup, so Unmodify receives the same method
                    // that Modify was given, paired with the delegate instance being removed.
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                }
                /// <summary>
                /// BeginInvoke of a parameterless delegate takes only the AsyncCallback and state
                /// object, so those two types form its whole signature.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The callback type must come before object, matching BeginInvoke's parameter
                    // order; reversing them would find no method.
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// EndInvoke here takes only the IAsyncResult, since this delegate has no by-ref
                /// parameters to hand back through it.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Add and remove resolve EndInvoke from the same single-entry array, so both
                    // address the same method.
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_157_SharpTearsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Wraps IL events for the IsInRangeOfMeOrMyOwner event-args type and its
        /// OriginalMethodDelegate; their signatures carry by-ref parameters, so these lookups use
        /// MakeByRefType.
        /// </summary>
        public static class IsInRangeOfMeOrMyOwnerEventArgs
        {
            /// <summary>
            /// Edits the event-args type's instance constructor that takes no arguments.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // GetConstructor needs no name, unlike GetMethod; the empty type array selects
                // only the parameterless overload.
                add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            /// <summary>
            /// Events on the delegate type itself, covering its constructor and its Invoke,
            /// BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate type's constructor takes a target object and a method pointer, hence
                /// the (object, IntPtr) signature.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }
                /// <summary>
                /// Invoke takes five parameters: an Entity, a float, then two floats and one bool
                /// passed by reference.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // MakeByRefType turns float into float&, the type reflection reports for ref
                    // and out parameters. Passing plain typeof(float) in those slots would not
                    // match, and GetMethod would return null. Terraria.Entity also needs global::,
                    // because a bare Terraria here resolves to IL.HookEvents.Terraria.
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
                }
                /// <summary>
                /// Worked count: the five Invoke parameter types plus AsyncCallback and object give
                /// seven entries, in that order.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Entity), typeof(float), typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// The by-ref parameters and IAsyncResult are listed, so the lookup matches an EndInvoke with exactly
                /// those parameters.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Both accessors build the four-entry array afresh, keeping the three by-ref
                    // types in the same order as in Invoke and ahead of the IAsyncResult.
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.IsInRangeOfMeOrMyOwnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float).MakeByRefType(), typeof(float).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Same layout as the IsInRangeOfMeOrMyOwner wrapper, but for the BatOfLight event-args
        /// type, whose Invoke takes no parameters.
        /// </summary>
        public static class AI_156_BatOfLightEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of the BatOfLight event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // Same (object, IntPtr) delegate constructor shape as in the
                    // IsInRangeOfMeOrMyOwner wrapper.
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }
                /// <summary>
                /// Because the array is empty, adding a parameter to this delegate would leave
                /// GetMethod with no match.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                }
                /// <summary>
                /// With no delegate parameters, BeginInvoke's signature is just the callback and
                /// state pair.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_BatOfLightEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Wrapper for the GetColor event-args type; its lookups use the same signatures as the
        /// BatOfLight wrapper and differ only in the target type.
        /// </summary>
        public static class AI_156_GetColorEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of the GetColor event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }
                /// <summary>
                /// Like BatOfLight's Invoke, this matches only a parameterless Invoke.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// EndInvoke is resolved from a lone IAsyncResult, consistent with the
                /// parameterless Invoke above.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_GetColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        public static partial class AI_156_ThinkEventArgs
        {
            /// <summary>
            /// Edits the parameterless constructor of the Think event-args type.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Edits the constructor of the Think delegate type, which has the same (object,
                /// IntPtr) shape.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }
                /// <summary>
                /// Invoke takes a single List&lt;int&gt;; the closed generic type must be given
                /// exactly, because a List of another element type would not match.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>) }, null), value); }
                }
                /// <summary>
                /// BeginInvoke puts the List&lt;int&gt; first, then AsyncCallback and object, for
                /// three entries in all.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add { HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Projectile.AI_156_ThinkEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<int>), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
            }
        }
    }
}
