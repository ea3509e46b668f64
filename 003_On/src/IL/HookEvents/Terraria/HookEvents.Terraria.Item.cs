/*
 * Exposes static events whose add and remove accessors attach or detach MonoMod IL manipulators on
 * the constructors and delegate methods of the Item event-argument types reached through the
 * ItemEvents alias. Each accessor finds its target by reflection, matching the exact parameter
 * types. It then hands that target and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify. The generic argument is the hook delegate type of the
 * same path under the ItemHooks alias. No state is held here, so the lookup runs again on every +=
 * or -=, and the nesting of the classes mirrors the nesting of the target types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using ItemEvents = global::HookEvents.Terraria.Item;
using ItemHooks = global::On.HookEvents.Terraria.Item;

namespace IL.HookEvents.Terraria;

public static partial class Item
{
    public static partial class netDefaultsEventArgs
    {
        /// <summary>
        /// Groups the IL events for the delegate type nested in ItemEvents.netDefaultsEventArgs;
        /// each event here targets one member of that delegate type.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Rewrites the IL of the delegate's constructor, which for any delegate type takes the
            /// target object and a native-sized function pointer, hence the (object, nint)
            /// signature below.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Runs on +=: the manipulator becomes value and is registered against the
                // constructor found by reflection.
                add
                {
                    // Public, NonPublic and Instance are all set so the lookup does not depend on
                    // the constructor's visibility, and the null binder selects the default one.
                    // The Type array must match the parameter list exactly, or no constructor is
                    // found.
                    HookEndpointManager.Modify<ItemHooks.netDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.netDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                // Runs on -=: the same reflection lookup is repeated rather than cached, so it
                // reaches the same constructor the add accessor registered against.
                remove
                {
                    // Unmodify is given the same hook delegate type and method as Modify above.
                    // Removal therefore lines up only when the caller passes the delegate instance
                    // it subscribed with.
                    HookEndpointManager.Unmodify<ItemHooks.netDefaultsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.netDefaultsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Targets the delegate's Invoke, whose single int parameter matches the parameter list
            /// of the wrapped method.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // GetMethod with an explicit parameter array picks the one Invoke overload
                    // taking exactly one int. For example, a manipulator subscribed here has its
                    // IL applied to Invoke(int) of
                    // ItemEvents.netDefaultsEventArgs.OriginalMethodDelegate.
                    HookEndpointManager.Modify<ItemHooks.netDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.netDefaultsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke, whose signature is the Invoke parameters followed by an
            /// AsyncCallback and a state object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The array (int, AsyncCallback, object) is Invoke's int followed by the two
                    // asynchronous-call parameters every BeginInvoke takes. If Invoke's parameters
                    // change, this array must change with them.
                    HookEndpointManager.Modify<ItemHooks.netDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.netDefaultsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Targets EndInvoke, which takes only the IAsyncResult returned by BeginInvoke,
            /// whatever the delegate's own parameters are.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // The lookup is keyed on the single IAsyncResult parameter. The hook type
                    // passed as generic argument is hook_EndInvoke from the matching ItemHooks
                    // path.
                    HookEndpointManager.Modify<ItemHooks.netDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ItemEvents.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.netDefaultsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ItemEvents.netDefaultsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    /// <summary>
    /// Holds the IL events for the FitsAmmoSlotEventArgs type itself and for its nested delegate
    /// type.
    /// </summary>
    public static class FitsAmmoSlotEventArgs
    {
        /// <summary>
        /// Targets the parameterless instance constructor of FitsAmmoSlotEventArgs, so manipulators
        /// here change how those argument objects are built.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Type.EmptyTypes restricts the match to the constructor with no parameters; a
                // constructor with any parameters is not selected.
                HookEndpointManager.Modify<ItemHooks.FitsAmmoSlotEventArgs.hook_ctor>(typeof(ItemEvents.FitsAmmoSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<ItemHooks.FitsAmmoSlotEventArgs.hook_ctor>(typeof(ItemEvents.FitsAmmoSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL events for FitsAmmoSlotEventArgs.OriginalMethodDelegate, a delegate type whose Invoke
        /// takes no arguments.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The constructor key is again (object, nint), the fixed pair every delegate
                    // constructor takes regardless of the delegate's own signature.
                    HookEndpointManager.Modify<ItemHooks.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless Invoke of this delegate type.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Type.EmptyTypes here means Invoke is looked up with zero parameters, unlike
                    // the int-taking Invoke on the netDefaults and SetDefaults delegates.
                    HookEndpointManager.Modify<ItemHooks.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// Because Invoke has no parameters, BeginInvoke consists of only the two
            /// asynchronous-call parameters.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The parameter array holds just AsyncCallback and object, with nothing in
                    // front of them because Invoke takes nothing.
                    HookEndpointManager.Modify<ItemHooks.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Targets EndInvoke of the FitsAmmoSlot delegate, keyed on its single IAsyncResult
            /// parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // Subscribing with += applies the manipulator to this EndInvoke; -= on the
                    // twin accessor removes it.
                    HookEndpointManager.Modify<ItemHooks.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.FitsAmmoSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ItemEvents.FitsAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    /// <summary>
    /// Same layout as FitsAmmoSlotEventArgs: one constructor event for the type and four events for
    /// its nested delegate type.
    /// </summary>
    public static class CanFillEmptyAmmoSlotEventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Finds the no-argument constructor of CanFillEmptyAmmoSlotEventArgs and registers
                // the subscribed manipulator against it.
                HookEndpointManager.Modify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.hook_ctor>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.hook_ctor>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL events for the nested delegate type of CanFillEmptyAmmoSlotEventArgs, whose Invoke
        /// takes no parameters.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Looks up the (object, nint) delegate constructor and registers the
                    // manipulator under the hook_ctor type of the matching ItemHooks path.
                    HookEndpointManager.Modify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless Invoke of the CanFillEmptyAmmoSlot delegate.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // With Type.EmptyTypes, only an Invoke with no parameters matches the lookup.
                    HookEndpointManager.Modify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke here carries only the callback and state parameters, since Invoke takes
            /// none.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The (AsyncCallback, object) key must stay in step with Invoke: adding a
                    // parameter to Invoke would put it before these two.
                    HookEndpointManager.Modify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Targets EndInvoke, keyed on IAsyncResult like the other EndInvoke events in this
            /// class tree.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ItemEvents.CanFillEmptyAmmoSlotEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    /// <summary>
    /// Constructor event for SetDefaults1EventArgs plus the four events for its nested delegate,
    /// whose Invoke takes an int.
    /// </summary>
    public static class SetDefaults1EventArgs
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Registers the manipulator against the parameterless constructor of
                // SetDefaults1EventArgs, found with Type.EmptyTypes.
                HookEndpointManager.Modify<ItemHooks.SetDefaults1EventArgs.hook_ctor>(typeof(ItemEvents.SetDefaults1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<ItemHooks.SetDefaults1EventArgs.hook_ctor>(typeof(ItemEvents.SetDefaults1EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// IL events for SetDefaults1EventArgs.OriginalMethodDelegate, keyed on the same shapes as
        /// the netDefaults delegate.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Looks up the delegate constructor by its (object, nint) pair before
                    // registering the manipulator.
                    HookEndpointManager.Modify<ItemHooks.SetDefaults1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.SetDefaults1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.SetDefaults1EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.SetDefaults1EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Targets Invoke(int) on the SetDefaults1 delegate.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // For example, += with a manipulator m finds Invoke taking one int on
                    // ItemEvents.SetDefaults1EventArgs.OriginalMethodDelegate and calls Modify
                    // with hook_Invoke, that method and m; -= repeats the lookup and calls
                    // Unmodify with the same three.
                    HookEndpointManager.Modify<ItemHooks.SetDefaults1EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.SetDefaults1EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// BeginInvoke takes the Invoke int followed by AsyncCallback and object.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // The three-element array must list the types in declared order, since the
                    // lookup matches parameters by position.
                    HookEndpointManager.Modify<ItemHooks.SetDefaults1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.SetDefaults1EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }

            /// <summary>
            /// Targets EndInvoke of the SetDefaults1 delegate by its IAsyncResult parameter.
            /// </summary>
            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<ItemHooks.SetDefaults1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ItemEvents.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.SetDefaults1EventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(ItemEvents.SetDefaults1EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
    }

    public static partial class SetDefaults2EventArgs
    {
        /// <summary>
        /// Registers manipulators on the parameterless constructor of SetDefaults2EventArgs, found
        /// by reflection on each subscribe and unsubscribe.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Type.EmptyTypes selects the no-argument constructor, and Modify attaches value
                // to it under hook_ctor.
                HookEndpointManager.Modify<ItemHooks.SetDefaults2EventArgs.hook_ctor>(typeof(ItemEvents.SetDefaults2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<ItemHooks.SetDefaults2EventArgs.hook_ctor>(typeof(ItemEvents.SetDefaults2EventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Delegate-constructor event for SetDefaults2EventArgs.OriginalMethodDelegate, keyed
            /// on (object, nint).
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // The generic argument names the ItemHooks hook_ctor type under
                    // SetDefaults2EventArgs.OriginalMethodDelegate, the same path as the target
                    // type.
                    HookEndpointManager.Modify<ItemHooks.SetDefaults2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.SetDefaults2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.SetDefaults2EventArgs.OriginalMethodDelegate.hook_ctor>(typeof(ItemEvents.SetDefaults2EventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(nint) }, null), value);
                }
            }

            /// <summary>
            /// Targets Invoke(int) of the SetDefaults2 delegate, matching the single int parameter.
            /// </summary>
            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // Exact matching on one int means an Invoke with any other parameter list is
                    // not selected.
                    HookEndpointManager.Modify<ItemHooks.SetDefaults2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<ItemHooks.SetDefaults2EventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(ItemEvents.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
                }
            }

            /// <summary>
            /// Targets BeginInvoke(int, AsyncCallback, object) of the SetDefaults2 delegate.
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // Subscribing runs this lookup and hands the method, together with the
                    // manipulator, to Modify under hook_BeginInvoke.
                    HookEndpointManager.Modify<ItemHooks.SetDefaults2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    // Unsubscribing repeats the identical lookup so that Unmodify is called with
                    // the same method that Modify received.
                    HookEndpointManager.Unmodify<ItemHooks.SetDefaults2EventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(ItemEvents.SetDefaults2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
