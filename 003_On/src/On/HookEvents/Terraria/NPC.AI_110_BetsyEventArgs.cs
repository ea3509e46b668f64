/*
 * Lets callers attach and detach runtime detours on Terraria NPC AI event-argument types and their
 * nested OriginalMethodDelegate delegate types through ordinary C# event syntax. Each event's add
 * accessor finds a constructor or method by reflection and passes it, with the subscribed handler,
 * to MonoMod's HookEndpointManager.Add. The matching remove accessor repeats the identical lookup
 * and calls Remove. Each hook_ delegate type describes a handler: an orig_ continuation first,
 * then self and the target's own parameters. No fields are kept here, so every subscribe or
 * unsubscribe performs a fresh reflection lookup.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class AI_110_BetsyEventArgs
        {
            /// <summary>
            /// Handler shape for the parameterless constructor of the Betsy event-argument type:
            /// orig comes first and self second, and a handler continues into the original
            /// constructor body by calling orig(self). EditorBrowsable(Never) only hides the type
            /// from IntelliSense listings and does not affect whether it can be used.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs self);

            /// <summary>
            /// Continuation passed to hook_ctor. Its single self parameter matches an instance
            /// constructor that takes no arguments, the same shape the ctor lookups below select
            /// with an empty Type[].
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The (object, nint) pair is the signature every delegate constructor has: the
                /// target instance, which is null for a static method, and a native pointer to the
                /// method body. self is the OriginalMethodDelegate instance being built.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Wraps that delegate constructor: a handler receives object and method before
                /// orig does, so it can inspect or replace them before forwarding them to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Taking only self means the delegate's Invoke has no parameters and returns void.
                /// For that reason the BeginInvoke lookup below lists only AsyncCallback and
                /// object, and the EndInvoke lookup lists only IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Handler shape for Invoke: calling orig(self) runs the delegate's normal
                /// invocation, and the handler can do work before or after that call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Subscribing resolves the delegate type's BeginInvoke and registers the handler
                /// on it. DeclaredOnly limits the search to members declared on
                /// OriginalMethodDelegate itself, so members inherited from Delegate or
                /// MulticastDelegate are never matched.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // The Type[] must list BeginInvoke's parameters exactly and in order:
                        // Invoke's parameters (none here), followed by AsyncCallback and object.
                        // If it drifts from the real signature, GetMethod finds no match and
                        // returns null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same flags and parameter list as the add accessor, so it
                        // resolves the same MethodBase that Add registered on. Any change to one
                        // lookup must be made to both.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the completion half of the asynchronous call pattern. EndInvoke receives
                /// the IAsyncResult that BeginInvoke returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Because Invoke has no by-ref parameters and returns void, EndInvoke's
                        // only parameter is the IAsyncResult, which gives this one-element Type[].
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the add lookup exactly, so unsubscribing targets the same
                        // EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }

                /// <summary>
                /// Continuation for BeginInvoke. It returns the IAsyncResult that the caller later
                /// hands to EndInvoke, so a handler that skips orig must still return a usable
                /// result of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Handler shape for BeginInvoke: orig, then self, then the callback and state
                /// object that BeginInvoke itself takes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Continuation for EndInvoke. It is void because Invoke returns void; EndInvoke's
                /// return type always follows Invoke's.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Handler shape for EndInvoke, with the result parameter carrying the IAsyncResult
                /// that BeginInvoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_110_BetsyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class AI_FindNearbyBookEventArgs
        {

            /// <summary>
            /// Hooks construction of the book-search event-argument type. Handlers are added and
            /// removed on its parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor is given an empty Type[], so it selects the overload with no
                    // parameters. The Instance flag is needed because constructors are instance
                    // members.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Same constructor lookup as add, so the handler is removed from the
                    // constructor it was registered on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the delegate type's own constructor, which takes the target object and a
                /// native method pointer.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(object) and typeof(nint) pick out the standard (target, method
                        // pointer) constructor that every delegate type has.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Identical lookup to the add accessor, keeping removal aimed at the same
                        // constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's Invoke, which is the method that runs whenever this
                /// OriginalMethodDelegate is called.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // Invoke here takes Point, int, int, a by-ref Point, bool and bool.
                        // MakeByRefType is required for the fourth entry: a plain Point would not
                        // match a ref or out parameter, and GetMethod would return null.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // The parameter list has to stay identical to the add accessor's,
                        // including the by-ref fourth entry, or removal would look for a different
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the start of an asynchronous call to this delegate.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // Worked count: Invoke's six parameter types plus AsyncCallback and object
                        // give the eight entries here. The by-ref Point is still by-ref in
                        // BeginInvoke, which is why MakeByRefType appears again.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the add lookup entry for entry, so the same BeginInvoke overload
                        // is resolved.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(bool), typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// The EndInvoke lookup here lists the by-ref bookPosition before IAsyncResult,
                /// unlike the no-argument routines.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    // A ref or out value produced by the asynchronous call is handed back to the
                    // caller at EndInvoke, so the by-ref Point has to appear in its parameter
                    // list.
                    add
                    {
                        // Worked count: Invoke has exactly one by-ref parameter, and with
                        // IAsyncResult that gives two entries. Passing a non-by-ref Point here
                        // would make the lookup find nothing.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same two-entry list as the add accessor, so unsubscribing resolves the
                        // same EndInvoke.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_FindNearbyBookEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class AI_026_UnicornsEventArgs
        {

            /// <summary>
            /// Hooks construction of the unicorn AI event-argument type. Handlers attach to its
            /// parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type[] together with Instance selects the constructor that takes
                    // no arguments.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Matches the add lookup, so the handler comes off the constructor it was put
                    // on.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// Hooks the (object, nint) constructor of this AI routine's delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The target-object and method-pointer pair identifies the standard
                        // delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks Invoke on this delegate type. This Invoke takes no parameters.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // An empty Type[] in GetMethod matches only an Invoke with zero
                        // parameters.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same empty-parameter lookup as add, so the registration it removes is
                        // the one add made.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks BeginInvoke for the parameterless Invoke.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke
                {
                    add
                    {
                        // With no Invoke parameters to carry over, BeginInvoke has only the two
                        // trailing entries, AsyncCallback and object.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Must keep the same two-entry list as add for removal to resolve the same
                        // method.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks EndInvoke for this delegate.
                /// </summary>
                public static event hook_EndInvoke EndInvoke
                {
                    add
                    {
                        // Invoke has no by-ref parameters, so IAsyncResult is EndInvoke's only
                        // parameter.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Same single-entry lookup as add.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_026_UnicornsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
                    }
                }
            }
        }

        public static partial class AI_107_ImprovedWalkersEventArgs
        {
            /// <summary>
            /// Hooks construction of the improved-walkers event-argument type through its
            /// parameterless instance constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // An empty Type[] with the Instance flag selects the no-argument constructor.
                    // DeclaredOnly excludes base-type constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
                remove
                {
                    // Identical lookup to add, so removal targets the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                }
            }

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks the (object, nint) constructor of the improved-walkers delegate type.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // typeof(object) and typeof(nint) identify the standard target and
                        // method-pointer delegate constructor.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Mirrors the add accessor's constructor lookup.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
                    }
                }
                /// <summary>
                /// Hooks the delegate's parameterless Invoke. Unlike the neighbouring types, only
                /// ctor and Invoke events are offered here for this delegate.
                /// </summary>
                public static event hook_Invoke Invoke
                {
                    add
                    {
                        // The empty Type[] matches an Invoke with no parameters. The handler is
                        // cast to Delegate because HookEndpointManager.Add takes it as a Delegate.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                    remove
                    {
                        // Uses the same empty-parameter lookup as add, so the handler is removed
                        // from the Invoke it was attached to.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_107_ImprovedWalkersEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.DeclaredOnly, null, new global::System.Type[] { }, null), (global::System.Delegate)value);
                    }
                }
            }
        }
    }
}
