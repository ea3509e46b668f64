/*
 * Lets IL manipulators be attached to and detached from members of several event-argument classes
 * under HookEvents.Terraria.Main, and of the delegate type nested in each. No event here has a
 * backing field. Each add accessor finds one constructor or method by reflection and passes it,
 * with the caller's ILContext.Manipulator, to HookEndpointManager.Modify. The matching remove
 * accessor repeats that same lookup and calls Unmodify. The generic argument is the On-side hook
 * delegate type for that same member, and nothing is cached, so every subscribe or unsubscribe
 * does a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class set_CanUpdateGameplayEventArgs
        {
            /// <summary>
            /// Groups the IL hooks for the delegate type nested in set_CanUpdateGameplayEventArgs,
            /// whose Invoke takes one bool; the events cover its (object, IntPtr) constructor and
            /// its Invoke, BeginInvoke and EndInvoke methods.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribing hands the manipulator the IL of the delegate's constructor; (object,
                /// IntPtr) is the target-object and function-pointer pair that delegate
                /// constructors take.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    // Public | NonPublic | Instance lets the lookup match regardless of visibility
                    // while skipping static members, and the exact parameter array selects a
                    // single constructor overload.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    // Remove repeats the add-side lookup word for word, so Unmodify is asked about
                    // the same constructor the manipulator was attached to; if the two lookups
                    // drifted apart, removal would aim at a different member.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Hooks Invoke, the synchronous call path of the delegate, which is what a plain
                /// call through the delegate runs.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The method is found by its name plus the single bool parameter, so this type
                    // array must stay in step with the delegate's signature; if Invoke's
                    // parameters changed, GetMethod would find no match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by AsyncCallback and object, so
                /// (bool) becomes (bool, AsyncCallback, object) in the lookup below.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // The hook_BeginInvoke generic argument pairs this IL hook with the On-side
                    // hook type for the same member, so both sides name one target.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult returned by BeginInvoke, so its lookup is
                /// identical for every delegate in this file whatever Invoke's parameters are.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    // Only the IAsyncResult type is passed, because none of the Invoke signatures
                    // here have ref or out parameters that EndInvoke would also have to accept.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.set_CanUpdateGameplayEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Exposes a hook on the parameterless constructor of ToggleGameplayUpdatesEventArgs
        /// itself, then the four member hooks for its nested delegate.
        /// </summary>
        public static class ToggleGameplayUpdatesEventArgs
        {
            /// <summary>
            /// Subscribing edits the IL run whenever a ToggleGameplayUpdatesEventArgs instance is
            /// built, not the IL of the delegate nested in it.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Type.EmptyTypes restricts the lookup to the constructor that takes no arguments;
                // a constructor with parameters would not match and would not be hooked.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // The generic argument is the On-side hook_ctor of the argument class itself, not
                // of its nested delegate, matching the constructor that was resolved.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Same delegate shape as under set_CanUpdateGameplayEventArgs: Invoke takes one bool,
            /// so the Invoke and BeginInvoke lookups use the same parameter arrays as there.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's own (object, IntPtr) constructor, separate from the
                /// argument-class constructor hooked above.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke(bool) is the member run when the delegate is called directly.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    // The method name is passed as a string, so renaming Invoke is not caught at
                    // compile time; only the runtime lookup would fail to match.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                /// <summary>
                /// Again (bool) plus AsyncCallback and object gives the three-type array used here.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// The IAsyncResult-only signature is shared with the other delegates in this file.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// The delegate nested here has a parameterless Invoke, so its Invoke and BeginInvoke
        /// lookups differ from those of the two classes above.
        /// </summary>
        public static class get_UIScaleMatrixEventArgs
        {
            /// <summary>
            /// Hooks the argument class's parameterless constructor, found the same way as for
            /// ToggleGameplayUpdatesEventArgs.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Nested delegate with an Invoke that takes nothing; only the Invoke and BeginInvoke
            /// parameter arrays change from the bool-taking delegates.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The constructor signature does not depend on Invoke's parameters, so this lookup
                /// is the same (object, IntPtr) form used for every delegate here.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event ILContext.Manipulator Invoke
                {
                    // Type.EmptyTypes means Invoke takes no arguments; a bool array here, as in
                    // the classes above, would make GetMethod find nothing.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // With no Invoke parameters, BeginInvoke shrinks to just (AsyncCallback,
                    // object).
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke keeps its IAsyncResult-only lookup even though Invoke lost its
                /// parameter.
                /// </summary>
                public static event ILContext.Manipulator EndInvoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleMatrixEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Same layout as get_UIScaleMatrixEventArgs: a parameterless class constructor and a
        /// nested delegate whose Invoke takes nothing.
        /// </summary>
        public static class get_UIScaleWantedEventArgs
        {
            /// <summary>
            /// Resolved with Type.EmptyTypes, so only a no-argument constructor of
            /// get_UIScaleWantedEventArgs is hooked.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <summary>
            /// Each event below differs from its get_UIScaleMatrixEventArgs counterpart only in the
            /// owning type and the On-side hook type.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event ILContext.Manipulator ctor
                {
                    // The (object, IntPtr) pair again selects the delegate's constructor rather
                    // than any other overload.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                public static event ILContext.Manipulator Invoke
                {
                    // Empty parameter array because this Invoke takes no arguments.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Two-entry array, (AsyncCallback, object), since no Invoke parameters come
                    // before them.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                public static event ILContext.Manipulator EndInvoke
                {
                    // Add and remove both resolve EndInvoke by the same name and IAsyncResult
                    // parameter, keeping attach and detach aimed at one method.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleWantedEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        public static partial class get_UIScaleEventArgs
        {
            /// <summary>
            /// Hooks the parameterless constructor of get_UIScaleEventArgs, resolved with
            /// Type.EmptyTypes like the other argument classes.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor hook, using the same (object, IntPtr) lookup as the
                /// delegates above.
                /// </summary>
                public static event ILContext.Manipulator ctor
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object), typeof(IntPtr) }, null), value);
                }
                /// <summary>
                /// Invoke takes no arguments here, so the lookup passes Type.EmptyTypes.
                /// </summary>
                public static event ILContext.Manipulator Invoke
                {
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// As with the other parameterless delegates, BeginInvoke is matched on
                /// (AsyncCallback, object) alone.
                /// </summary>
                public static event ILContext.Manipulator BeginInvoke
                {
                    // Modify receives whatever GetMethod returns for this exact name and
                    // signature, together with the manipulator being subscribed.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_UIScaleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
            }
        }
    }
}
