/*
 * Declares static events, grouped in nested static classes, whose add and remove accessors attach
 * MonoMod IL manipulators to particular constructors and delegate methods. Each accessor finds its
 * target by reflection, using an exact list of parameter types. It then passes the resulting
 * MethodBase and the subscribed ILContext.Manipulator to HookEndpointManager.Modify on add, or to
 * Unmodify on remove. No state is kept here: the events have no backing fields, so every += and -=
 * goes straight to the endpoint manager. The generic argument names the matching On hook delegate
 * type, and each add and its remove use the same argument and the same lookup.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class FindCattailTopEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The handler is an ILContext.Manipulator, the MonoMod delegate that receives an
                /// ILContext to rewrite a method body's IL. Here that body is the EndInvoke method
                /// of the OriginalMethodDelegate nested in FindCattailTopEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on each +=. The reflection lookup is repeated on every call because
                    // nothing is cached in this class.
                    add
                    {
                        // Public | NonPublic makes visibility irrelevant, and Instance without
                        // Static limits the search to instance methods. The list (ref int, ref
                        // int, IAsyncResult) follows the EndInvoke pattern: each by-reference
                        // parameter of Invoke comes first, then IAsyncResult. MakeByRefType is
                        // needed because GetMethod compares against the int& type, so a plain
                        // typeof(int) would match no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Runs on each -= and rebuilds the same MethodBase from scratch rather than
                    // reusing one found by add.
                    remove
                    {
                        // Unmodify gets the same hook_EndInvoke type argument and the same
                        // parameter list as Modify, so removal addresses the same method and hook
                        // kind that add registered the manipulator under.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindCattailTopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL event for the FindTreeBranchEventArgs constructor with, in the nested
        /// class, the events for its OriginalMethodDelegate delegate type.
        /// </summary>
        public static class FindTreeBranchEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of FindTreeBranchEventArgs itself, not of the
            /// nested delegate.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Each += passes the manipulator straight to Modify; this class stores no
                // subscriber list.
                add
                {
                    // An empty Type array makes GetConstructor select only the constructor that
                    // takes no parameters. The type initializer is excluded because the flags name
                    // Instance but not Static.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                // Mirrors add with Unmodify so a manipulator subscribed with += can be taken off
                // the same constructor with -=.
                remove
                {
                    // The empty Type array here must stay identical to the one in add, or the two
                    // accessors would look up different constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
            /// <summary>
            /// The four events here cover the members a delegate type carries: its constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the delegate type, which runs whenever a delegate
                /// instance of that type is created.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The hook_ctor used here belongs to OriginalMethodDelegate, distinct from the
                    // hook_ctor of the enclosing args class, so the two constructor events do not
                    // share a generic argument.
                    add
                    {
                        // (object, nint) is the CLR signature of every delegate constructor: the
                        // target instance and a native pointer to the method. This lookup
                        // therefore finds the delegate's own constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Removal looks up the same (object, nint) constructor again before calling
                    // Unmodify.
                    remove
                    {
                        // Uses the same hook_ctor argument and parameter list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke, the method called when the delegate is invoked synchronously.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Each += here edits the IL of the delegate's Invoke for this one delegate
                    // type only.
                    add
                    {
                        // Invoke takes (int, int, ref int, ref int): two ints by value and two by
                        // reference. Only the last two entries therefore use MakeByRefType, and
                        // swapping that pattern would match no method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Repeats the four-entry lookup so Unmodify sees the same MethodBase that
                    // Modify was given.
                    remove
                    {
                        // Keep this parameter array in step with the one in add whenever the
                        // delegate's signature changes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous start method of the delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Like the other add accessors, this one does not check that the lookup
                    // succeeded before calling Modify.
                    add
                    {
                        // BeginInvoke takes the Invoke parameters followed by AsyncCallback and
                        // object. Traced here: the four Invoke parameters plus those two give the
                        // six entries below, with the by-reference ints still marked by
                        // MakeByRefType.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Rebuilds the six-entry lookup for Unmodify.
                    remove
                    {
                        // Same hook_BeginInvoke argument and six parameter types as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which completes an asynchronous call and hands back the
                /// by-reference results.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Each += attaches the manipulator to EndInvoke through Modify.
                    add
                    {
                        // From (int, int, ref int, ref int) the two by-value ints drop out, and
                        // the two by-reference ints stay ahead of IAsyncResult, giving three
                        // entries. This matches the list used for the FindCattailTop EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Remove uses the same lookup as add.
                    remove
                    {
                        // If this array ever differed from the one in add, Unmodify would be
                        // handed a different MethodBase, or a null one, than Modify received.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.FindTreeBranchEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the IL events for AnyDangerEventArgs and for its nested OriginalMethodDelegate.
        /// </summary>
        public static class AnyDangerEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of AnyDangerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Each += forwards to Modify with the parameterless constructor.
                add
                {
                    // The empty Type array selects only the constructor with no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                // Mirrors add with Unmodify for the same parameterless constructor.
                remove
                {
                    // Uses the same hook_ctor argument and empty parameter list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
            /// <summary>
            /// Same four delegate members as the other OriginalMethodDelegate classes, here with a
            /// signature made of three bools.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Again the standard (object, nint) delegate constructor signature: target
                        // instance and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Removal repeats the (object, nint) lookup before calling Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets the synchronous Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke takes three bool values, none by reference, so no entry uses
                        // MakeByRefType.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Rebuilds the three-bool lookup for Unmodify.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Three bools plus AsyncCallback and object give five entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Same five parameter types as add, so both accessors resolve the same
                    // BeginInvoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(bool), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // None of the three bool parameters of Invoke is passed by reference, so
                        // EndInvoke takes only the IAsyncResult. This differs from the
                        // FindTreeBranch EndInvoke, which carries two ref ints.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Removal looks up the single-parameter EndInvoke again.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyDangerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the IL events for AnyoneNearCultistsEventArgs and for its nested
        /// OriginalMethodDelegate.
        /// </summary>
        public static class AnyoneNearCultistsEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of AnyoneNearCultistsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects only the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    // Same hook_ctor argument and empty list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
            /// <summary>
            /// The delegate here takes no parameters, which shortens every lookup below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Uses the standard (object, nint) delegate constructor signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    remove
                    {
                        // Removal repeats that constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke of a delegate with an empty parameter list.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Here the empty Type array means Invoke takes no parameters, so GetMethod
                        // matches only the parameterless overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    remove
                    {
                        // Uses the same empty list as add, so Unmodify targets the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke of the parameterless delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters, BeginInvoke shrinks to its two trailing
                        // entries: zero plus two gives AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    remove
                    {
                        // Same two-entry lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke of the parameterless delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // With no by-reference parameters to return, EndInvoke takes only the
                        // IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    remove
                    {
                        // Same single-entry lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AnyoneNearCultistsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the IL events for SpawnWOFEventArgs and for its nested OriginalMethodDelegate.
        /// </summary>
        public static class SpawnWOFEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of SpawnWOFEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects only the parameterless constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                remove
                {
                    // Same hook_ctor argument and empty list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
            /// <summary>
            /// The delegate here takes a single Vector2, which shapes the Invoke, BeginInvoke and
            /// EndInvoke lookups below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Uses the standard (object, nint) delegate constructor signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    remove
                    {
                        // Removal repeats that constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke of the Vector2 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Invoke takes one Microsoft.Xna.Framework.Vector2 by value. GetMethod
                        // compares Type identity, so this must be the same Vector2 type that the
                        // delegate declares.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    remove
                    {
                        // Same single Vector2 entry as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke of the Vector2 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // One Vector2 plus AsyncCallback and object gives three entries.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    remove
                    {
                        // Same three-entry lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2), typeof(global::System.AsyncCallback), typeof(object) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke of the Vector2 delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The Vector2 is passed by value, so nothing comes back through EndInvoke
                        // and its list holds only IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    remove
                    {
                        // Same single-entry lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.SpawnWOFEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
            }
        }
        public static partial class RedHatSkeletronEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of RedHatSkeletronEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Each += forwards to Modify with the parameterless constructor.
                add
                {
                    // The empty Type array selects only the constructor that takes no parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
                // Mirrors add with Unmodify.
                remove
                {
                    // Same hook_ctor argument and empty list as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { }, (global::System.Reflection.ParameterModifier[]?)null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the constructor of the OriginalMethodDelegate nested in
                /// RedHatSkeletronEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Each += attaches the manipulator to that delegate constructor.
                    add
                    {
                        // The (object, nint) list matches the CLR delegate constructor, taking the
                        // target instance and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                    // Removal repeats the (object, nint) lookup.
                    remove
                    {
                        // Same hook_ctor argument and parameter list as add, so Unmodify addresses
                        // the constructor that Modify did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.RedHatSkeletronEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, (global::System.Reflection.Binder?)null, new global::System.Type[] { typeof(object), typeof(nint) }, (global::System.Reflection.ParameterModifier[]?)null), value);
                    }
                }
            }
        }
    }
}
