/*
 * Exposes static events that attach and detach runtime detours on event-argument classes nested in
 * HookEvents.Terraria.Main and on the delegate types nested inside them. Subscribing with +=
 * passes the handler and a reflection-resolved MethodBase to MonoMod's HookEndpointManager.Add,
 * which reroutes calls to that member through the handler. Unsubscribing with -= resolves the same
 * member again and passes the pair to Remove. Each hook_X delegate receives a matching orig_X
 * delegate first, then the instance as self, then the member's own parameters, so a handler
 * decides whether the underlying body runs and with which arguments. The orig_X and hook_X types
 * are marked EditorBrowsable(Never), which keeps them out of code completion but leaves them
 * usable as types.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class SetNPCShopIndexEventArgs
        {
            /// <summary>
            /// Matches the parameterless instance constructor of the target
            /// SetNPCShopIndexEventArgs class, with the object being built passed as self. A hook
            /// calls this to run the real constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs self);
            /// <summary>
            /// Handler shape for a hook on that constructor: the orig delegate, then self. If the
            /// handler never calls orig, the constructor body does not run, and anything it would
            /// assign keeps the CLR default.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                #region Events
                /// <summary>
                /// Intercepts EndInvoke on the nested OriginalMethodDelegate type. EndInvoke
                /// completes an asynchronous call that BeginInvoke started, and the handler
                /// receives the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Runs on +=. It resolves the target method first, because HookEndpointManager
                    // keys detours by MethodBase and not by name.
                    add
                    {
                        // The flags match public and non-public instance methods. The one-element
                        // Type[] makes GetMethod return only the EndInvoke overload whose single
                        // parameter is IAsyncResult, not some other member named EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    // Runs on -=. It repeats the exact lookup from add so Remove targets the same
                    // MethodBase. The handler passed must equal one that was added, otherwise
                    // there is no registered detour to take off.
                    remove
                    {
                        // Same flags and parameter array as the add accessor. If the two lookups
                        // diverged, removal would look for the hook on a different member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                #endregion Events

                #region Original Method Declarations
                /// <summary>
                /// Matches OriginalMethodDelegate.Invoke: the delegate instance as self and its
                /// single int index argument. Calling it from a hook forwards to the real Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate self, int index);
                /// <summary>
                /// Matches BeginInvoke. It takes the same index plus the AsyncCallback and state
                /// object that every delegate's BeginInvoke appends, and it returns the
                /// IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate self, int index, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Matches EndInvoke. The void return follows Invoke's void return, so completing
                /// the call yields no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// (object, IntPtr) is the constructor signature of every delegate type: the target
                /// instance, which is null for a static method, and a pointer to the method to
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion Original Method Declarations

                #region Hook Declarations
                /// <summary>
                /// Handler for Invoke. It may read or change index before passing it to orig, or
                /// skip orig so the wrapped method never runs for that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate self, int index);
                /// <summary>
                /// Handler for BeginInvoke. It must return an IAsyncResult, normally the one orig
                /// produced, because that object is later handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate self, int index, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke. It receives orig and the IAsyncResult, and it should let
                /// orig finish the call it belongs to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for construction of an OriginalMethodDelegate instance. It sees the
                /// target object and method pointer before orig binds them to self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.SetNPCShopIndexEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion Hook Declarations
            }


        }
        /// <summary>
        /// Hook surface for the HookEvents class of the same name: its parameterless constructor
        /// and the four runtime members of its nested delegate type. That delegate's Invoke takes
        /// an int, an XNA Color, another int and two strings.
        /// </summary>
        public static class DrawNPCChatButtonsEventArgs
        {
            /// <summary>
            /// Matches the target class's parameterless constructor, with the instance being
            /// initialised as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs self);
            /// <summary>
            /// Handler shape for the constructor event below. It gets orig and self, and calling
            /// orig runs the real constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs self);
            #region Events
            /// <summary>
            /// Installs or removes a detour on the target class's parameterless instance
            /// constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.hook_ctor ctor
            {
                // On +=, the constructor is resolved by reflection before it is registered.
                add
                {
                    // GetConstructor with an empty Type[] selects only the constructor that takes
                    // no arguments. Public and non-public instance constructors are both eligible.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                // On -=, the same constructor is looked up again. The handler must equal the one
                // that was added.
                remove
                {
                    // Must resolve the identical constructor as the add accessor, so the flags and
                    // the empty parameter array are kept the same.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            #endregion Events
            /// <summary>
            /// Events for the delegate type nested in DrawNPCChatButtonsEventArgs. Each of its four
            /// members (Invoke, BeginInvoke, EndInvoke and the constructor) has its own event.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Events
                /// <summary>
                /// Detours Invoke. A handler sees every synchronous call made through an instance
                /// of the nested delegate, together with all five arguments.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // On +=, Invoke is resolved by its exact parameter list and registered with
                    // the handler.
                    add
                    {
                        // The five types must appear in declaration order: int, Color, int,
                        // string, string. GetMethod will not match a method whose parameters
                        // appear in a different order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string)}, null), value);
                    }

                    // On -=, Invoke is resolved with the same five types so that Remove finds the
                    // detour that add installed.
                    remove
                    {
                        // Mirrors the add lookup exactly. The handler must equal the delegate that
                        // was subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string)}, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke, the asynchronous entry point of the nested delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // On +=, BeginInvoke is resolved and registered.
                    add
                    {
                        // Worked count: the five Invoke parameter types plus AsyncCallback and
                        // object give 7 entries. A mismatch in any position makes GetMethod find
                        // no method rather than a near match.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    // On -=, the same 7-entry lookup runs before Remove.
                    remove
                    {
                        // Must stay identical to the add accessor's array. Otherwise removal looks
                        // for the hook on a different member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Microsoft.Xna.Framework.Color), typeof(int), typeof(string), typeof(string), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, which finishes a call that BeginInvoke started.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // On +=, EndInvoke is resolved and registered.
                    add
                    {
                        // EndInvoke takes only the IAsyncResult. None of the five Invoke arguments
                        // appear here, because the void return leaves nothing else to pass back.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    // On -=, EndInvoke is resolved again for Remove.
                    remove
                    {
                        // Same single-element parameter array as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Detours construction of the nested delegate type, which runs whenever an
                /// instance of it is created.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // On +=, the delegate constructor is resolved and registered.
                    add
                    {
                        // {object, IntPtr} selects the delegate constructor that takes a target
                        // object and a method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }

                    // On -=, the constructor is resolved again so that Remove finds the registered
                    // hook.
                    remove
                    {
                        // Identical lookup to add. The handler must equal the one that was added.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                #endregion Events

                #region Original Method Declarations
                /// <summary>
                /// Matches Invoke with self followed by superColor, chatColor, numLines, focusText
                /// and focusText3, in the order the event's lookup uses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate self, int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);
                /// <summary>
                /// Matches BeginInvoke: the five Invoke arguments, then callback and state object,
                /// returning the IAsyncResult for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate self, int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Matches EndInvoke, taking self and the IAsyncResult from BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Matches the delegate constructor: target object and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion Original Method Declarations

                #region Hook Declarations
                /// <summary>
                /// Handler for Invoke. It may substitute any of the five arguments, for example a
                /// different chatColor, before calling orig, or skip orig entirely.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate self, int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3);
                /// <summary>
                /// Handler for BeginInvoke. It must return an IAsyncResult, which is then what
                /// EndInvoke receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate self, int superColor, global::Microsoft.Xna.Framework.Color chatColor, int numLines, string focusText, string focusText3, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke. It passes the IAsyncResult through orig to complete the
                /// call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for delegate construction. It sees the target and method pointer before
                /// orig initialises self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DrawNPCChatButtonsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion Hook Declarations
            }


        }
        /// <summary>
        /// Hook surface for DoNPCPortraitHopEventArgs: its parameterless constructor and the
        /// members of its nested delegate type. That delegate's Invoke takes no arguments and
        /// returns nothing.
        /// </summary>
        public static class DoNPCPortraitHopEventArgs
        {
            /// <summary>
            /// Matches the target class's parameterless constructor, with self as the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs self);
            /// <summary>
            /// Handler shape for the constructor event. Omitting the orig call leaves the
            /// constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.orig_ctor orig, global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs self);
            #region Events
            /// <summary>
            /// Installs or removes a detour on the parameterless instance constructor of the target
            /// class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.hook_ctor ctor
            {
                // On +=, the constructor is resolved and registered with the handler.
                add
                {
                    // The empty Type[] restricts the match to the constructor that takes no
                    // arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                // On -=, the same constructor is resolved for Remove.
                remove
                {
                    // Kept identical to the add lookup so that removal targets the same
                    // constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            #endregion Events
            /// <summary>
            /// Events for the argument-free delegate nested in DoNPCPortraitHopEventArgs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                #region Events
                /// <summary>
                /// Detours Invoke. Because Invoke has no arguments, a handler can only run orig,
                /// skip it, or act around it.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // On +=, Invoke is resolved and registered.
                    add
                    {
                        // The empty parameter array is how the lookup asks for the Invoke overload
                        // that takes nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }

                    // On -=, the same lookup runs for Remove.
                    remove
                    {
                        // Same empty array as add. The handler must equal the subscribed one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke of the argument-free delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // On +=, BeginInvoke is resolved and registered.
                    add
                    {
                        // Worked count: Invoke contributes zero parameters, so the array holds
                        // only the 2 async ones, AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    // On -=, BeginInvoke is resolved again for Remove.
                    remove
                    {
                        // Same two-entry array as the add accessor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, which completes an asynchronous call on this delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // On +=, EndInvoke is resolved and registered.
                    add
                    {
                        // The single IAsyncResult parameter identifies EndInvoke here, as it does
                        // for every delegate type in this class.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    // On -=, the same lookup runs before Remove.
                    remove
                    {
                        // Identical parameter array to add, so both accessors act on one
                        // MethodBase.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Detours construction of the nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // On +=, the (object, IntPtr) constructor is resolved and registered.
                    add
                    {
                        // Target object plus method pointer is the delegate constructor signature,
                        // and that is what this array requests.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }

                    // On -=, the constructor is resolved again for Remove.
                    remove
                    {
                        // Same array as add. The handler must equal the one that was subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                #endregion Events

                #region Original Method Declarations
                /// <summary>
                /// Matches Invoke, which takes only the delegate instance as self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Matches BeginInvoke: self, then the callback and state object, returning the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Matches EndInvoke, taking self and the IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Matches the delegate constructor, taking self, the target object and the method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion Original Method Declarations

                #region Hook Declarations
                /// <summary>
                /// Handler for Invoke. It receives only orig and self, so its choice is whether and
                /// when to call orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Handler for BeginInvoke. Its returned IAsyncResult is what EndInvoke later
                /// receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Handler for EndInvoke. It forwards the IAsyncResult to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Handler for delegate construction. It sees the target and method pointer before
                /// orig binds them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(global::On.HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DoNPCPortraitHopEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                #endregion Hook Declarations
            }


        }
        public static partial class CloseNPCChatOrSignEventArgs
        {
            #region Events
            /// <summary>
            /// Detours the parameterless instance constructor of CloseNPCChatOrSignEventArgs. Its
            /// handler type, hook_ctor, is the one nested in this same static class.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.hook_ctor ctor
            {
                // On +=, the constructor is resolved and registered.
                add
                {
                    // The empty Type[] selects the constructor that takes no arguments, whether
                    // public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                // On -=, the same constructor is resolved for Remove.
                remove
                {
                    // Kept identical to the add lookup so that removal finds the detour.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            #endregion Events
            public static partial class OriginalMethodDelegate
            {
                #region Events
                /// <summary>
                /// Detours Invoke on the delegate nested in CloseNPCChatOrSignEventArgs. That
                /// Invoke takes a single bool.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // On +=, Invoke is resolved and registered.
                    add
                    {
                        // The one-element array { bool } selects the Invoke overload that takes
                        // exactly one bool.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                    }

                    // On -=, the same lookup runs before Remove.
                    remove
                    {
                        // Same { bool } array as add. The handler must equal the subscribed one.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
                    }
                }
                /// <summary>
                /// Detours BeginInvoke on the same delegate.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // On +=, BeginInvoke is resolved and registered.
                    add
                    {
                        // Worked count: the one bool from Invoke plus AsyncCallback and object
                        // gives 3 entries, in that order.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
                    }

                    // On -=, BeginInvoke is resolved again with the same three types.
                    remove
                    {
                        // Must match the add accessor's three types in order, or Remove would look
                        // for the hook on a different member.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                    }
                }
                /// <summary>
                /// Detours EndInvoke, which completes an asynchronous call started through
                /// BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // On +=, EndInvoke is resolved and registered.
                    add
                    {
                        // EndInvoke is matched by its lone IAsyncResult parameter. The bool from
                        // Invoke does not appear in it.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }

                    // On -=, the same lookup runs for Remove.
                    remove
                    {
                        // Identical array to add, so both accessors target one method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
                    }
                }
                /// <summary>
                /// Detours construction of the nested delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // On +=, the delegate constructor is resolved and registered.
                    add
                    {
                        // The array { object, IntPtr } requests the standard delegate constructor:
                        // target object and method pointer.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }

                    // On -=, the constructor is resolved again for Remove.
                    remove
                    {
                        // Same lookup as add. The handler must equal one that was previously
                        // subscribed.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.CloseNPCChatOrSignEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.IntPtr)}, null), value);
                    }
                }
                #endregion Events
            }


        }
        
    }
}
