/*
 * Lets callers attach and detach MonoMod hooks on helper types nested under
 * global::HookEvents.Terraria.Main, using static events. The hooked members are the nested
 * delegate types' constructor, Invoke, BeginInvoke and EndInvoke methods, and the parameterless
 * constructors of the event-argument classes. Each event accessor finds the target member through
 * reflection when the subscription happens. It then passes that member and the caller's handler to
 * HookEndpointManager.Add or Remove, so these classes keep no state of their own. The nested hook_
 * and orig_ delegate types give each handler its signature: an orig delegate that continues to the
 * hooked member, the instance it runs on, and that member's own arguments.
 */
using HookEvents.Terraria;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// All methods in Terraria_Main class.
    /// </summary>
    public static partial class Main
    {
#pragma warning disable 1591
        /// <summary>
        /// Hook for <see cref="Terraria.Main.DrawLoadoutButtons(System.Int32,System.Boolean,System.Boolean)" />.
        /// </summary>
        public static partial class DrawLoadoutButtonsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Fires around BeginInvoke of the DrawLoadoutButtons delegate type. The lookup
                /// picks the overload whose parameters are the delegate's own (int, bool, bool)
                /// followed by the AsyncCallback and state object that every delegate's BeginInvoke
                /// appends.
                /// </summary>
                public static event Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Subscribing with += attaches the handler as a hook at once; the resolved
                    // method is not cached, so the reflection lookup runs again on every add.
                    add
                    {
                        // Public | NonPublic | Instance finds the instance method whatever its
                        // visibility and excludes statics; the exact Type array selects a single
                        // overload, and GetMethod yields null when nothing matches.
                        HookEndpointManager.Add<Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    // Unsubscribing with -= passes the handler it receives straight to Remove, so
                    // that handler must be the same delegate that was added for the hook to be
                    // found.
                    remove
                    {
                        // Repeats the add accessor's lookup so Remove addresses the same
                        // BeginInvoke method the hook was attached to; any change to one Type
                        // array has to be mirrored in the other.
                        HookEndpointManager.Remove<Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Fires around EndInvoke, which completes an asynchronous call begun by
                /// BeginInvoke and takes only the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke by its single IAsyncResult parameter and registers
                        // the handler on it.
                        HookEndpointManager.Add<Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as the add accessor, detaching the handler from EndInvoke.
                        HookEndpointManager.Remove<Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawLoadoutButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }


            }
        }
        /// <summary>
        /// Hook for <see cref="Terraria.Main.DrawNPCHousesInUI(System.Int32)" />.
        /// </summary>
        public static partial class DrawNPCHousesInUIEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the DrawNPCHousesInUI event-argument
            /// class, so a handler runs whenever such an object is built through that constructor.
            /// </summary>
            public static event Main.DrawNPCHousesInUIEventArgs.hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes restricts GetConstructor to the constructor with no
                    // arguments; the handler type is the hook_ctor delegate declared at the end of
                    // this class.
                    HookEndpointManager.Add<Main.DrawNPCHousesInUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Detaches the constructor hook using the same zero-parameter lookup as the
                    // add accessor.
                    HookEndpointManager.Remove<Main.DrawNPCHousesInUIEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the delegate type's constructor, which for every delegate takes the target
                /// object and a native IntPtr to the method; the hook runs each time a new delegate
                /// of this type is created.
                /// </summary>
                public static event Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // The (object, IntPtr) signature is the standard delegate constructor
                        // shape, so this lookup resolves that constructor and no other.
                        HookEndpointManager.Add<Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup so the constructor hook is removed from the same
                        // member.
                        HookEndpointManager.Remove<Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks synchronous invocation of the delegate. The handler's shape is hook_Invoke
                /// below: it receives orig_Invoke, the delegate instance and the int inventoryTop
                /// argument, and calling orig continues into the hooked Invoke.
                /// </summary>
                public static event Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke is matched by its single int parameter, the same list the
                        // delegate declares for inventoryTop.
                        HookEndpointManager.Add<Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal goes through the same lookup and needs the same handler instance
                        // that was passed to the add accessor.
                        HookEndpointManager.Remove<Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks BeginInvoke for this one-int delegate; compared with the
                /// DrawLoadoutButtons case, only the leading delegate arguments differ, here a
                /// single int.
                /// </summary>
                public static event Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type array is (int, AsyncCallback, object): inventoryTop first, then
                        // the callback and state object appended by BeginInvoke.
                        HookEndpointManager.Add<Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Uses the identical three-type lookup on removal so the hook is detached
                        // from the member it was attached to.
                        HookEndpointManager.Remove<Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks EndInvoke for this delegate type, using the same IAsyncResult-only
                /// signature as the other EndInvoke events here.
                /// </summary>
                public static event Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Resolves EndInvoke by its IAsyncResult parameter and registers the
                        // handler.
                        HookEndpointManager.Add<Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Detaches the EndInvoke hook with the matching lookup.
                        HookEndpointManager.Remove<Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }

                /// <summary>
                /// Delegate type for hooking <see cref="M:Terraria.Main.DrawNPCHousesInUI(System.Int32)" />.
                /// </summary>
                /// <param name="inventoryTop"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate self, global::System.Int32 inventoryTop);
                /// <summary>
                /// Delegate type for hooking <see cref="M:Terraria.Main.DrawNPCHousesInUI(System.Int32)" />.
                /// </summary>
                /// <param name="inventoryTop"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate self, global::System.Int32 inventoryTop);
                /// <summary>
                /// Delegate type for hooking <see cref="M:Terraria.Main.DrawNPCHousesInUI(System.Int32).BeginInvoke" />.
                /// </summary>
                /// <param name="inventoryTop"></param>
                /// <param name="callback"></param>
                /// <param name="object"></param>
                /// <returns></returns>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs.OriginalMethodDelegate self, global::System.Int32 inventoryTop, global::System.AsyncCallback callback, global::System.Object @object);


            }
        /// <summary>
        /// orig_ctor stands for the original parameterless constructor of the event-argument class;
        /// a hook_ctor handler calls it with the instance to let normal construction proceed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs self);
        /// <summary>
        /// hook_ctor is the handler type for the ctor event of this class. It gets the orig_ctor
        /// continuation and the object being constructed, and can run its own code before or after
        /// calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Main.DrawNPCHousesInUIEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCHousesInUIEventArgs self);
        }
        /// <summary>
        /// Hook for <see cref="Terraria.Main.DrawDefenseCounter(System.Int32,System.Int32)" />.
        /// </summary>
        public static partial class DrawDefenseCounterEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of the DrawDefenseCounter event-argument class,
            /// following the same pattern as DrawNPCHousesInUIEventArgs.ctor.
            /// </summary>
            public static event Main.DrawDefenseCounterEventArgs.hook_ctor ctor
            {
                add
                {
                    // Zero-argument constructor lookup through Type.EmptyTypes, with public and
                    // non-public constructors both allowed.
                    HookEndpointManager.Add<Main.DrawDefenseCounterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Detaches the constructor hook using the same zero-parameter lookup.
                    HookEndpointManager.Remove<Main.DrawDefenseCounterEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook for this type; the (object, IntPtr) pair is the target
                /// and method pointer that every delegate constructor takes.
                /// </summary>
                public static event Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        // Registers the handler on the (object, IntPtr) constructor found by
                        // reflection.
                        HookEndpointManager.Add<Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Same constructor lookup on removal.
                        HookEndpointManager.Remove<Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke for a delegate taking two ints, inventoryX and inventoryY per the
                /// hook_Invoke type below; the handler receives orig_Invoke, the delegate instance
                /// and both values.
                /// </summary>
                public static event Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // The Type array (int, int) lists the delegate's parameters in declaration
                        // order.
                        HookEndpointManager.Add<Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the (int, int) lookup so it targets the same Invoke.
                        HookEndpointManager.Remove<Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke here takes the two ints followed by AsyncCallback and object, four
                /// parameters in all.
                /// </summary>
                public static event Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Registers on the four-parameter BeginInvoke resolved above.
                        HookEndpointManager.Add<Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Detaches from the same four-parameter BeginInvoke.
                        HookEndpointManager.Remove<Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }

                /// <summary>
                /// EndInvoke hook, resolved by its IAsyncResult parameter like the other EndInvoke
                /// events.
                /// </summary>
                public static event Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    add
                    {
                        HookEndpointManager.Add<Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Matching removal for the EndInvoke hook.
                        HookEndpointManager.Remove<Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    }
                }
                /// <summary>
                /// Delegate type for hooking <see cref="M:Terraria.Main.DrawDefenseCounter(System.Int32,System.Int32)" />.
                /// </summary>
                /// <param name="inventoryX"></param>
                /// <param name="inventoryY"></param>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawDefenseCounterEventArgs.OriginalMethodDelegate self, global::System.Int32 inventoryX, global::System.Int32 inventoryY);


            }
        }
        /// <summary>
        /// Hook for <see cref="Terraria.Main.DrawGuideCraftText" />.
        /// </summary>
        public static partial class DrawGuideCraftTextEventArgs
        {
            /// <summary>
            /// Constructor hook for the DrawGuideCraftText event-argument class, resolved by its
            /// empty parameter list.
            /// </summary>
            public static event Main.DrawGuideCraftTextEventArgs.hook_ctor ctor
            {
                add
                {
                    // Type.EmptyTypes selects the parameterless instance constructor for
                    // registration.
                    HookEndpointManager.Add<Main.DrawGuideCraftTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Same zero-argument lookup, used to remove the handler.
                    HookEndpointManager.Remove<Main.DrawGuideCraftTextEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook for the DrawGuideCraftText delegate type, matched by
                /// the (object, IntPtr) signature.
                /// </summary>
                public static event Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    add
                    {
                        HookEndpointManager.Add<Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                    remove
                    {
                        // Removal uses the identical (object, IntPtr) constructor lookup.
                        HookEndpointManager.Remove<Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    }
                }

                /// <summary>
                /// Hooks Invoke of this delegate, whose lookup specifies two int parameters;
                /// handlers follow the hook_Invoke type of this nested class.
                /// </summary>
                public static event Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    add
                    {
                        // Resolved with the (int, int) parameter list in declaration order before
                        // registering the handler.
                        HookEndpointManager.Add<Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the (int, int) lookup.
                        HookEndpointManager.Remove<Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
                    }
                }

                /// <summary>
                /// BeginInvoke with the two ints plus the callback and state object.
                /// </summary>
                public static event Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Registers on the four-parameter BeginInvoke.
                        HookEndpointManager.Add<Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Last removal accessor: the same four-type lookup as the add above, so
                        // the handler is detached from the BeginInvoke it was attached to.
                        HookEndpointManager.Remove<Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawGuideCraftTextEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    }
                }
            }
        }
#pragma warning restore 1591
    }
}
