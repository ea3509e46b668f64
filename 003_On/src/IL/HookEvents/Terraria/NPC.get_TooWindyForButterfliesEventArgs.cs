/*
 * Exposes events that let handlers edit the IL of constructors and methods on several
 * event-argument classes nested under NPC, and on the OriginalMethodDelegate delegate types nested
 * inside them. The events have no backing field. Each add accessor finds its target by reflection
 * and passes the target and the handler to MonoMod's HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. All registration state therefore lives in
 * HookEndpointManager and not in these classes. Each call's generic argument names the hook_ type
 * from the On.HookEvents namespace that sits at the same nested path as the target, so each IL
 * event is paired with that type.
 */
namespace IL.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class get_TooWindyForButterfliesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Writing EndInvoke += handler runs the add accessor below with the handler as
                /// value, and -= runs remove. The ILContext.Manipulator receives an ILContext for
                /// the target method's body. Because the handler is never stored in this class, the
                /// event can be subscribed to and unsubscribed from but never raised or enumerated
                /// here.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    // This accessor runs once for each += call. Adding the same handler twice
                    // makes two separate Modify calls. How HookEndpointManager treats that
                    // duplicate is decided inside it, not in this accessor.
                    add
                    {
                        // Searches public and non-public instance methods for an EndInvoke that
                        // takes exactly one IAsyncResult. The Instance flag leaves static methods
                        // out, and the null binder and null modifiers select the default matching
                        // rules. GetMethod yields null when nothing matches. The lookup is done
                        // again on every call and is never cached.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Unmodify receives only the target method and the delegate, so those two
                    // values are all it has to identify which registration to undo. The lookup
                    // below must therefore stay identical to the one in add, or it would name a
                    // different target than the one registered.
                    remove
                    {
                        // Runs the same reflection query as the add accessor, with the same flags
                        // and the single IAsyncResult parameter, so both accessors resolve the
                        // same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.get_TooWindyForButterfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Holds the IL events for AI_116_WaterStridersEventArgs itself, which has one event for
        /// its parameterless constructor. The nested class that follows holds the events for its
        /// OriginalMethodDelegate type.
        /// </summary>
        public static class AI_116_WaterStridersEventArgs
        {
            /// <summary>
            /// This event targets a constructor, so its accessors call GetConstructor instead of
            /// GetMethod, because constructors are not looked up by a method name. The event is
            /// static, so a registration applies to the constructor itself rather than to any one
            /// object.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array matches only a constructor with zero parameters. For
                    // example, a constructor taking one int would not match, and the lookup would
                    // yield null. The Instance flag also excludes the static type initializer. The
                    // cast to MethodBase is an upcast from ConstructorInfo, which lets
                    // constructors and methods both fit Modify's parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                // Undoes the registration made by add, using the same constructor lookup and the
                // same handler. Until -= reaches this accessor, the manipulator stays registered
                // with HookEndpointManager.
                remove
                {
                    // The cast to Delegate is only an upcast of the ILContext.Manipulator,
                    // matching the parameter type that Unmodify and Modify both take.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Holds events for the members a C# delegate type carries: the (object, nint)
            /// constructor, Invoke, BeginInvoke and EndInvoke. Invoke is looked up with no
            /// parameters, so this delegate takes no arguments. That is also why BeginInvoke here
            /// has only the callback and state parameters.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the delegate's two-argument constructor, the one through which every
                /// instance of this delegate type is created from a target object and a function
                /// pointer.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // nint is the C# alias for IntPtr, so this Type array matches the (object,
                        // IntPtr) constructor signature. The order matters: object comes first and
                        // nint second, and listing them the other way round would find no
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    // Mirrors the add accessor exactly. The generic argument, the type passed to
                    // typeof and the parameter array must all agree with add for the handler to be
                    // found again.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets Invoke, the method that runs whenever code calls an instance of this
                /// delegate. An edit registered here therefore affects every call through this
                /// delegate type, not just the calls from one place.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // GetMethod with a Type array selects by the exact parameter list, so the
                        // empty array returns only a parameterless Invoke. Any overload that takes
                        // parameters is never returned, and if none has zero parameters the result
                        // is null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    // Passes the same Invoke lookup and handler to Unmodify, so the registration
                    // that add created can be matched and dropped.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, the asynchronous start of a delegate call. Because Invoke
                /// takes no arguments, BeginInvoke carries only the AsyncCallback and the state
                /// object.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The type order, AsyncCallback and then object, mirrors BeginInvoke's
                        // parameter order. With the two swapped, GetMethod would match nothing and
                        // yield null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which completes a call started by BeginInvoke. Its only
                /// parameter is the IAsyncResult that BeginInvoke returned, so that is the single
                /// type in the lookup below.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Uses the same flags as every other lookup in this class: Instance,
                        // Public and NonPublic. A non-public EndInvoke is still found, but a
                        // static one never is.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    // Removal is independent per handler. Unsubscribing one manipulator leaves any
                    // others that were registered on this EndInvoke in place, because each handler
                    // made its own Modify call.
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_116_WaterStridersEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Same layout as AI_116_WaterStridersEventArgs, with every typeof and every generic
        /// argument naming AI_115_LadyBugsEventArgs instead. Within each accessor, the reflected
        /// type and the On hook type must share the same nested path so the pair stays matched.
        /// </summary>
        public static class AI_115_LadyBugsEventArgs
        {
            /// <summary>
            /// Registers IL edits for the parameterless constructor of AI_115_LadyBugsEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Each += call runs GetConstructor again with the empty parameter list, and
                    // then calls Modify with the result and the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Unmodify gets the constructor found by the same query as in add, which lets
                    // it locate the registration that add made.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The nested delegate type gets one event for each of its four members, following the
            /// same order and parameter lists as the other OriginalMethodDelegate classes in this
            /// file.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the (object, nint) constructor that creates instances of this nested
                /// delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Both parameter types must match exactly and in order. A delegate
                        // constructor taking the target object and a native integer is the only
                        // one this array selects.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets Invoke of AI_115_LadyBugsEventArgs.OriginalMethodDelegate, the method
                /// run whenever an instance of it is called. The empty parameter list again means
                /// the delegate takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The method is found by the name "Invoke" together with an empty Type
                        // array. Both the name and the parameter list have to match for GetMethod
                        // to return a result.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, whose parameters are only the AsyncCallback and the state
                /// object, because Invoke has none of its own.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The lookup is redone on each subscription. A handler added many times
                        // costs one reflection query per add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which takes the IAsyncResult from a matching BeginInvoke
                /// call.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // A single IAsyncResult parameter selects EndInvoke. A method named
                        // EndInvoke with any other parameter list would not match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // The remove accessor names the same On hook type, hook_EndInvoke, as the
                        // add accessor above, keeping the pair consistent.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_115_LadyBugsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same pattern again for AI_114_DragonfliesEventArgs: one constructor event on
        /// the class, and four delegate-member events on its nested OriginalMethodDelegate.
        /// </summary>
        public static class AI_114_DragonfliesEventArgs
        {
            /// <summary>
            /// Registers IL edits for the parameterless constructor of AI_114_DragonfliesEventArgs.
            /// Because the event is static, an edit is applied to the constructor itself, not to a
            /// particular instance.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The empty Type array admits only the zero-parameter constructor.
                    // BindingFlags.NonPublic lets a private or internal constructor be found as
                    // well.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Removing a handler that was never added still performs the full lookup and
                    // passes the result to Unmodify. What happens then is decided by
                    // HookEndpointManager.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// The members of the delegate type nested in AI_114_DragonfliesEventArgs, each exposed
            /// as its own IL event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Passes the (object, nint) constructor of the nested delegate to Modify,
                        // paired with the hook_ctor type from the On namespace at the same path.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets Invoke of this nested delegate. Since Invoke takes no parameters, the
                /// delegate takes no arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // As in the other Invoke events, the name "Invoke" and an empty parameter
                        // array together identify the method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, with the callback and state parameters that follow the
                /// (empty) Invoke arguments.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // The parameter array lists AsyncCallback and then object, the same order
                        // used by every BeginInvoke lookup in this file.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which finishes a call started through BeginInvoke on this
                /// delegate type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // EndInvoke is found among instance methods only, and it must take exactly
                        // one IAsyncResult.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_114_DragonfliesEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same pattern for AI_113_WindyBalloonEventArgs: a constructor event on the
        /// class and four events on its nested delegate type.
        /// </summary>
        public static class AI_113_WindyBalloonEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of AI_113_WindyBalloonEventArgs.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor yields null if the type has no parameterless instance
                    // constructor. Otherwise the ConstructorInfo is upcast to MethodBase and
                    // handed to Modify along with the handler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            /// <summary>
            /// Holds the nested delegate type's constructor, Invoke, BeginInvoke and EndInvoke
            /// events, each with its own add and remove pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Looks up the (object, nint) delegate constructor, with nint standing for
                        // IntPtr in the reflection match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets Invoke, the method through which every call to this delegate type runs.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Invoke
                {
                    add
                    {
                        // The empty Type array restricts the match to an Invoke that takes zero
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets BeginInvoke, with only the AsyncCallback and state parameters because
                /// Invoke takes none.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke
                {
                    add
                    {
                        // If the parameter types or their order differed from BeginInvoke's,
                        // GetMethod would return null rather than the nearest overload.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Targets EndInvoke, which takes the IAsyncResult produced by BeginInvoke.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke
                {
                    add
                    {
                        // Registers the handler with hook_EndInvoke from the On namespace at the
                        // matching nested path.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same query and handler as add, so Unmodify can match the
                        // earlier registration.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloonEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
        public static partial class AI_113_WindyBalloon_GetSlaveNPCEventArgs
        {
            /// <summary>
            /// Targets the parameterless constructor of AI_113_WindyBalloon_GetSlaveNPCEventArgs.
            /// Its nested delegate's constructor event follows after it.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The class is looked up with typeof, and an empty parameter list selects its
                    // zero-argument instance constructor, public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Unsubscribing runs the same constructor lookup and passes the result, with
                    // the handler, to Unmodify.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Targets the two-argument (object, nint) constructor of this nested delegate
                /// type.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The array lists object and then nint, matching the delegate
                        // constructor's target-and-pointer parameters exactly. Any other order or
                        // count would yield null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the add accessor, so the constructor and handler given to
                        // Unmodify are the same ones that were given to Modify.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_113_WindyBalloon_GetSlaveNPCEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
