/*
 * Exposes IL-editing hook points as static events. Adding an ILContext.Manipulator to any event
 * here passes it to MonoMod's HookEndpointManager.Modify for one constructor or method found by
 * reflection, and removing it passes it to Unmodify for the same target. There are five groups,
 * each for a nested type under HookEvents.Terraria.Main: a ctor event for that type's
 * parameterless instance constructor, and an OriginalMethodDelegate class with events for the
 * members of its own OriginalMethodDelegate type. No state is shared and nothing is cached, so
 * each accessor looks up its target again. A removal must use the same manipulator instance as the
 * matching add.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using HookEvents.Terraria;
using MonoMod;
using System.Reflection;
namespace IL.HookEvents.Terraria {
    public static partial class Main {
        /// <summary>
        /// Events in this class target HookEvents.Terraria.Main.DrawSmartInteractEventArgs, the
        /// type named in each typeof below, not the class that declares them.
        /// </summary>
        public static class DrawSmartInteractEventArgs {
            /// <summary>
            /// The custom add and remove accessors mean no delegate field backs this event, so this
            /// class stores no subscribers; whatever is kept after the call is kept by
            /// HookEndpointManager.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=. For example, Main.DrawSmartInteractEventArgs.ctor += m finds the
                // target constructor and then calls Modify(thatConstructor, m), so m is given that
                // constructor's IL to rewrite.
                add
                {
                    // Public | NonPublic | Instance lets the lookup match the constructor whatever
                    // its visibility. The empty Type array selects the overload with zero
                    // parameters, and the two nulls pick the default binder and no parameter
                    // modifiers. The cast to MethodBase is an upcast, so constructors and methods
                    // go through the same Modify call.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                // Runs on -=. Pass the same delegate instance that was given to +=, so the call
                // can match what was registered. A new lambda with the same body is a different
                // delegate.
                remove
                {
                    // Repeats the reflection lookup rather than reusing one from add. The flags
                    // and signature here must stay identical to those in add, or the removal would
                    // target a different member.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Events for the members of
            /// HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate. The
            /// signatures looked up below are an (object, nint) constructor plus Invoke,
            /// BeginInvoke and EndInvoke, which is the member set the runtime gives a delegate
            /// type.
            /// </summary>
            public static class OriginalMethodDelegate {
                /// <summary>
                /// nint is the C# alias for System.IntPtr, so typeof(nint) matches a native-int
                /// parameter. Delegate constructors take such a pointer after the target object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The Type array lists object then nint in declared order, and
                        // GetConstructor matches parameter types by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Undoes the add above only when given the same manipulator; the lookup must
                    // stay in step with it.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke is looked up with an empty Type array, so only an Invoke taking no
                /// parameters matches. A manipulator added here edits the IL of this Invoke method
                /// itself.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod with a name plus a Type array selects by both, so another
                        // overload named Invoke with parameters would not be picked up.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke is matched by (AsyncCallback, object) alone. This fits the
                /// parameterless Invoke above, since no other parameters come before the callback
                /// pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Same flags as every lookup in this class. Static members are never
                        // matched, because Static is not among the flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes the IAsyncResult returned by BeginInvoke. As with every event
                /// here, add and remove are independent calls with no lock and no shared field, and
                /// each one costs a reflection lookup.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A single-element Type array, so only an EndInvoke with exactly one
                        // IAsyncResult parameter is selected.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Must mirror the add above exactly, in name, flags and parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawSmartInteractEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern for HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs: a ctor event
        /// for its parameterless instance constructor, and OriginalMethodDelegate events below.
        /// </summary>
        public static class DrawInterface_30_HotbarEventArgs {
            /// <summary>
            /// Adding here reaches a different constructor from the DrawSmartInteractEventArgs.ctor
            /// event, even though both events share the name ctor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Instance is set without Static, so a static constructor of the target type
                    // cannot be selected by this lookup.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removing the manipulator is the only way this class offers to undo the
                    // Modify call made on add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Built like the DrawSmartInteract group, but every typeof here names
            /// DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate. A copied accessor therefore
            /// needs the type name changed in both add and remove.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Reversing the Type array to nint then object would select no
                        // constructor, because parameters are matched by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// The manipulator is forwarded unchanged with no filtering, so every one added
                /// reaches Modify for this Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // An empty Type array means zero parameters, the same shape as the Invoke
                        // lookup in the first group.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                }
                /// <summary>
                /// The BeginInvoke lookup pairs with the parameterless Invoke above, taking only
                /// the callback and state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // AsyncCallback and object must appear in this order for GetMethod to
                        // match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke here belongs to
                /// DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate, not to the type in the
                /// first group.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Looked up by name and a single IAsyncResult parameter, with the same
                        // flags as the other accessors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add above; a change to one side must be made to the other.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.DrawInterface_30_HotbarEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern for HookEvents.Terraria.Main.GUIChatDrawEventArgs.
        /// </summary>
        public static class GUIChatDrawEventArgs {
            /// <summary>
            /// An explicit accessor pair, so no compiler-made field exists and the event cannot be
            /// raised from this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Worked case: Main.GUIChatDrawEventArgs.ctor += m resolves
                    // GUIChatDrawEventArgs' constructor with no parameters and calls
                    // Modify(thatConstructor, m).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Main.GUIChatDrawEventArgs.ctor -= m resolves the same constructor again and
                    // calls Unmodify with m.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Events for GUIChatDrawEventArgs.OriginalMethodDelegate, with the same four targets
            /// as the groups above.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The constructor signature is (object, nint), as in every
                        // OriginalMethodDelegate group in this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke with no parameters, found by name through GetMethod.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The reflection result is cast to MethodBase before Modify, which is what
                        // the ctor events also pass.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke for this group, matched on (AsyncCallback, object).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The same BindingFlags combination as in every accessor here, so
                        // visibility does not affect which member is found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke for this group, matched on a single IAsyncResult parameter.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Each subscription change repeats this lookup; nothing is stored between
                        // calls.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // The removal path, kept identical to the add path above apart from
                        // calling Unmodify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.GUIChatDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern for HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs,
        /// with ctor plus the four OriginalMethodDelegate events.
        /// </summary>
        public static class get_ShouldDrawInfoIconsHorizontallyEventArgs {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// get_ShouldDrawInfoIconsHorizontallyEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects the zero-parameter constructor, so a
                    // constructor that takes arguments is never hooked through this event.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Removal resolves the same constructor and calls Unmodify with the delegate
                    // being removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            /// <summary>
            /// Events for get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The constructor is matched on (object, nint), the shape used by delegate
                        // constructors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke on this group's OriginalMethodDelegate, with no parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Adding a manipulator here edits this type's Invoke, not Invoke on any
                        // other group's type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke for this group, matched on the callback and state pair.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The Modify call receives the looked-up BeginInvoke and the manipulator
                        // as given.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke for this group, matched on a single IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The final lookup of this group, with the same flags and the same cast as
                        // all the others.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Unmodify with the same target and delegate undoes the matching add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class get_CanShowInfoAccsEventArgs {
            /// <summary>
            /// ctor event for HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs, declared on a
            /// partial class, with the same lookup pattern as the other groups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolves the parameterless instance constructor of
                    // get_CanShowInfoAccsEventArgs and hands it to Modify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    // Same lookup as in add, followed by Unmodify with the delegate being removed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                }
            }
            public static partial class OriginalMethodDelegate {
                /// <summary>
                /// Constructor event for get_CanShowInfoAccsEventArgs.OriginalMethodDelegate,
                /// matched on (object, nint).
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The Type array order, object then nint, must match the constructor's
                        // declared parameter order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// This group ends with Invoke, so of this type's members only its constructor and
                /// Invoke can be hooked from here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke is selected by name and an empty parameter list, with the same
                        // flags as every other lookup in this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                    remove
                    {
                        // Unmodify with the same Invoke target and the same manipulator reverses
                        // the add above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
                    }
                }
            }
        }
    }
}
