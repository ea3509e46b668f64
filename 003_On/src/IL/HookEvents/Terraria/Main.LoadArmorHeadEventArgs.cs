/*
 * Exposes IL-editing hooks for Main's load event-args types and their nested
 * OriginalMethodDelegate types, for use with MonoMod. Each event is a custom accessor pair with no
 * backing field. Adding a handler finds the target constructor or method by reflection and hands
 * it, with the ILContext.Manipulator, to HookEndpointManager.Modify. Removing one does the same
 * lookup and calls Unmodify. Nothing is cached, so every add and remove repeats the reflection
 * lookup. The target is chosen by the exact parameter types, so those arrays must stay in step
 * with the real signatures.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Every target is written as global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.
        /// Inside namespace IL.HookEvents.Terraria, a bare HookEvents would resolve to
        /// IL.HookEvents first and point back at these hook classes.
        /// </summary>
        public static class LoadArmorHeadEventArgs
        {
            /// <summary>
            /// A manipulator added here is given an ILContext for the parameterless instance
            /// constructor of the target type, so it can rewrite that constructor's IL.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Subscribing with += does not store the handler here; it is passed straight to
                // HookEndpointManager, which owns the IL hook from then on.
                add
                {
                    // The empty Type array picks the constructor with no parameters. NonPublic
                    // lets a non-public constructor match, and Instance leaves out the static
                    // constructor. GetConstructor returns null when nothing matches, so the array
                    // must change if the constructor's parameters do.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Unsubscribing with -= must resolve to the same constructor and use the same type
                // argument as add, so Unmodify undoes the right hook.
                remove
                {
                    // Same lookup as the add accessor, so both accessors name one MethodBase;
                    // change them together.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Events for the members of the target's nested delegate type. A delegate type's
            /// constructor, Invoke, BeginInvoke and EndInvoke are supplied by the runtime, so their
            /// parameter lists follow the standard delegate shape.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate constructor, which takes the target object and a native
                /// method pointer; that is why its lookup asks for object and nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The pair object, nint must stay in this order, because reflection
                        // matches parameter types by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, down to the
                        // OriginalMethodDelegate.hook_ctor type argument.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets Invoke, which here takes one int. A manipulator sees every synchronous
                /// call made through this delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod looks up by name and by the Type array together, so an
                        // overload with other parameters is never chosen. If the delegate's
                        // parameter ever stops being a single int, the lookup returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Unmodify gets the same name, flags and int parameter as Modify; a
                        // mismatch in any of them would look up a different method or none.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous entry point. Its parameters are the
                /// delegate's own int, then an AsyncCallback and a state object, in that order.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The Type array mirrors the delegate's arguments followed by the two
                        // fixed asynchronous parameters; adding a delegate parameter would put a
                        // new type before AsyncCallback.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Keep this array identical to the one in add, or the remove looks up a
                        // different overload than the one hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which takes only the IAsyncResult from BeginInvoke. Its
                /// parameters do not depend on the delegate's int argument.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The only parameter is IAsyncResult, so this lookup stays valid even if
                        // Invoke's parameters change.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same single-parameter lookup as add, so the hook placed there is the one
                        // removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorHeadEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Same pattern as the head variant; only the target type and the On type argument change.
        /// When copying a block, change both, because a mismatch pairs the hook type of one class
        /// with the method of another.
        /// </summary>
        public static class LoadArmorBodyEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of the body event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array means no parameters; with Instance set, the static
                    // constructor cannot be selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Matches the add accessor's type argument and target so the removal lines up.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Nested delegate type of the body event-args; its members follow the same delegate
            /// shape, with a single int argument.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate constructors take the target object and a method pointer, hence
                        // object followed by nint.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Paired removal for the delegate constructor hook; lookup and type
                        // argument match add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Synchronous invocation entry of the body delegate, taking one int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Name plus exact parameter types pin down the single Invoke(int);
                        // GetMethod returns null when the signature differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Uses the same name, flags and parameter list as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// Asynchronous start of the body delegate: the int argument first, then
                /// AsyncCallback and state.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Parameter order matters here; reflection compares the array to the
                        // signature position by position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Removal mirrors the BeginInvoke lookup used in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Completion side of the asynchronous pair, taking the IAsyncResult returned by
                /// BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // IAsyncResult is the only parameter, whatever arguments the delegate's
                        // Invoke takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same lookup as add, so the EndInvoke hook placed there is the one
                        // removed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorBodyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Legs variant, built the same way as the head and body classes, with its own target type
        /// and On type arguments.
        /// </summary>
        public static class LoadArmorLegsEventArgs
        {
            /// <summary>
            /// A manipulator gets the IL of the legs event-args' parameterless instance
            /// constructor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty parameter array together with Instance selects only the
                    // no-argument instance constructor; NonPublic still lets a non-public one
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Removal uses the same reflected constructor and type argument as add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Nested delegate type of the legs event-args; the events below cover its constructor,
            /// Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The object and nint pair is the fixed signature of delegate
                        // constructors: target instance and native method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Mirror of the add lookup for the delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke on the legs delegate takes a single int.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Matches Invoke by name and by exactly one int parameter; a changed
                        // signature makes this lookup return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal repeats the lookup so both sides resolve to the same method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke takes the delegate's int argument, then an AsyncCallback and a state
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Adding a parameter to the delegate would insert its type before
                        // AsyncCallback in this array.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Kept identical to the add lookup so the hook found for removal is the
                        // one placed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke completes a BeginInvoke call and takes only its IAsyncResult.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // The single IAsyncResult parameter does not depend on the delegate's own
                        // arguments.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Same target and type argument as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadArmorLegsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hand-accessory variant with the same layout: constructor events on the event-args type
        /// and four events on its nested delegate.
        /// </summary>
        public static class LoadAccHandsOnEventArgs
        {
            /// <summary>
            /// Hooks the parameterless instance constructor of this event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // An empty Type array selects the no-parameter overload; Instance excludes the
                    // static constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Uses the same constructor lookup and type argument as add so the removal
                    // targets the same hook.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            /// <summary>
            /// Nested delegate type whose runtime-supplied members are the targets below.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Delegate constructor lookup: target object first, native method pointer
                        // second.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Paired removal of the delegate constructor hook.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Invoke with one int parameter, the synchronous call path of this delegate.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // Name and parameter types together must match exactly; otherwise
                        // GetMethod returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Removal mirrors the Invoke lookup from add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
                /// <summary>
                /// BeginInvoke: the int argument, then AsyncCallback and state object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // Parameter order is fixed by the delegate pattern and checked position by
                        // position.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                    remove
                    {
                        // Same three-type lookup as in add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// EndInvoke takes only the IAsyncResult from BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Looked up with IAsyncResult alone, no matter what arguments the delegate
                        // takes.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                    remove
                    {
                        // Mirrors the add accessor's EndInvoke lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOnEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                    }
                }
            }
        }
        public static partial class LoadAccHandsOffEventArgs
        {
            /// <summary>
            /// Within this partial class, hooks the parameterless instance constructor of the
            /// hands-off event-args type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty parameter array with Instance and both visibilities picks the
                    // no-argument instance constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove
                {
                    // Removal resolves the same constructor and uses the same On type argument as
                    // add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate constructor of the nested partial OriginalMethodDelegate, looked up as
                /// object plus nint.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The target object and native method pointer types must appear in this
                        // order for GetConstructor to match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                    remove
                    {
                        // Mirror of the add lookup, so Unmodify removes the hook placed on the
                        // same constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
                    }
                }
                /// <summary>
                /// Targets the single-int Invoke of the hands-off delegate, the path every
                /// synchronous call takes.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod matches on the name Invoke and exactly one int parameter, and
                        // returns null if the delegate's signature differs.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                    remove
                    {
                        // Same name, flags and parameter list as add, so the removal finds the
                        // method that was hooked.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.LoadAccHandsOffEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                    }
                }
            }
        }
    }
}
