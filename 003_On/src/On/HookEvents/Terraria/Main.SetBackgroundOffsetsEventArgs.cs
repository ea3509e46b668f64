/*
 * Exposes static events that attach and detach MonoMod hooks on the constructors and the Invoke,
 * BeginInvoke and EndInvoke methods of delegate types nested under HookEvents.Terraria.Main, and
 * on the parameterless constructors of two event-argument classes there. Each event's add and
 * remove accessors look up their target by reflection, naming the exact parameter types, and pass
 * the resulting constructor or method, together with the subscriber's delegate, to
 * HookEndpointManager. No state is kept in these classes; the manager holds the registrations, so
 * a handler is detached by unsubscribing the handler that was added through the same event.
 */
using HookEvents.Terraria;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Array = global::System.Array;

namespace On.HookEvents.Terraria
{
    /// <summary>
    /// Static hook event arguments class for the hook.
    /// </summary>
    public static partial class Main
    {
        /// <summary>
        /// Hook endpoint manager events and generated delegates for the hook.
        /// </summary>
        public static partial class SetBackgroundOffsetsEventArgs
        {
            /// <summary>
            /// Hook endpoint manager events and generated delegates for the hook.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Event for hooking .ctor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Subscribing with += runs this accessor. It resolves the delegate type's
                    // constructor with the (object, nint) signature, which is the shape every
                    // delegate constructor has for its target object and method pointer, and
                    // registers the subscriber's hook against it. The Instance flag is required
                    // because constructors are instance members; without it the lookup would match
                    // nothing.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Unsubscribing with -= repeats the same lookup so the manager receives the
                    // same constructor it was registered against. If this type list drifted from
                    // the one in add, the removal would not target the member the hook was
                    // attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Event for hooking BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke is matched by Invoke's parameters (int, float, int) followed by
                    // the AsyncCallback and state object that a delegate's begin method appends.
                    // For this delegate that makes five types, in this order. Reordering them, for
                    // example (float, int, int, ...), leaves GetMethod with no match and it
                    // returns null.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(int), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Detaches a BeginInvoke hook through the same five-type lookup. The method
                    // name and the type array together select a single member, so both must stay
                    // in step with the add accessor above.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(int), typeof(float), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Event for hooking EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke takes only the IAsyncResult that BeginInvoke returned, so its
                    // lookup needs a single type whatever Invoke's parameters are. The same
                    // one-type list recurs for each delegate in this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removal for EndInvoke. Like every accessor here, it runs reflection again on
                    // each unsubscribe rather than reusing a stored MethodInfo, so each -=
                    // performs a fresh lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Event for hooking Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke is the delegate's synchronous call method, matched on exactly (int,
                    // float, int). The order matters: a list such as (float, int, int) would find
                    // no method, and GetMethod would yield null instead of the target.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
                    // Unhooks Invoke. Because the same name, binding flags and type list are used
                    // as in add, the manager is handed the same MethodInfo and can match the
                    // handler against its registration.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(int), typeof(float), typeof(int) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook endpoint manager events and generated delegates for the hook.
        /// </summary>
        public static partial class DrawSurfaceBG_HallowEventArgs
        {

