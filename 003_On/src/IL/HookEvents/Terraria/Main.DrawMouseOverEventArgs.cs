/*
 * Exposes IL-manipulation events for the hand-written event-argument types nested under Main and
 * for the delegate types nested inside them. Each event is a thin bridge. Adding a handler finds
 * one constructor or method by reflection and passes it, together with the ILContext.Manipulator,
 * to HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify
 * with it. No state is kept here; attached manipulators are held by the HookGen endpoint manager.
 * To detach a manipulator, remove the same delegate instance that was added.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawMouseOverEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Lets a manipulator rewrite the IL of the delegate's BeginInvoke. For a
                /// parameterless delegate, BeginInvoke takes only the AsyncCallback and the state
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaching registers the manipulator against BeginInvoke. The type argument
                    // names the matching hook_BeginInvoke delegate type from the On namespace for
                    // this endpoint.
                    add
                    {
                        // The name is paired with an exact parameter list of (AsyncCallback,
                        // object). Reflection then matches one overload and cannot raise an
                        // ambiguous-match error. If the signature changes, GetMethod returns null
                        // instead of the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Detaching has to mirror the add accessor exactly. It must hand Unmodify the
                    // same method and handler that Modify was given.
                    remove
                    {
                        // This lookup repeats the add accessor's binding flags and parameter
                        // types. Otherwise it would resolve a different method than the one the
                        // manipulator was registered on.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, the half of the delegate's asynchronous pair that completes
                /// the call. Its only parameter is the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The manipulator is registered under the hook_EndInvoke type argument, so it
                    // sits beside the On-side hook for the same method.
                    add
                    {
                        // Only instance members are searched, public or not. EndInvoke is an
                        // instance method on every delegate type, so Static is left out of the
                        // flags.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Takes the manipulator off the EndInvoke endpoint again.
                    remove
                    {
                        // The parameter array must stay identical to the one in add, holding just
                        // IAsyncResult, for the two accessors to address the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawMouseOverEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for HoverOverNPCsEventArgs. One event targets the class's own
        /// parameterless constructor; the rest sit in its nested OriginalMethodDelegate.
        /// </summary>
        public static class HoverOverNPCsEventArgs
        {
            /// <summary>
            /// Targets the instance constructor of HoverOverNPCsEventArgs. The event is named ctor
            /// because a constructor has no ordinary method name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registration uses the hook_ctor delegate type from the matching On class as the
                // type argument.
                add
                {
                    // GetConstructor is called with an empty Type array, so it picks the
                    // parameterless instance constructor. It is not a way to leave the signature
                    // unspecified.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                // Undoes the constructor registration made by the add accessor.
                remove
                {
                    // Unmodify must be given the same parameterless constructor that Modify
                    // received.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Holds the IL events for each runtime method of the nested delegate type: its
            /// constructor, Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor. Delegate types are built from a target object
                /// and a native method pointer, hence the two parameters.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // The manipulator is registered against the delegate constructor under this
                    // delegate's hook_ctor type.
                    add
                    {
                        // The parameter list is (object, nint), which is the standard
                        // delegate-constructor shape. Here nint is the same type as IntPtr.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Removes the constructor manipulator using the same lookup.
                    remove
                    {
                        // This lookup must match the add accessor's (object, nint) signature so
                        // that Unmodify resolves the constructor that was modified.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke, the synchronous call of the delegate. This delegate takes one
                /// XNA Rectangle.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Attaches the manipulator to Invoke through the hook_Invoke endpoint type.
                    add
                    {
                        // Invoke is found by the exact parameter type Rectangle. If the delegate's
                        // parameter list changes, this lookup stops matching.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                    }
                    // Detaches the manipulator from Invoke.
                    remove
                    {
                        // The lookup mirrors add so that add and remove address one and the same
                        // Invoke method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke. Its parameters are Invoke's own parameters followed by the
                /// AsyncCallback and the state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches through the hook_BeginInvoke type for this delegate.
                    add
                    {
                        // Worked example of the BeginInvoke shape: Invoke takes (Rectangle), so
                        // BeginInvoke is looked up as (Rectangle, AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // This uses the same three-parameter signature as add, so the same method
                        // is resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke. Its signature is (IAsyncResult) whatever parameters Invoke
                /// takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers the manipulator against EndInvoke via hook_EndInvoke.
                    add
                    {
                        // EndInvoke's parameter list does not depend on the delegate's arguments.
                        // That is why it matches the EndInvoke lookup of every other delegate
                        // here.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches from EndInvoke.
                    remove
                    {
                        // The lookup repeats add exactly, with IAsyncResult as the sole parameter
                        // type.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.HoverOverNPCsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for TryFreeingElderSlimeEventArgs and its nested delegate. The
        /// layout is the same as the other event-argument classes, but the delegate takes an int.
        /// </summary>
        public static class TryFreeingElderSlimeEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of TryFreeingElderSlimeEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers under this class's hook_ctor type from the On namespace.
                add
                {
                    // An empty parameter array selects only the zero-argument constructor. Any
                    // constructor with parameters is not matched.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                // Reverses the constructor registration.
                remove
                {
                    // This lookup is identical to add, so Unmodify addresses the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Contains the IL events for the delegate nested in TryFreeingElderSlimeEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's constructor, which takes an object and a native-sized
                /// method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Attaches under the hook_ctor type of this nested delegate, not the outer
                    // class's hook_ctor.
                    add
                    {
                        // As with every delegate constructor here, the signature is (object,
                        // nint).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Removes the delegate-constructor manipulator.
                    remove
                    {
                        // This uses the same signature as add so the same constructor is found.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke, which for this delegate takes a single int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers against Invoke through hook_Invoke.
                    add
                    {
                        // Invoke is matched by the exact parameter type int. A long or any other
                        // integer type would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    // Detaches the Invoke manipulator.
                    remove
                    {
                        // The lookup is identical to add's, with int as the sole parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke for the int-taking delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches through the hook_BeginInvoke endpoint type.
                    add
                    {
                        // Worked example of the BeginInvoke shape: Invoke is (int), so BeginInvoke
                        // is (int, AsyncCallback, object), with the callback and state appended
                        // after the arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // This mirrors add's three-type signature.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke for this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers via the hook_EndInvoke type.
                    add
                    {
                        // The lookup is by (IAsyncResult), the same as every EndInvoke in this
                        // namespace.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches the EndInvoke manipulator.
                    remove
                    {
                        // The same lookup as add keeps the method in Unmodify the same as in
                        // Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.TryFreeingElderSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for DrawNPCChatBubbleEventArgs. Its nested delegate also takes one
        /// int, so its signatures match the previous class's delegate.
        /// </summary>
        public static class DrawNPCChatBubbleEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DrawNPCChatBubbleEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers under this class's hook_ctor type.
                add
                {
                    // An empty Type array selects the zero-argument constructor. Instance and both
                    // visibilities are searched, so a non-public constructor is also found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                // Reverses the constructor registration.
                remove
                {
                    // The lookup is identical to add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Contains the IL events for the delegate nested in DrawNPCChatBubbleEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, with a target object and a method pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Attaches under this nested delegate's own hook_ctor type.
                    add
                    {
                        // The delegate constructor is matched as (object, nint).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Removes the constructor manipulator.
                    remove
                    {
                        // This uses the same signature as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke, whose single parameter here is an int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers against Invoke through hook_Invoke.
                    add
                    {
                        // The lookup matches Invoke by the exact parameter type int.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    // Detaches from Invoke.
                    remove
                    {
                        // This mirrors add so that both accessors address the same Invoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke for this int-taking delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches via hook_BeginInvoke.
                    add
                    {
                        // The lookup signature is (int, AsyncCallback, object), meaning Invoke's
                        // int followed by the asynchronous callback and state.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // The same signature as add keeps Modify and Unmodify paired.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke for this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers via hook_EndInvoke.
                    add
                    {
                        // EndInvoke is matched by its sole IAsyncResult parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches from EndInvoke.
                    remove
                    {
                        // The lookup is identical to add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatBubbleEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Groups the IL events for GUIBarsDrawEventArgs. Its nested delegate takes no arguments,
        /// which shortens the Invoke and BeginInvoke signatures.
        /// </summary>
        public static class GUIBarsDrawEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of GUIBarsDrawEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers under this class's hook_ctor type.
                add
                {
                    // An empty parameter array selects the zero-argument constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                // Reverses the constructor registration.
                remove
                {
                    // The lookup is the same as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Contains the IL events for the parameterless delegate nested in
            /// GUIBarsDrawEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Attaches under this nested delegate's hook_ctor type.
                    add
                    {
                        // The constructor is matched as (object, nint), even though Invoke itself
                        // takes nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    // Removes the constructor manipulator.
                    remove
                    {
                        // This uses the same signature as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke, which takes no parameters on this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // Registers against Invoke via hook_Invoke.
                    add
                    {
                        // Here the empty Type array means Invoke must take no arguments. An Invoke
                        // with parameters would not be matched.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }
                    // Detaches from Invoke.
                    remove
                    {
                        // This mirrors add's empty parameter list.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke. With no Invoke arguments, only the callback and state
                /// remain.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Attaches through hook_BeginInvoke.
                    add
                    {
                        // Worked example of the BeginInvoke shape: zero Invoke parameters plus the
                        // two asynchronous ones gives (AsyncCallback, object).
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    // Removes the BeginInvoke manipulator.
                    remove
                    {
                        // The lookup is identical to add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke for the parameterless delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Registers via hook_EndInvoke.
                    add
                    {
                        // The lookup is (IAsyncResult), as for every delegate's EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    // Detaches from EndInvoke.
                    remove
                    {
                        // The same lookup as add is used so that Unmodify finds the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class GUIBarsDrawInnerEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of GUIBarsDrawInnerEventArgs. It
            /// follows the same add and remove pattern as the other event-argument classes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Registers under the hook_ctor type of GUIBarsDrawInnerEventArgs in the On
                // namespace.
                add
                {
                    // An empty Type array selects only the zero-argument instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
                // Undoes the registration made by add. Remove the same manipulator instance that
                // was attached.
                remove
                {
                    // This lookup must stay identical to add's so that Unmodify addresses the
                    // constructor that Modify changed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GUIBarsDrawInnerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
