/*
 * Exposes IL-manipulation events for members of the HookEvents.Terraria.Net.NetManager types: each
 * += hands an ILContext.Manipulator to HookEndpointManager.Modify for one constructor or method
 * found by reflection, and each -= hands it to HookEndpointManager.Unmodify for that same member.
 * Each nested EventArgs class covers the parameterless constructor of its args type and, through
 * its OriginalMethodDelegate class, that delegate type's constructor, Invoke, BeginInvoke and
 * EndInvoke. The events at the bottom of NetManager target the static Invoke* methods, which take
 * a Terraria.Net.NetManager (or, in one case, an object), the matching OriginalMethodDelegate and
 * the forwarded arguments. Nothing is stored between calls, so every add and remove repeats its
 * reflection lookup. The type argument of each Modify or Unmodify call names the On-side hook
 * delegate type paired with that target.
 */
using System;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria.Net
{
    /// <summary>
    /// Static holder that mirrors the HookEvents NetManager type by name. It declares no fields, so
    /// the Modify and Unmodify calls made by its event accessors are its only effects. It contains
    /// thirteen nested EventArgs classes and thirteen top-level events, one for each static Invoke*
    /// dispatcher.
    /// </summary>
    public static class NetManager
    {
        /// <summary>
        /// IL events for Broadcast_NetPacket_BroadcastCondition_Int32EventArgs, whose
        /// OriginalMethodDelegate has the signature (NetPacket, BroadcastCondition, int). Every
        /// later nested class repeats this layout of one ctor event plus an OriginalMethodDelegate
        /// class. Only the target type and the parameter lists change.
        /// </summary>
        public static class Broadcast_NetPacket_BroadcastCondition_Int32EventArgs
        {
            /// <summary>
            /// Targets the args type's own constructor, not a method. The empty Type array used
            /// below selects the overload with no parameters, so a constructor that takes arguments
            /// would not be found by this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs once for each +=. The accessor keeps no list of its own; each subscription
                // becomes a separate Modify call with the handler passed through as value.
                add
                {
                    // Public, NonPublic and Instance are combined because a constructor is an
                    // instance member and its visibility is not assumed. With a null binder and
                    // null modifiers, GetConstructor returns the constructor whose parameter types
                    // match the given array, or null if none does.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                // Runs once for each -=. It repeats the add accessor's lookup, so Unmodify is
                // given the same constructor and the same On-side type argument that Modify
                // received.
                remove
                {
                    // The type argument and lookup here must stay the same as on the add path. If
                    // the two drifted apart, removal would name a different member or hook type
                    // than registration did.
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Covers the delegate type nested inside the args class. A delegate type has a
            /// constructor taking (object, IntPtr) plus Invoke, BeginInvoke and EndInvoke methods,
            /// and this class has one event for each of those four members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, IntPtr) pair is the delegate constructor's signature: the target
                /// instance, which is null for a static method, and the pointer to the bound
                /// method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Each subscription passes the manipulator straight to Modify. Because the
                    // class has no state, several manipulators on this constructor coexist only as
                    // far as HookEndpointManager keeps them.
                    add
                    {
                        // The lookup still uses Instance, because a delegate's constructor is an
                        // instance constructor even when the delegate will wrap a static method.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke carries the delegate's real signature, here NetPacket, BroadcastCondition
                /// and int in that order. A reordered or retyped parameter in the delegate would
                /// need the same change in this Type array.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod is given both the name and the exact parameter types. If
                        // Invoke's signature stopped matching, the lookup would return null
                        // instead of picking a near match.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the three-type lookup exactly, so the add and remove
                        // paths stay paired on the same Invoke method.
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. Here that is 3 + 2 = 5 types, and the AsyncCallback and object entries
                /// always come last.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The first three entries repeat Invoke's list. Dropping the trailing
                        // AsyncCallback or object would make the lookup fail, since BeginInvoke
                        // has no overload with fewer parameters.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke takes only the IAsyncResult that BeginInvoke returned. Its lookup is
                /// therefore the same in every OriginalMethodDelegate class in this file, whatever
                /// the invoked signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Only the declaring type in typeof distinguishes this target from the
                        // EndInvoke targets of the other nested classes; the name and the
                        // single-type array are shared.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for Broadcast_NetPacket_Int32EventArgs, whose delegate signature is
        /// (NetPacket, int). This is the Broadcast variant without a BroadcastCondition, so its
        /// lists are one type shorter than the class above.
        /// </summary>
        public static class Broadcast_NetPacket_Int32EventArgs
        {
            /// <summary>
            /// Same parameterless-constructor target as the other args classes, resolved against
            /// this args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array means zero parameters. If the args type only had
                    // constructors that take arguments, this lookup would yield null.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the two-argument Broadcast form. The constructor and EndInvoke
            /// lookups match every other class, while Invoke and BeginInvoke carry the (NetPacket,
            /// int) pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate construction hook, using the (object, IntPtr) constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes NetPacket and then int. Swapping the two types in the array below
                /// would select no method, because GetMethod matches parameter types by position.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Two types in the array: the packet and the int that follows it.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 2 Invoke parameters + AsyncCallback + object = 4 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The order must be packet, int, callback, state, matching how BeginInvoke
                        // appends its two extra parameters after the Invoke parameters.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke target for this delegate; it takes the single IAsyncResult like every
                /// other EndInvoke here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for BroadcastOrLoopbackEventArgs, whose delegate takes a single NetPacket.
        /// </summary>
        public static class BroadcastOrLoopbackEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for the BroadcastOrLoopback args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The lookup is the same as in the other args classes apart from the declaring
                    // type, so a rename of this type must be reflected in typeof here and in the
                    // On-side type argument.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the one-argument NetPacket signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor target with the standard (object, IntPtr) delegate parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke has exactly one parameter, the NetPacket.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // A one-element Type array. Because SendToSelf, SendToServer and similar
                        // delegates share this signature, the declaring type in typeof is what
                        // picks this delegate's Invoke.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 1 + 2 = 3 types, the packet followed by AsyncCallback and
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The state object at the end is typed object, so the array reads
                        // NetPacket, AsyncCallback, object.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the BroadcastOrLoopback delegate, keyed on IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for EmptyCallbackEventArgs, whose delegate takes a single object argument
        /// rather than any network type.
        /// </summary>
        public static class EmptyCallbackEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for the EmptyCallback args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same empty-array constructor lookup as the other args classes.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the (object) signature. It is the only delegate in this file
            /// whose Invoke parameter is plain object.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor target with (object, IntPtr). The first object here is the delegate
                /// target, not the callback argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes one object parameter, so the Type array holds just typeof(object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Because the parameter type is object, this lookup would not match an
                        // Invoke declared with a more specific type; GetMethod compares types, it
                        // does not test assignability.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: object, AsyncCallback, object (1 + 2 = 3). The first and last
                /// entries have the same type but different roles: the callback argument and the
                /// async state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Order matters, since swapping the AsyncCallback entry with either object
                        // entry would make the lookup return null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the EmptyCallback delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for Read_BinaryReader_Int32_Int32EventArgs, whose delegate takes a
        /// BinaryReader and two ints. BinaryReader comes from System.IO, which is why that
        /// namespace is imported.
        /// </summary>
        public static class Read_BinaryReader_Int32_Int32EventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for this args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same empty-array lookup as the other args classes; only the declaring type
                    // changes.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the (BinaryReader, int, int) signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes BinaryReader, int, int. The next class differs only by a trailing
                /// bool, so this three-type array is what keeps the two lookups apart.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Three entries. Adding a bool here would redirect the lookup to a
                        // signature this delegate does not have, and GetMethod would return null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 3 + 2 = 5 types, reader, int, int, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The two int entries are interchangeable by type, so the lookup cannot
                        // tell them apart; only their count and position relative to the other
                        // types matter.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for this reader delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for Read_BinaryReader_Int32_Int32_BooleanEventArgs, the four-argument form:
        /// BinaryReader, int, int, bool.
        /// </summary>
        public static class Read_BinaryReader_Int32_Int32_BooleanEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for this args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same constructor lookup as in the three-argument reader class, against the
                    // Boolean variant's args type.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the (BinaryReader, int, int, bool) signature.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes four parameters, ending with bool.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Four entries. Compared with the class above, the trailing typeof(bool)
                        // is the only difference in this list.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(int), typeof(bool) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 4 + 2 = 6 types, the longest Type array for a delegate member
                /// in this file.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The bool sits before AsyncCallback and object, since BeginInvoke keeps
                        // every Invoke parameter ahead of its two extra ones.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(BinaryReader), typeof(int), typeof(int), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the Boolean reader delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for SendDataEventArgs, whose delegate takes an ISocket and then a NetPacket.
        /// </summary>
        public static class SendDataEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for the SendData args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same empty-array constructor lookup as the other args classes.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the (ISocket, NetPacket) signature. It is the only delegate
            /// here whose first parameter is a socket.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes the socket first and the packet second. ISocket is named through
                /// its full namespace, Terraria.Net.Sockets.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Two entries, socket then packet. Reversing them would make the lookup
                        // return null.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 2 + 2 = 4 types, ISocket, NetPacket, AsyncCallback, object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Same ordering rule as the other BeginInvoke lookups: the Invoke
                        // parameters come first, then the callback and the state.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the SendData delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for SendToClientEventArgs, whose delegate takes (NetPacket, int), the same
        /// parameter types as Broadcast_NetPacket_Int32 and SendToClientOrLoopback.
        /// </summary>
        public static class SendToClientEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for the SendToClient args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Only the typeof target and the On-side type argument separate this from the
                    // matching lookups in the other args classes.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the SendToClient delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes the packet and then an int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // This Type array is identical to the ones in the
                        // Broadcast_NetPacket_Int32 and SendToClientOrLoopback classes, so the
                        // declaring type in typeof is what selects this delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 2 + 2 = 4 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Packet, int, AsyncCallback, object, in the order BeginInvoke declares
                        // them.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the SendToClient delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for SendToClientOrLoopbackEventArgs, which has the same (NetPacket, int)
        /// delegate shape as SendToClient.
        /// </summary>
        public static class SendToClientOrLoopbackEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for this args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same empty-array constructor lookup, against the SendToClientOrLoopback args
                    // type.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the SendToClientOrLoopback delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes the packet and an int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The array matches SendToClient's exactly; keep the typeof target and the
                        // type argument pointing at this class, or manipulators would land on the
                        // other delegate.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 2 + 2 = 4 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Packet, int, AsyncCallback, object.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the SendToClientOrLoopback delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for SendToSelfEventArgs, whose delegate takes only a NetPacket.
        /// </summary>
        public static class SendToSelfEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for the SendToSelf args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same empty-array constructor lookup as the other args classes.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the one-argument SendToSelf delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke has a single NetPacket parameter, as in BroadcastOrLoopback and the three
                /// SendToServer variants.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // One-element array; the declaring type alone distinguishes this Invoke
                        // from the other single-packet delegates.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 1 + 2 = 3 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Packet, AsyncCallback, object.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the SendToSelf delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for SendToServerEventArgs, whose delegate takes a single NetPacket.
        /// </summary>
        public static class SendToServerEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for the SendToServer args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same empty-array constructor lookup as the other args classes.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the SendToServer delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes only the packet.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // One-element array shared by several delegates here; typeof selects which
                        // one.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 1 + 2 = 3 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Packet, AsyncCallback, object, matching the other single-packet
                        // BeginInvoke lookups.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the SendToServer delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for SendToServerOrBroadcastEventArgs, another single-NetPacket delegate.
        /// </summary>
        public static class SendToServerOrBroadcastEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for this args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same empty-array constructor lookup, against the SendToServerOrBroadcast
                    // args type.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the SendToServerOrBroadcast delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes only the packet.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // One-element array; this class, SendToServer and SendToServerOrLoopback
                        // differ only in the type named by typeof.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 1 + 2 = 3 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Packet, AsyncCallback, object.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the SendToServerOrBroadcast delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// IL events for SendToServerOrLoopbackEventArgs, the last of the single-NetPacket
        /// delegates.
        /// </summary>
        public static class SendToServerOrLoopbackEventArgs
        {
            /// <summary>
            /// Parameterless-constructor hook for this args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Same empty-array constructor lookup as the other args classes.
                    HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Delegate members for the SendToServerOrLoopback delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor target, (object, IntPtr).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Invoke takes only the packet.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // One-element array, distinguished from its siblings by the declaring
                        // type.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke list: 1 + 2 = 3 types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Packet, AsyncCallback, object.
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Net.NetPacket), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke for the SendToServerOrLoopback delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// From here on, the events target static dispatcher methods on HookEvents NetManager
        /// rather than members of the nested types, so the binding flags use Static instead of
        /// Instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcast_NetPacket_BroadcastCondition_Int32
        {
            add
            {
                // The parameter order is the Terraria.Net.NetManager instance, this signature's
                // OriginalMethodDelegate, then NetPacket, BroadcastCondition and int. That is 2 +
                // 3 = 5 types. The delegate entry ties this dispatcher to the nested class at the
                // top of the file.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeBroadcast_NetPacket_BroadcastCondition_Int32>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcast_NetPacket_BroadcastCondition_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int) }, null), value);
            }
            remove
            {
                // Removal repeats the five-type static lookup, so Unmodify names the same
                // dispatcher that Modify did.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeBroadcast_NetPacket_BroadcastCondition_Int32>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcast_NetPacket_BroadcastCondition_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_BroadcastCondition_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(global::Terraria.Net.NetManager.BroadcastCondition), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the static dispatcher of the two-argument Broadcast form.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcast_NetPacket_Int32
        {
            add
            {
                // Types: NetManager, the Broadcast_NetPacket_Int32 OriginalMethodDelegate,
                // NetPacket, int, so 2 + 2 = 4. The delegate type is the only entry that separates
                // this overload from the SendToClient dispatchers, which also end in NetPacket and
                // int.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeBroadcast_NetPacket_Int32>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcast_NetPacket_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeBroadcast_NetPacket_Int32>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcast_NetPacket_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Broadcast_NetPacket_Int32EventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the BroadcastOrLoopback dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeBroadcastOrLoopback
        {
            add
            {
                // Types: NetManager, the BroadcastOrLoopback delegate, NetPacket, so 2 + 1 = 3.
                // Several dispatchers share the trailing NetPacket, and the name passed to
                // GetMethod together with the delegate type picks this one.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeBroadcastOrLoopback>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcastOrLoopback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeBroadcastOrLoopback>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeBroadcastOrLoopback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.BroadcastOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the EmptyCallback dispatcher. It is the only dispatcher here whose first
        /// parameter is object rather than Terraria.Net.NetManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeEmptyCallback
        {
            add
            {
                // Types: object, the EmptyCallback delegate, object. The first object takes the
                // place the other dispatchers give to the NetManager instance, and the last is the
                // callback's own argument.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeEmptyCallback>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeEmptyCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate), typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeEmptyCallback>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeEmptyCallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.Net.NetManager.EmptyCallbackEventArgs.OriginalMethodDelegate), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the three-argument reader dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRead_BinaryReader_Int32_Int32
        {
            add
            {
                // Types: NetManager, the Read_BinaryReader_Int32_Int32 delegate, BinaryReader,
                // int, int, so 2 + 3 = 5.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeRead_BinaryReader_Int32_Int32>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeRead_BinaryReader_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(BinaryReader), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeRead_BinaryReader_Int32_Int32>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeRead_BinaryReader_Int32_Int32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32EventArgs.OriginalMethodDelegate), typeof(BinaryReader), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the four-argument reader dispatcher, the Boolean variant.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeRead_BinaryReader_Int32_Int32_Boolean
        {
            add
            {
                // Types: NetManager, the Boolean reader delegate, BinaryReader, int, int, bool, so
                // 2 + 4 = 6, the longest dispatcher signature in this file.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeRead_BinaryReader_Int32_Int32_Boolean>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeRead_BinaryReader_Int32_Int32_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(BinaryReader), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeRead_BinaryReader_Int32_Int32_Boolean>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeRead_BinaryReader_Int32_Int32_Boolean", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.Read_BinaryReader_Int32_Int32_BooleanEventArgs.OriginalMethodDelegate), typeof(BinaryReader), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the SendData dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendData
        {
            add
            {
                // Types: NetManager, the SendData delegate, ISocket, NetPacket, so 2 + 2 = 4, with
                // the socket again ahead of the packet.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendData>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendData>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendDataEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.Sockets.ISocket), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the SendToClient dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendToClient
        {
            add
            {
                // Types: NetManager, the SendToClient delegate, NetPacket, int. The name passed to
                // GetMethod and the delegate type keep it apart from the SendToClientOrLoopback
                // dispatcher below, which has the same trailing types.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToClient>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToClient>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToClient", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the SendToClientOrLoopback dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendToClientOrLoopback
        {
            add
            {
                // Types: NetManager, the SendToClientOrLoopback delegate, NetPacket, int, so 2 + 2
                // = 4.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToClientOrLoopback>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToClientOrLoopback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToClientOrLoopback>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToClientOrLoopback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToClientOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the SendToSelf dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendToSelf
        {
            add
            {
                // Types: NetManager, the SendToSelf delegate, NetPacket, so 2 + 1 = 3.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToSelf>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToSelf>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToSelf", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToSelfEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the SendToServer dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendToServer
        {
            add
            {
                // Types: NetManager, the SendToServer delegate, NetPacket. If the dispatcher's
                // signature changes, this array and the one in the remove accessor must change
                // together.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToServer>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToServer>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the SendToServerOrBroadcast dispatcher.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendToServerOrBroadcast
        {
            add
            {
                // Types: NetManager, the SendToServerOrBroadcast delegate, NetPacket, so 2 + 1 =
                // 3.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToServerOrBroadcast>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServerOrBroadcast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToServerOrBroadcast>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServerOrBroadcast", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrBroadcastEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
        }

        /// <summary>
        /// IL event for the SendToServerOrLoopback dispatcher, the last of the thirteen static
        /// targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSendToServerOrLoopback
        {
            add
            {
                // Types: NetManager, the SendToServerOrLoopback delegate, NetPacket. As with every
                // dispatcher lookup, a mismatch in name or types makes GetMethod return null.
                HookEndpointManager.Modify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToServerOrLoopback>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServerOrLoopback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
            remove
            {
                // Removal mirrors the add accessor's three-type lookup and type argument, keeping
                // this last add and remove pair aimed at the same dispatcher.
                HookEndpointManager.Unmodify<On.HookEvents.Terraria.Net.NetManager.hook_InvokeSendToServerOrLoopback>(typeof(global::HookEvents.Terraria.Net.NetManager).GetMethod("InvokeSendToServerOrLoopback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Terraria.Net.NetManager), typeof(global::HookEvents.Terraria.Net.NetManager.SendToServerOrLoopbackEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Net.NetPacket) }, null), value);
            }
        }
    }
}
