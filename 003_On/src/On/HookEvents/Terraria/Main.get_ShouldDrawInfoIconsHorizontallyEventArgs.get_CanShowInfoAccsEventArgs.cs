/*
 * Exposes static events that attach MonoMod detour hooks to members of the
 * HookEvents.Terraria.Main event-args types and of their nested OriginalMethodDelegate delegate
 * types, and detach those hooks on unsubscribe. Each event accessor finds its target constructor
 * or method by reflection and passes it, with the subscriber's handler, to HookEndpointManager.Add
 * or Remove. The orig_ delegates give the hooked members' signatures in open-instance form, with
 * the receiver first, so a handler can call through to the original. No fields are declared here,
 * and obsolete-member warnings are turned off across the namespace.
 */
namespace On.HookEvents.Terraria
{
    #pragma warning disable CS0618

    /// <summary>
    /// Contains events and event args generated for the <c>Terraria.Main</c> type.
    /// </summary>
    public static partial class Main
    {
        public static partial class get_ShouldDrawInfoIconsHorizontallyEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature for calling the original parameterless Invoke of this delegate type:
                /// the delegate instance arrives as self and its bool result comes back unchanged.
                /// Only orig_ signatures appear for this type; it has no hook events of its own.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original BeginInvoke shape: callback and state object follow self in the same
                /// order as on the instance method, and the returned IAsyncResult is the token
                /// later passed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original EndInvoke shape: it consumes the IAsyncResult from BeginInvoke and
                /// yields the same bool type that Invoke returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_ShouldDrawInfoIconsHorizontallyEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
        
        public static partial class get_CanShowInfoAccsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handlers run in place of the OriginalMethodDelegate constructor; the detour
                /// stays in effect while the handler is subscribed.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Looks up the instance constructor taking (object, nint), the standard
                    // delegate-constructor shape of target object plus native method pointer.
                    // Public and NonPublic together keep visibility from hiding it, and Instance
                    // keeps static members out of the search. The reflection lookup runs again on
                    // every subscription.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    // Must resolve the same constructor as the add accessor, with identical flags
                    // and parameter list, so the handler is detached from the member it was
                    // attached to. Pass the same delegate instance that was subscribed.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                
                /// <summary>
                /// Hooks the delegate's own Invoke, so handlers run whenever an instance of this
                /// delegate type is called synchronously.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // The empty parameter array selects the Invoke that takes no arguments,
                    // matching orig_Invoke, whose only parameter is the receiver.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    // Mirrors the add lookup exactly; any change to name, flags or parameters must
                    // be made on both accessors together.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
                
                /// <summary>
                /// Hooks the start of an asynchronous call on this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // (AsyncCallback, object) is the usual BeginInvoke parameter tail. For
                    // example, orig_BeginInvoke(self, callback, @object) corresponds to
                    // self.BeginInvoke(callback, @object), with self as the receiver rather than
                    // an argument.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    // Same name and parameter list as the add accessor, so removal targets the
                    // method hooked there.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }
                
                /// <summary>
                /// Hooks the completion side of an asynchronous call, where the bool result is
                /// handed back.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Selected by its single IAsyncResult parameter; the receiver is implicit and
                    // not part of the array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    // Kept identical to the add lookup so unsubscribing finds the same EndInvoke.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
                
                /// <summary>
                /// Original Invoke: no arguments beyond the receiver, and a bool result that a hook
                /// may return as-is or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original constructor in open-instance form: the instance under construction is
                /// self, followed by the (object, nint) pair that the ctor event's reflection
                /// lookup matches. It returns void because constructors produce no value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Receiver, then the callback and state object in BeginInvoke's own order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receiver, then the token from BeginInvoke; the bool matches Invoke's result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            
            /// <summary>
            /// Original parameterless constructor of the event-args type itself, taking only the
            /// new instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs self);
            /// <summary>
            /// Detours construction of the event-args type itself. This is separate from the nested
            /// OriginalMethodDelegate ctor event, which targets the delegate's (object, nint)
            /// constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.hook_ctor ctor
            {
                // The empty parameter array matches only the parameterless instance constructor; a
                // constructor that takes arguments would not be selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                // Uses the same parameterless lookup as add so the detour is removed from the same
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.get_CanShowInfoAccsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
        
        public static partial class GetDrawInfoAccCountEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same four delegate-member hooks as before, here aimed at the
                /// OriginalMethodDelegate nested in GetDrawInfoAccCountEventArgs. Handlers
                /// subscribed here are bound to that type's members alone, not to the other
                /// event-args types' delegates.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Delegate constructor lookup by (object, nint), including non-public members
                    // and excluding statics.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    // Identical lookup to add, so the handler leaves the constructor it was
                    // attached to.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                
                /// <summary>
                /// Runs handlers around synchronous invocation of this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Empty parameter array: the argument-less Invoke is the one targeted.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    // Unsubscribe with the delegate instance that was added so the matching hook
                    // is detached.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
                
                /// <summary>
                /// Hooks the asynchronous start of a call on this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Matches BeginInvoke by its (AsyncCallback, object) parameters, found even if
                    // not public.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    // Same name and parameter types as the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }
                
                /// <summary>
                /// Hooks EndInvoke, which finishes an asynchronous call started by BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // The single IAsyncResult parameter identifies the EndInvoke overload.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    // Removal mirrors the add lookup so both address the same method.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
            /// <summary>
            /// Detours the parameterless constructor of GetDrawInfoAccCountEventArgs itself, not
            /// its nested delegate type.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.hook_ctor ctor
            {
                // Reflection with an empty parameter list and Public | NonPublic | Instance finds
                // the no-argument constructor regardless of visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                // Must match the add lookup for the detour to be removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.GetDrawInfoAccCountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
        
        public static partial class DrawInfoAccsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Third instance of the delegate-member pattern, targeting the
                /// OriginalMethodDelegate nested in DrawInfoAccsEventArgs; hooks here do not touch
                /// the other two delegate types.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_ctor ctor
                {
                    // Constructor lookup by the delegate-standard (object, nint) signature.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                    // Same constructor as add, resolved again at removal time.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(object), typeof(nint)], null), value);
                }
                
                /// <summary>
                /// Handlers intercept synchronous calls through this delegate type's Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
                {
                    // Invoke is matched by name with an empty parameter array.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                    // Identical name, flags and parameters to the add accessor.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                }
                
                /// <summary>
                /// Hooks BeginInvoke on this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke
                {
                    // Parameter list (AsyncCallback, object) selects the asynchronous begin
                    // method.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                    // Removal uses the same lookup so it reaches the method hooked on add.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.AsyncCallback), typeof(object)], null), value);
                }
                
                /// <summary>
                /// Hooks EndInvoke on this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke
                {
                    // Matched by its single IAsyncResult parameter.
                    add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                    // Mirrors the add accessor's lookup.
                    remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IAsyncResult)], null), value);
                }
            }
            /// <summary>
            /// Detours the parameterless constructor of DrawInfoAccsEventArgs itself.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.hook_ctor ctor
            {
                // An empty parameter array restricts the match to the no-argument instance
                // constructor, public or not.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
                // Same lookup as add, so unsubscribing removes the hook from that constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.DrawInfoAccsEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.DrawInfoAccsEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null), value);
            }
        }
    }
}