            /// <summary>
            /// Event for hooking .ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Here the target is the event-argument class itself rather than its nested
                // delegate. The empty Type array selects its parameterless constructor only; a
                // constructor that declares any parameters, public or not, is not matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic, null,
                    new Type[] {  }, null), value);
                // Removal mirrors the add. The global:: prefix keeps the lookup on
                // HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs, because this enclosing
                // class in the On namespace has the same nested name, and an unqualified reference
                // written inside it would bind to the On class instead.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic, null,
                    new Type[] {  }, null), value);
            }
            /// <summary>
            /// Hook endpoint manager events and generated delegates for the hook.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Event for hooking .ctor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Same delegate-constructor lookup as before, but on the delegate nested in
                    // DrawSurfaceBG_HallowEventArgs. This event lives on the nested
                    // OriginalMethodDelegate class. Subscribing to the outer class's ctor event
                    // instead would hook the event-argument constructor rather than this one.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Detaches the hook on the Hallow delegate's constructor. The (object, nint)
                    // list has to match the add accessor exactly, or the registration made there
                    // is not the one addressed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Event for hooking BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // For this delegate, Invoke takes (float, float, int, int[]), so BeginInvoke
                    // is looked up with those four types followed by AsyncCallback and object, six
                    // in all. typeof(int[]) matches only a single-dimensional int array parameter,
                    // not a plain int or a multidimensional array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Removes the BeginInvoke hook using the same six-type list. Dropping the
                    // trailing AsyncCallback and object would point the lookup at Invoke's shape,
                    // which has no method named BeginInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Event for hooking EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke for the Hallow delegate. The lookup is the same single
                    // IAsyncResult parameter used for every delegate here, so only the declaring
                    // type in typeof distinguishes it from the other EndInvoke events.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Detach counterpart of the EndInvoke add. It takes the handler passed to -=
                    // and hands it to HookEndpointManager.Remove alongside the freshly resolved
                    // method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Event for hooking Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke on the Hallow delegate is matched on (float, float, int, int[]). The
                    // fourth parameter is an array type, which the lookup treats as distinct from
                    // int, so a signature ending in a plain int would not be found here.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
                    // Unhooks Invoke on the Hallow delegate. The string "Invoke" and the four-type
                    // array must both agree with the add accessor for the removal to address the
                    // same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_HallowEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(float), typeof(float), typeof(int), typeof(int[]) }, null), value);
                }
            }
        }
        /// <summary>
        /// Hook endpoint manager events and generated delegates for the hook.
        /// </summary>
        public static partial class DrawSurfaceBG_GoodEvilDesertEventArgs
        {

            /// <summary>
            /// Event for hooking .ctor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Hooks the parameterless constructor of the GoodEvilDesert event-argument class.
                // As with the Hallow class above, Instance combined with Public and NonPublic lets
                // the lookup find that constructor whatever its accessibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic, null,
                    new Type[] {  }, null), value);
                // Removal for the GoodEvilDesert constructor hook. The empty type array again
                // restricts the match to the constructor that takes no arguments.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                    .Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs)
                    .GetConstructor(global::System.Reflection.BindingFlags.Instance
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.NonPublic, null,
                    new Type[] {  }, null), value);
            }
            /// <summary>
            /// Hook endpoint manager events and generated delegates for the hook.
            /// </summary>
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Event for hooking .ctor.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Hooks the delegate constructor nested in
                    // DrawSurfaceBG_GoodEvilDesertEventArgs. The (object, nint) pair is the same
                    // target-plus-method-pointer signature used for the other two delegates in
                    // this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(object), typeof(nint) }, null), value);
                    // Detaches that constructor hook. The lookup is repeated in full, so any
                    // change to the binding flags must be applied to add and remove alike.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate)
                        .GetConstructor(global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(object), typeof(nint) }, null), value);
                }

                /// <summary>
                /// Event for hooking BeginInvoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    // BeginInvoke for this delegate is looked up with (float, float, int, int)
                    // followed by AsyncCallback and object. It differs from the Hallow list only
                    // in the fourth entry, where int replaces int[].
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                    // Removes the BeginInvoke hook with the same six types. Swapping in int[] from
                    // the Hallow list would find no such method on this delegate type.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate)
                        .GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(float), typeof(float), typeof(int), typeof(int), typeof(AsyncCallback), typeof(object) }, null), value);
                }

                /// <summary>
                /// Event for hooking EndInvoke.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // EndInvoke on the GoodEvilDesert delegate, resolved from its single
                    // IAsyncResult parameter exactly as for the other two delegates in this file.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    // Removes that EndInvoke hook. The handler passed to -= is handed to the
                    // manager unchanged, together with the method resolved here.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate)
                        .GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }

                /// <summary>
                /// Event for hooking Invoke.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    // Invoke on this delegate is matched on (float, float, int, int), the same
                    // four types that precede the async pair in this delegate's BeginInvoke lookup
                    // above. Keeping the two lists consistent matters when either one is edited.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Add<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);
                    // Final remove accessor. It unhooks Invoke on the GoodEvilDesert delegate
                    // through a lookup identical to the add, so the manager can locate the
                    // registration made there.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager
                        .Remove<hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawSurfaceBG_GoodEvilDesertEventArgs.OriginalMethodDelegate)
                        .GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance
                        | global::System.Reflection.BindingFlags.Public
                        | global::System.Reflection.BindingFlags.NonPublic, null,
                        new Type[] { typeof(float), typeof(float), typeof(int), typeof(int) }, null), value);
                }
            }
        }
    }
}
