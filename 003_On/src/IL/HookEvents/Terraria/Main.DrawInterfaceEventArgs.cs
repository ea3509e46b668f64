/*
 * Exposes IL-manipulation hooks as static C# events. Subscribing an ILContext.Manipulator to one
 * of these events passes it to MonoMod's HookEndpointManager.Modify for one reflected method or
 * constructor, and unsubscribing passes it to Unmodify for the same member. The targets are
 * members of the types under HookEvents.Terraria.Main: the instance constructors of several
 * event-argument classes, and the constructor, Invoke, BeginInvoke and EndInvoke methods of their
 * nested OriginalMethodDelegate delegate types. Each accessor resolves its target with reflection
 * again on every add or remove, so these classes hold no state and leave any bookkeeping of
 * applied manipulators to HookEndpointManager. The nesting follows the target types' names, so a
 * hook is found by the same path as the member it is registered against.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DrawInterfaceEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Registers manipulators against this delegate's Invoke method, which takes a
                /// single GameTime argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The lookup picks the method by its exact parameter types, here one
                    // Microsoft.Xna.Framework.GameTime. The flags admit public and non-public
                    // instance members but not static ones. If no Invoke matches this signature,
                    // GetMethod returns null and that null is what Modify receives.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
                    // Remove repeats the add accessor's reflection query, so both accessors name
                    // the same member. Keep the two type arrays identical when editing either one;
                    // otherwise a manipulator would be unregistered from a different method than
                    // the one it was registered on.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.GameTime) }, null), value);
                }
                /// <summary>
                /// BeginInvoke is the asynchronous counterpart of Invoke: its parameters are
                /// Invoke's parameters followed by an AsyncCallback and a state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked example: Invoke takes (GameTime), so BeginInvoke is looked up with
                    // (GameTime, AsyncCallback, object). Any change to the delegate's parameters
                    // has to be carried into this array as well.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Uses the same lookup as the add accessor, so Unmodify receives the
                    // MethodInfo that Modify received.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.GameTime), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// EndInvoke finishes a call started by BeginInvoke and here takes only the
                /// IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Only IAsyncResult is listed, so this lookup does not change with the
                    // GameTime parameter of Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Same single-IAsyncResult query as the add accessor above.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawInterfaceEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Holds hooks for the event-argument class itself and for its nested delegate type. Unlike
        /// DrawInterfaceEventArgs above, this class is not partial, so every one of its hook events
        /// is declared in this body.
        /// </summary>
        public static class DrawWallOfCopperShortswordsEventArgs
        {
            /// <summary>
            /// Named ctor because it targets the class's instance constructor rather than a named
            /// method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor is used because constructors are not found by method name. The
                // empty Type array selects the parameterless instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Unregisters from the parameterless constructor found by the same query as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            /// <summary>
            /// Provides one hook event per member of the delegate type nested in
            /// DrawWallOfCopperShortswordsEventArgs: its constructor, Invoke, BeginInvoke and
            /// EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's own constructor, not the method the delegate points
                /// to.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // A delegate constructor takes the target object and a native-int function
                    // pointer. That is why the signature here is (object, IntPtr), whatever
                    // parameters the delegate itself accepts.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Same (object, IntPtr) lookup as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// This delegate's Invoke takes no arguments, unlike the GameTime-taking Invoke in
                /// DrawInterfaceEventArgs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty parameter array matches only an Invoke declared with zero
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    // Uses the same empty parameter list as add, keeping the pair on one member.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                /// <summary>
                /// With no Invoke parameters, BeginInvoke has only the two asynchronous ones.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked example: Invoke() becomes BeginInvoke(AsyncCallback, object), so the
                    // array holds just those two types in that order.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same two-parameter lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// Registers manipulators against EndInvoke, which takes the IAsyncResult from
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // The argument list is the same as in every other EndInvoke hook here, because
                    // these delegates have no ref or out parameters that would follow it.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Mirrors the add accessor's query.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Repeats the layout of DrawWallOfCopperShortswordsEventArgs for
        /// DrawWallOfBouldersEventArgs and its nested delegate type. Only the type named in each
        /// typeof differs.
        /// </summary>
        public static class DrawWallOfBouldersEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of DrawWallOfBouldersEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The typeof here must name DrawWallOfBouldersEventArgs. If it named another
                // class, the manipulator would be attached to that class's constructor instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Unregisters from the same constructor that add resolved.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            /// <summary>
            /// Holds hooks for the delegate type nested in DrawWallOfBouldersEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets this delegate type's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Looked up with the standard delegate constructor signature: a target object
                    // and a function pointer.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Same constructor query as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Registers manipulators against the parameterless Invoke of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty type array requires Invoke to have no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    // Matches the add accessor's lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                /// <summary>
                /// The asynchronous begin method of the same delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Only AsyncCallback and object are listed, because Invoke contributes no
                    // parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same query as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// The asynchronous end method, which pairs with BeginInvoke above.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looked up by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Same query as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawWallOfBouldersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Applies the same hook pattern to DrawInterface_41_InterfaceLogic4EventArgs and its
        /// nested delegate type.
        /// </summary>
        public static class DrawInterface_41_InterfaceLogic4EventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// DrawInterface_41_InterfaceLogic4EventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Searches both public and non-public instance constructors, so the hook still
                // resolves if that constructor is not public.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Unregisters from the constructor that add resolved.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            /// <summary>
            /// Holds hooks for the delegate type nested in
            /// DrawInterface_41_InterfaceLogic4EventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Uses the (object, IntPtr) delegate constructor signature, as in the other
                    // OriginalMethodDelegate classes.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Registers manipulators against this delegate's parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty array selects the zero-parameter Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                /// <summary>
                /// The begin half of the asynchronous pattern for this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // AsyncCallback and state object only, since Invoke has no parameters.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// The end half, which takes the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looked up by IAsyncResult alone.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
        /// <summary>
        /// Applies the same hook pattern to DrawSpectatingControlHintEventArgs and its nested
        /// delegate type.
        /// </summary>
        public static class DrawSpectatingControlHintEventArgs
        {
            /// <summary>
            /// Targets the parameterless instance constructor of
            /// DrawSpectatingControlHintEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // An empty Type array selects the constructor with no parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                // Unregisters from that same constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            /// <summary>
            /// Holds hooks for the delegate type nested in DrawSpectatingControlHintEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate type's constructor.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Resolved through the (object, IntPtr) target-and-pointer signature that
                    // delegate constructors use.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                /// <summary>
                /// Registers manipulators against this delegate's parameterless Invoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    // The empty array requires a zero-parameter Invoke.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                /// <summary>
                /// The begin half of this delegate's asynchronous pattern.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    // Worked example: Invoke() maps to BeginInvoke(AsyncCallback, object),
                    // matching the two types listed.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    // Same lookup as add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                /// <summary>
                /// The end half, which completes a BeginInvoke call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // Looked up by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                    // Same query as the add accessor, so removal targets the member that add
                    // registered against.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::HookEvents.Terraria.Main.DrawSpectatingControlHintEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IAsyncResult) }, null), value);
                }
            }
        }
    }
}
