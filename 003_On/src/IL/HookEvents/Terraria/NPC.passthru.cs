/*
 * Exposes IL-editing hooks as static events for the constructors and the Invoke, BeginInvoke and
 * EndInvoke methods of nested types under HookEvents.Terraria.NPC and their OriginalMethodDelegate
 * delegate types. Each add accessor resolves the target method or constructor by reflection and
 * passes it, together with the subscriber's ILContext.Manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The generic argument pairs each
 * edit with the matching hook delegate type in the On namespace. No state is kept here: every add
 * and every remove performs a fresh reflection lookup, so both sides always resolve the same
 * member with the same signature.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using OnNPC = On.HookEvents.Terraria.NPC;
using TargetNPC = HookEvents.Terraria.NPC;

namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class WouldBeEncouragedToDespawnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// IL edit for EndInvoke of this delegate type; the lookup asks for a single
                /// IAsyncResult parameter, so the matching EndInvoke has no by-ref parameters to
                /// write back.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Public, NonPublic and Instance together let GetMethod find EndInvoke
                    // whatever its visibility, and the exact Type[] picks that one overload. The
                    // manipulator then rewrites that method's IL body.
                    add { HookEndpointManager.Modify<OnNPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    // Unmodify receives the handler given to remove, so callers should pass the
                    // same delegate instance they passed to add; the lookup here must match the
                    // add side exactly, or the edit is looked for on a different member.
                    remove { HookEndpointManager.Unmodify<OnNPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.WouldBeEncouragedToDespawnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Groups IL hooks for the parameterless instance constructor of getNewNPCNameEventArgs and
        /// for its nested delegate type.
        /// </summary>
        public static class getNewNPCNameEventArgs
        {
            /// <summary>
            /// Lets a manipulator rewrite the constructor body. It is exposed under the name ctor
            /// because the target is a constructor, not a named method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Type.EmptyTypes selects the constructor that takes no arguments; GetConstructor
                // is used instead of GetMethod because constructors are not found by name.
                add { HookEndpointManager.Modify<OnNPC.getNewNPCNameEventArgs.hook_ctor>(typeof(TargetNPC.getNewNPCNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // Reverses the add above by resolving the same parameterless constructor again and
                // detaching the given manipulator.
                remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameEventArgs.hook_ctor>(typeof(TargetNPC.getNewNPCNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Hooks on the members of the delegate type itself, rather than on the method the
            /// delegate points to.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own constructor, which binds a target object and a method
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The (object, IntPtr) signature is the standard delegate constructor shape:
                    // the object receives the call and the IntPtr is the function pointer.
                    add { HookEndpointManager.Modify<OnNPC.getNewNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.getNewNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.getNewNPCNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }
                /// <summary>
                /// Targets the synchronous Invoke of this delegate, which takes one int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The single typeof(int) in the array must match Invoke's parameter list
                    // exactly. A different count or type would select no overload.
                    add { HookEndpointManager.Modify<OnNPC.getNewNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNPC.getNewNPCNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNPC.getNewNPCNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                }
                /// <summary>
                /// Targets the asynchronous BeginInvoke, whose parameters are Invoke's parameters
                /// followed by a callback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Example of how the signature is built: Invoke(int) gives BeginInvoke(int,
                    // AsyncCallback, object), three types in total, which is the array passed
                    // here.
                    add { HookEndpointManager.Modify<OnNPC.getNewNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNPC.getNewNPCNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNPC.getNewNPCNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// Targets EndInvoke, which completes a BeginInvoke call through its IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Only IAsyncResult is listed because Invoke(int) has no ref or out parameters
                    // that EndInvoke would need to return.
                    add { HookEndpointManager.Modify<OnNPC.getNewNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.getNewNPCNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.getNewNPCNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// Same set of IL hooks as getNewNPCNameEventArgs, aimed at getNewNPCNameInnerEventArgs and
        /// its delegate type, with the same signatures.
        /// </summary>
        public static class getNewNPCNameInnerEventArgs
        {
            /// <summary>
            /// IL edit for the parameterless constructor of getNewNPCNameInnerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the constructor with Type.EmptyTypes, so a constructor that takes
                // arguments is not matched.
                add { HookEndpointManager.Modify<OnNPC.getNewNPCNameInnerEventArgs.hook_ctor>(typeof(TargetNPC.getNewNPCNameInnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameInnerEventArgs.hook_ctor>(typeof(TargetNPC.getNewNPCNameInnerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Hooks on the delegate type nested in getNewNPCNameInnerEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// IL edit for the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // This constructor is resolved with the same binding flags as the other
                    // lookups, so a non-public constructor is still found.
                    add { HookEndpointManager.Modify<OnNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }
                /// <summary>
                /// IL edit for Invoke taking a single int, the same shape as the getNewNPCName
                /// delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The int parameter type identifies the overload. The accessor rewrites the IL
                    // of the delegate's Invoke, not the method the delegate points to.
                    add { HookEndpointManager.Modify<OnNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
                }
                /// <summary>
                /// IL edit for BeginInvoke(int, AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The callback and state object are added after the int argument, in the order
                    // the runtime generates for BeginInvoke.
                    add { HookEndpointManager.Modify<OnNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// IL edit for EndInvoke(IAsyncResult).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Remove resolves this same single-parameter signature, so the add and remove
                    // sides target one member.
                    add { HookEndpointManager.Modify<OnNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.getNewNPCNameInnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// IL hooks for GetTypeNetNameEventArgs, whose delegate Invoke takes no parameters.
        /// </summary>
        public static class GetTypeNetNameEventArgs
        {
            /// <summary>
            /// IL edit for the parameterless constructor of GetTypeNetNameEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor with Type.EmptyTypes and instance binding finds the no-argument
                // constructor.
                add { HookEndpointManager.Modify<OnNPC.GetTypeNetNameEventArgs.hook_ctor>(typeof(TargetNPC.GetTypeNetNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<OnNPC.GetTypeNetNameEventArgs.hook_ctor>(typeof(TargetNPC.GetTypeNetNameEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Hooks on the delegate type nested in GetTypeNetNameEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// IL edit for the delegate constructor that takes the target object and the
                /// function pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The same (object, IntPtr) shape as the other delegate constructors in this
                    // file, because every delegate type gets this constructor.
                    add { HookEndpointManager.Modify<OnNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }
                /// <summary>
                /// IL edit for the parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Type.EmptyTypes here means Invoke must take zero arguments. Passing a null
                    // array instead would not express that restriction.
                    add { HookEndpointManager.Modify<OnNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                }
                /// <summary>
                /// IL edit for BeginInvoke. With no Invoke parameters, only the callback and state
                /// remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Example: Invoke() contributes nothing, so BeginInvoke's parameter list is
                    // just (AsyncCallback, object), two types.
                    add { HookEndpointManager.Modify<OnNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// IL edit for EndInvoke, which again takes only the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // No by-ref parameters exist on Invoke, so EndInvoke's parameter list holds
                    // only IAsyncResult.
                    add { HookEndpointManager.Modify<OnNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.GetTypeNetNameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        /// <summary>
        /// IL hooks for GetLifeStatsEventArgs, whose delegate passes two int values by reference.
        /// </summary>
        public static class GetLifeStatsEventArgs
        {
            /// <summary>
            /// IL edit for the parameterless constructor of GetLifeStatsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the no-argument instance constructor; the manipulator then edits its
                // IL.
                add { HookEndpointManager.Modify<OnNPC.GetLifeStatsEventArgs.hook_ctor>(typeof(TargetNPC.GetLifeStatsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<OnNPC.GetLifeStatsEventArgs.hook_ctor>(typeof(TargetNPC.GetLifeStatsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            /// <summary>
            /// Hooks on the delegate type nested in GetLifeStatsEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// IL edit for the delegate's (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The constructor signature does not depend on Invoke's by-ref parameters, so
                    // it matches the other delegate types.
                    add { HookEndpointManager.Modify<OnNPC.GetLifeStatsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.GetLifeStatsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }
                /// <summary>
                /// IL edit for Invoke(ref int, ref int).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // MakeByRefType is required because a ref int parameter has type Int32&, not
                    // Int32. Plain typeof(int) would not match this Invoke.
                    add { HookEndpointManager.Modify<OnNPC.GetLifeStatsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.GetLifeStatsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(TargetNPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
                }
                /// <summary>
                /// IL edit for BeginInvoke, which keeps both by-ref ints before the callback and
                /// state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Example: Invoke(ref int, ref int) gives BeginInvoke(ref int, ref int,
                    // AsyncCallback, object), so this array has four entries.
                    add { HookEndpointManager.Modify<OnNPC.GetLifeStatsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.GetLifeStatsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(TargetNPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(AsyncCallback), typeof(object) }, null), value); }
                }
                /// <summary>
                /// IL edit for EndInvoke, which carries the by-ref parameters back to the caller.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke repeats both ref int parameters ahead of IAsyncResult, so the
                    // values the call wrote can be copied out. That gives three types: Int32&,
                    // Int32& and IAsyncResult.
                    add { HookEndpointManager.Modify<OnNPC.GetLifeStatsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.GetLifeStatsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(TargetNPC.GetLifeStatsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(IAsyncResult) }, null), value); }
                }
            }
        }
        public static partial class GetLifePercentEventArgs
        {
            /// <summary>
            /// IL edit for the parameterless constructor of GetLifePercentEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Uses the same parameterless-constructor lookup as the other EventArgs types,
                // with Type.EmptyTypes and instance binding.
                add { HookEndpointManager.Modify<OnNPC.GetLifePercentEventArgs.hook_ctor>(typeof(TargetNPC.GetLifePercentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                remove { HookEndpointManager.Unmodify<OnNPC.GetLifePercentEventArgs.hook_ctor>(typeof(TargetNPC.GetLifePercentEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// IL edit for the constructor of GetLifePercentEventArgs.OriginalMethodDelegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolves the (object, IntPtr) delegate constructor. Unmodify on the next
                    // line must resolve the same constructor to detach the manipulator.
                    add { HookEndpointManager.Modify<OnNPC.GetLifePercentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                    remove { HookEndpointManager.Unmodify<OnNPC.GetLifePercentEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(TargetNPC.GetLifePercentEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value); }
                }
            }
        }
    }
}
