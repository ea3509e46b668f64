/*
 * Lets callers attach and detach MonoMod IL manipulators on members of several nested WorldGen
 * argument classes and on their OriginalMethodDelegate delegate types. Each static event has no
 * backing field. Its add accessor finds the target constructor or method by reflection and passes
 * that MethodBase, together with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify.
 * These classes keep no state of their own, so whatever tracks attached manipulators lives inside
 * HookEndpointManager. The generic argument of every call names the hook_ delegate type under the
 * On namespace for the same member.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class GetTileMossColorEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// EndInvoke on a delegate type takes only the IAsyncResult that BeginInvoke
                /// returned, so the parameter list searched for here has a single entry. The same
                /// shape recurs for every OriginalMethodDelegate in this namespace.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Subscribing with += runs this accessor. The handler is not stored in this
                    // class, so there is no invocation list here to inspect or raise afterwards.
                    add
                    {
                        // The reflection lookup runs again on every subscription and is not
                        // cached. It uses Instance, Public and NonPublic flags, a null binder and
                        // null modifiers, and it matches only an overload whose parameter types
                        // are exactly IAsyncResult. The resulting MethodBase and the manipulator
                        // go to Modify, which applies the manipulator to that method's IL.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Unsubscribing with -= runs this accessor, which mirrors the add accessor
                    // above.
                    remove
                    {
                        // This lookup must match the add accessor's name, flags and parameter
                        // array exactly, so that Unmodify receives the same method the manipulator
                        // was attached to. Editing the array in only one of the two accessors
                        // would make them target different members.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.GetTileMossColorEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Holds the IL event for the CheckFoodPlatterEventArgs constructor, plus a nested class
        /// with events for each member of its OriginalMethodDelegate type. The other argument
        /// classes below use the same two-level layout.
        /// </summary>
        public static class CheckFoodPlatterEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of CheckFoodPlatterEventArgs, not a named method,
            /// so the lookup below uses GetConstructor rather than GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=, handing the manipulator to HookEndpointManager together with the
                // reflected constructor.
                add
                {
                    // An empty Type array asks GetConstructor for the parameterless instance
                    // constructor. A constructor that takes arguments would not match, and
                    // whatever GetConstructor returns is cast and passed to Modify as is.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=, and must resolve the same constructor as the add accessor above.
                remove
                {
                    // Same empty-signature constructor lookup as in add, so Unmodify is given the
                    // member that Modify received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Reflects the four members the runtime gives every delegate type: a constructor,
            /// Invoke, BeginInvoke and EndInvoke. Each one gets its own IL event in this class.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// A delegate's constructor takes the target object and a native method pointer.
                /// That is why this lookup asks for an (object, IntPtr) signature instead of the
                /// empty one used for the argument class.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Runs on +=, attaching the manipulator to the delegate type's constructor.
                    add
                    {
                        // The type argument names the hook_ctor declared for
                        // OriginalMethodDelegate, not the one declared for
                        // CheckFoodPlatterEventArgs itself. The two events share a name but target
                        // different constructors.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Runs on -=, detaching from the delegate constructor found by the same
                    // (object, IntPtr) lookup.
                    remove
                    {
                        // Mirrors the add accessor's constructor lookup, so that Unmodify and
                        // Modify see the same member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke carries the delegate's own parameter list, which for this delegate is
                /// three ints in a row.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Runs on +=, attaching the manipulator to Invoke.
                    add
                    {
                        // GetMethod matches parameter types position by position. If the
                        // delegate's signature ever changes, this array has to change in both
                        // accessors, and in BeginInvoke's lookup too, which repeats it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                    // Runs on -=, detaching from Invoke.
                    remove
                    {
                        // Same three-int lookup as in add, keeping the pair of accessors pointed
                        // at one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes Invoke's parameters followed by an AsyncCallback and a state
                /// object. Here that turns three ints into five parameter types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Runs on +=, attaching the manipulator to BeginInvoke.
                    add
                    {
                        // The five-type array is (int, int, int, AsyncCallback, object). Dropping
                        // the last two entries would make GetMethod look for a BeginInvoke with
                        // Invoke's signature, which a delegate type does not declare.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs on -=, detaching from BeginInvoke.
                    remove
                    {
                        // Same five-type lookup as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Same shape as the EndInvoke event at the top of the namespace. Only the
                /// declaring type passed to typeof and the hook delegate named in the type argument
                /// differ.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Runs on +=, attaching the manipulator to EndInvoke.
                    add
                    {
                        // A single IAsyncResult parameter, whatever Invoke's parameters are, since
                        // EndInvoke for this delegate has no out or ref parameters to append.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -=, detaching from EndInvoke.
                    remove
                    {
                        // Mirrors the add accessor so Unmodify targets the same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.CheckFoodPlatterEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for HandleRopeEndFramingEventArgs and its OriginalMethodDelegate, laid out like
        /// CheckFoodPlatterEventArgs but with a two-int Invoke.
        /// </summary>
        public static class HandleRopeEndFramingEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of HandleRopeEndFramingEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=, attaching the manipulator to that constructor.
                add
                {
                    // The empty Type array selects the parameterless constructor, and the
                    // hook_ctor type argument is the one declared for this argument class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=, detaching from the same constructor.
                remove
                {
                    // Same lookup as in add, so the removal reaches the constructor the
                    // manipulator was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Reflects the constructor, Invoke, BeginInvoke and EndInvoke of this argument class's
            /// delegate type, one event each.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, with the (object, IntPtr) signature shared by
                /// all delegate types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The same (object, IntPtr) lookup as the CheckFoodPlatter delegate's
                        // constructor, resolved against this class's OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    // Runs on -=, detaching from the delegate constructor.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke for this delegate takes two ints.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The array lists the two ints in order. A delegate with the same name but
                        // a different parameter list would not be matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int) }, null), value);
                    }
                    // Runs on -=, detaching from Invoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke appends an AsyncCallback and a state object to Invoke's two ints,
                /// giving four parameter types.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The four-type array is (int, int, AsyncCallback, object), which keeps it
                        // in step with the two-int Invoke above.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs on -=, detaching from BeginInvoke with the same four-type lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke again takes only the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A single-entry IAsyncResult lookup against this argument class's
                        // delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -=, detaching from EndInvoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFramingEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Has the same member set as HandleRopeEndFramingEventArgs, with the same (int, int)
        /// Invoke signature. Only the reflected types and the On-side hook types differ, so edits
        /// to one class do not carry over to the other automatically.
        /// </summary>
        public static class HandleRopeEndFraming_InnerEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// HandleRopeEndFraming_InnerEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects the parameterless constructor, whose hook_ctor
                    // type argument is declared under the matching On class.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=, with the same constructor lookup as add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Reflects the four delegate members of this argument class's OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, looked up by the (object, IntPtr) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The lookup runs against
                        // HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate, not the
                        // outer HandleRopeEndFraming delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke for this delegate takes two ints, like the non-inner version.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Matches only an Invoke whose parameters are exactly (int, int).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Four types: Invoke's two ints, then AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Same four-type array shape as the non-inner BeginInvoke event, resolved
                        // against this delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult lookup against this delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -=, and must mirror the add accessor above.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.HandleRopeEndFraming_InnerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Hooks for TileFrameEventArgs and its OriginalMethodDelegate. Its Invoke signature mixes
        /// ints and bools.
        /// </summary>
        public static class TileFrameEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of TileFrameEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array selects the parameterless constructor, and the type
                    // argument names the matching hook_ctor under the On namespace.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=, with the same constructor lookup as add.
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Reflects the four delegate members of TileFrameEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor by its (object, IntPtr) signature.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The same delegate-constructor lookup as the other argument classes,
                        // against this class's delegate type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke takes (int, int, bool, bool). Position matters, because GetMethod
                /// compares the types slot by slot, and (bool, bool, int, int) would not match.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Both accessors carry this four-entry array. A change to the delegate's
                        // parameters has to be copied into each of them and into BeginInvoke's
                        // six-entry array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                    }
                    // Runs on -=, detaching from Invoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
                    }
                }
                /// <summary>
                /// Six parameter types: Invoke's four, followed by AsyncCallback and object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The array is (int, int, bool, bool, AsyncCallback, object), with the two
                        // asynchronous parameters always last.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Runs on -=, with the same six-type lookup.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(int), typeof(int), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult, whatever the four Invoke parameters are.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult lookup against
                        // TileFrameEventArgs.OriginalMethodDelegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Runs on -=, detaching from EndInvoke.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }

        public static partial class TileFrameCosmeticEventArgs
        {
            /// <summary>
            /// Exposes the parameterless instance constructor of TileFrameCosmeticEventArgs, with
            /// the same add and remove pairing as the other ctor events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Runs on +=, attaching the manipulator to that constructor.
                add
                {
                    // The empty Type array selects the parameterless constructor, and hook_ctor
                    // under the matching On class is the type argument.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
                // Runs on -=, detaching from the same constructor.
                remove
                {
                    // Mirrors the add accessor's lookup, so Unmodify receives the constructor that
                    // Modify was given.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.WorldGen.TileFrameCosmeticEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
