/*
 * Exposes static events that attach and detach IL manipulators on the constructors and methods of
 * several types nested under HookEvents.Terraria.NPC. Subscribing runs an add accessor, which
 * finds the target member by reflection using its name and exact parameter list, with public and
 * non-public instance members allowed. It then passes that member and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify. No
 * accessor keeps a backing field, so every registration lives in HookEndpointManager rather than
 * here. For most types, the outer class covers a parameterless constructor and the nested
 * OriginalMethodDelegate covers its constructor, Invoke, BeginInvoke and EndInvoke.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HookEvents.Terraria
{
    /// <summary>
    /// IL-Hooks for the type <see cref="Terraria.NPC"/>.
    /// </summary>
    public static partial class NPC
    {
        /// <summary>
        /// IL-Hooks for the type <see cref="Terraria.NPC.AI_077_MoonLordCore"/>.
        /// </summary>
        public static partial class AI_077_MoonLordCoreEventArgs
        {
            /// <inheritdoc cref="Terraria.NPC._AI_077_MoonLordCore"/>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Raise modification of the end invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The lookup asks for an instance method named EndInvoke that takes exactly
                    // one IAsyncResult. GetMethod returns null when no member has that name and
                    // parameter list, and whatever it returns is what Modify receives. The generic
                    // argument names the On hook delegate type paired with this IL event.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Removal resolves the member again instead of reusing the result from add. It
                    // reaches the same method only while its name, flags and parameter array stay
                    // identical to the ones in add, so any edit to one accessor needs the same
                    // edit in the other.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_077_MoonLordCoreEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// IL-Hooks for the type <see cref="Terraria.NPC.AI_078_MoonLordHands"/>.
        /// </summary>
        public static class AI_078_MoonLordHandsEventArgs
        {
            /// <summary>
            /// Raise modification of the constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Type.EmptyTypes limits the match to a constructor with no parameters, so a
                // constructor taking any argument is not selected. Combining Public and NonPublic
                // lets a private or internal constructor be found, while Instance keeps the static
                // type initializer out of the search.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Mirrors the add accessor but calls Unmodify. Because these events store nothing
                // themselves, what happens when detaching a manipulator that was never attached is
                // decided entirely inside HookEndpointManager.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <inheritdoc cref="Terraria.NPC._AI_078_MoonLordHands"/>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Raise modification of the constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The parameter list (object, nint) is the shape a CLR delegate constructor
                    // has: a target instance followed by a native-sized method pointer. nint is
                    // the C# keyword for IntPtr, so reflection compares it against an IntPtr
                    // parameter.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Uses the same (object, nint) signature as add, so both accessors resolve the
                    // same constructor.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Raise modification of the invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Type.EmptyTypes here means only an Invoke with no parameters matches; an
                    // Invoke taking, say, one int would make GetMethod return null. The Invoke,
                    // BeginInvoke and EndInvoke lookups are independent, so a change to the
                    // target's parameters needs matching edits in all three.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Detaches by resolving the zero-parameter Invoke again and handing it to
                    // Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// Raise modification of the begin invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The two-element array must match both parameter types and their order.
                    // BeginInvoke(AsyncCallback, object) is found, but (object, AsyncCallback) or
                    // a single AsyncCallback would not be. For a delegate whose Invoke takes no
                    // arguments, BeginInvoke carries only these two trailing parameters.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Repeats the two-parameter BeginInvoke lookup so Unmodify targets the method
                    // that add modified.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Raise modification of the end invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // EndInvoke is matched on its single IAsyncResult parameter. The return type
                    // plays no part in GetMethod's matching.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Unregisters the EndInvoke manipulator through the same name and parameter
                    // lookup used when it was added.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_078_MoonLordHandsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// IL-Hooks for the type <see cref="Terraria.NPC.AI_079_MoonLordHead"/>.
        /// </summary>
        public static class AI_079_MoonLordHeadEventArgs
        {
            /// <summary>
            /// Raise modification of the constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Being static, this event is shared across the process. A manipulator added from
                // any caller applies to the one resolved constructor until it is removed again.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Removal looks up the same parameterless instance constructor and passes it to
                // Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <inheritdoc cref="Terraria.NPC._AI_079_MoonLordHead"/>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Raise modification of the constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Targets the two-argument (object, nint) constructor of this
                    // OriginalMethodDelegate. This is a separate member from the parameterless
                    // constructor handled by the outer class's ctor event.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Resolves the (object, nint) constructor again before calling Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Raise modification of the invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Instance in the flags means a static method that happens to be named Invoke
                    // is never returned. Only the instance Invoke with an empty parameter list is
                    // selected.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Detaches using the same instance-only, zero-parameter Invoke lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// Raise modification of the begin invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Same (AsyncCallback, object) signature as the other BeginInvoke events. The
                    // hook delegate type argument is the only part that differs from the
                    // neighbouring blocks, apart from the declaring type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Resolves BeginInvoke again for Unmodify; the parameter array is rebuilt on
                    // each call.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Raise modification of the end invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The one-element array holding IAsyncResult selects EndInvoke. A null binder
                    // and null modifiers leave matching to the default reflection rules.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Unregisters the EndInvoke manipulator after resolving the method again.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_079_MoonLordHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// IL-Hooks for the type <see cref="Terraria.NPC.AI_081_TrueEyeOfCthulhu"/>.
        /// </summary>
        public static class AI_081_TrueEyeOfCthulhuEventArgs
        {
            /// <summary>
            /// Raise modification of the constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Each subscription performs a fresh reflection lookup, because no MethodBase is
                // cached in a field. The cost is paid on every add and every remove.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Mirrors the add accessor with Unmodify on the same parameterless instance
                // constructor.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <inheritdoc cref="Terraria.NPC._AI_081_TrueEyeOfCthulhu"/>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Raise modification of the constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The typeof target and the generic hook type must both name the same
                    // declaring class. Here both refer to
                    // AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate, so the IL event and
                    // its On counterpart line up.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Resolves the delegate-shaped (object, nint) constructor again for removal.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Raise modification of the invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Matches only the parameterless instance Invoke. If the lookup returns null,
                    // that null is what reaches Modify.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Detaches from Invoke by re-resolving it with the same flags and empty
                    // parameter list.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// Raise modification of the begin invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // BeginInvoke is matched on exactly two parameters, AsyncCallback then object,
                    // among both public and non-public instance methods.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Unmodify receives the re-resolved BeginInvoke and the manipulator being
                    // unsubscribed.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Raise modification of the end invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Selects the instance EndInvoke that takes a single IAsyncResult.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Removes the EndInvoke manipulator through the same lookup as add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.AI_081_TrueEyeOfCthulhuEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// IL-Hooks for the type <see cref="Terraria.NPC.ClearTarget"/>.
        /// </summary>
        public static class ClearTargetEventArgs
        {
            /// <summary>
            /// Raise modification of the constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Follows the same pattern as the other outer classes. The parameterless instance
                // constructor of ClearTargetEventArgs is resolved and handed to Modify together
                // with the supplied manipulator.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Re-resolves that constructor and passes it to Unmodify.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <inheritdoc cref="Terraria.NPC._ClearTarget"/>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Raise modification of the constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the (object, nint) signature to reach the two-argument constructor of
                    // ClearTargetEventArgs.OriginalMethodDelegate. A constructor with any other
                    // parameter list is ignored.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Detaches from the (object, nint) constructor after looking it up again.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
                /// <summary>
                /// Raise modification of the invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Type.EmptyTypes restricts the match to an Invoke with no parameters on this
                    // nested type.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                    // Unregisters the Invoke manipulator by repeating the zero-parameter lookup.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                }
                /// <summary>
                /// Raise modification of the begin invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // The parameter array must list AsyncCallback before object for GetMethod to
                    // match BeginInvoke.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                    // Re-resolves BeginInvoke with the same ordered two-type array before calling
                    // Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Raise modification of the end invoke method.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Matches EndInvoke on its sole IAsyncResult parameter, searching public and
                    // non-public instance members.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                    // Detaches from EndInvoke by repeating the lookup used in add.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.NPC.ClearTargetEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// IL-Hooks for the type <see cref="Terraria.NPC.AI_127_Pal"/>.
        /// </summary>
        public static partial class AI_127_PalEventArgs
        {
            /// <summary>
            /// Raise modification of the constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Resolves the parameterless instance constructor of AI_127_PalEventArgs. Private
                // and internal constructors are included in the search, while static ones are not.
                add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
                // Repeats the parameterless constructor lookup so Unmodify targets the member that
                // add registered against.
                remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            /// <inheritdoc cref="Terraria.NPC._AI_127_Pal"/>
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Raise modification of the constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Reaches the (object, nint) constructor of
                    // AI_127_PalEventArgs.OriginalMethodDelegate, which matches the shape of a
                    // delegate constructor taking a target and a method pointer.
                    add => HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                    // Re-resolves the (object, nint) constructor and passes it with the
                    // manipulator to Unmodify.
                    remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.NPC.AI_127_PalEventArgs.OriginalMethodDelegate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object), typeof(nint) }, null), value);
                }
            }
        }
    }
}
