/*
 * Exposes static events that install or remove runtime detours through MonoMod's
 * HookEndpointManager when subscribed or unsubscribed. The targets are members of the nested
 * event-args types under HookEvents.Terraria.Item. Each add or remove accessor finds its target by
 * reflection, using Public, NonPublic and Instance binding flags plus an exact parameter-type
 * array, then passes the handler to HookEndpointManager.Add or Remove. Handlers follow the hook_
 * delegate shapes: they get an orig_ delegate that runs the original member, then the instance and
 * original arguments, and whatever they return becomes the member's result. The -= side hands
 * Remove the delegate it is given, so detaching needs the same delegate instance that was
 * attached.
 */
namespace On.HookEvents.Terraria
{
    public static partial class Item
    {
        public static partial class GetRandomVoiceItemEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Signature of OriginalMethodDelegate.Invoke with the delegate instance moved to
                /// the first parameter. A hook calls an orig_Invoke to run the unhooked method and
                /// get its int, and it may return that int or a different one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Matches EndInvoke. It takes the IAsyncResult returned by the matching
                /// BeginInvoke and yields the int that the asynchronous Invoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Matches the delegate constructor, where the (object, nint) pair is the target
                /// object and the native pointer of the method to bind. The ctor events on the
                /// OriginalMethodDelegate classes below look up this same pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Handler shape for the parameterless GetRandomVoiceItemEventArgs constructor. Calling
            /// orig(self) runs the real constructor body, and code placed before or after that call
            /// runs before or after it. A handler that never calls orig skips the constructor body
            /// entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs self);
            /// <summary>
            /// Continuation passed to a hook_ctor handler. It takes only the instance being built
            /// because the targeted constructor has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetRandomVoiceItemEventArgs self);
        }
        /// <summary>
        /// Hook points for the CanShimmerEventArgs type itself and for its nested
        /// OriginalMethodDelegate type, whose Invoke results are bool.
        /// </summary>
        public static class CanShimmerEventArgs
        {
            /// <summary>
            /// Subscribing detours the instance constructor of CanShimmerEventArgs. The empty Type
            /// array makes GetConstructor match only a zero-argument constructor, and NonPublic
            /// lets the lookup find one that is not public. Remove repeats the identical lookup, so
            /// both accessors name the same constructor; changing the flags or array on one side
            /// only would detach from a different target than was attached.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            /// <summary>
            /// Returns void, so a handler cannot replace a value. It can only act around the orig
            /// call, for example reading or changing self after orig(self) returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs self);
            /// <summary>
            /// Continuation for the hook above. Invoking it with self runs the constructor as it
            /// would have run unhooked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanShimmerEventArgs self);
            /// <summary>
            /// Looks up a constructor taking (object, nint) plus Invoke, BeginInvoke and EndInvoke
            /// methods, which is the member set of a .NET delegate type. Hooking these intercepts
            /// both how such a delegate is built and every call made through it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Detours the (object, nint) constructor. typeof(nint) is the same runtime type as
                /// IntPtr, which is what delegate constructors declare, so the Type array matches
                /// it exactly.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke's signature with the delegate instance first, returning the bool that the
                /// wrapped method produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Invoke(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler that returns orig(self) leaves the result unchanged. Returning false
                /// instead makes each caller of the hooked Invoke see false for as long as the
                /// handler stays attached, whatever the wrapped method would have answered.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Invoke(global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// The empty Type array selects the Invoke that has no parameters. A different
                /// array would make GetMethod match some other overload or none at all.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                /// <summary>
                /// Arguments follow the delegate async pattern: any Invoke arguments come first
                /// (there are none here), then the completion callback and a caller-supplied state
                /// object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Looked up with exactly (AsyncCallback, object), the BeginInvoke shape that goes
                /// with a parameterless Invoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// EndInvoke yields the bool produced by the asynchronous call. A handler may pass
                /// orig(self, result) through unchanged or return its own value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Matched by its single IAsyncResult parameter; BeginInvoke and EndInvoke are
                /// hooked independently, so attaching to one does not affect the other.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// Continuation for the constructor hook. Calling it with the received object and
                /// method binds the delegate exactly as an unhooked construction would.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Receives the bind target and method pointer before the delegate is built. A
                /// handler can observe which method is being wrapped or pass different values on to
                /// orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for hook_EndInvoke, taking the IAsyncResult and returning the
                /// original bool.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for hook_BeginInvoke, returning the IAsyncResult that a later
                /// EndInvoke call consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.CanShimmerEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        /// <summary>
        /// Same layout as the CanShimmerEventArgs block, but the nested OriginalMethodDelegate's
        /// Invoke and EndInvoke return int instead of bool.
        /// </summary>
        public static class FindDecraftAmountEventArgs
        {
            /// <summary>
            /// Detours the zero-argument instance constructor of FindDecraftAmountEventArgs. The
            /// empty Type array and the Public, NonPublic and Instance flags are identical in add
            /// and remove, so unsubscribing targets the constructor that subscribing hooked.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            /// <summary>
            /// Void handler around that constructor. Work placed after orig(self) sees the instance
            /// as the real constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs self);
            /// <summary>
            /// Runs the real parameterless constructor on self when a hook calls it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs self);
            /// <summary>
            /// Targets the delegate-shaped members of this nested type: the (object, nint)
            /// constructor plus Invoke, BeginInvoke and EndInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Hooks construction of FindDecraftAmountEventArgs.OriginalMethodDelegate
                /// instances, found through the (object, nint) parameter list.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// Invoke with the delegate instance first, yielding the int the wrapped method
                /// computes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler can adjust the amount: returning orig(self) + 1 turns an original
                /// result of 3 into 4 for every caller, while returning orig(self) unchanged keeps
                /// the original behaviour.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_Invoke(global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Empty Type array, so only a parameterless Invoke matches.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                /// <summary>
                /// No Invoke arguments precede the callback and state object, since the matching
                /// Invoke takes none.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The Type array lists only the async pair (AsyncCallback, object), following from
                /// Invoke having no parameters of its own.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// Receives the IAsyncResult from BeginInvoke and returns the int that would have
                /// come from the asynchronous Invoke, or a replacement.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// Continuation for the constructor hook. It takes the bind target and native
                /// method pointer unchanged from the caller unless a handler substitutes them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Constructor hook for the nested delegate. Skipping orig leaves the delegate
                /// unbound, so a handler normally calls it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for hook_EndInvoke, returning the original int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for hook_BeginInvoke, starting the asynchronous call and returning
                /// its IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.FindDecraftAmountEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
        /// <summary>
        /// Same layout again, except that the nested OriginalMethodDelegate's Invoke takes a bool
        /// forDecrafting argument. That argument then appears in every Invoke and BeginInvoke
        /// signature and lookup below.
        /// </summary>
        public static class GetShimmerEquivalentTypeEventArgs
        {
            /// <summary>
            /// Detours the zero-argument instance constructor of GetShimmerEquivalentTypeEventArgs,
            /// found with the same flags and empty Type array on both add and remove.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            /// <summary>
            /// Void handler around that constructor. It runs the real body only if it calls
            /// orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs self);
            /// <summary>
            /// Continuation that runs the parameterless constructor on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs self);
            /// <summary>
            /// Hook points for the delegate-shaped members of
            /// GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the (object, nint) constructor used to bind a target object and method
                /// pointer into this delegate type.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value); }
                /// <summary>
                /// forDecrafting is Invoke's only argument, so it follows the instance in this
                /// continuation.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_Invoke(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, bool forDecrafting);
                /// <summary>
                /// The handler sees the caller's forDecrafting and may forward a different one. For
                /// example, calling orig(self, true) when given false makes the wrapped method run
                /// its true case, and the returned int reaches the caller as the result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_Invoke(global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, bool forDecrafting);

                /// <summary>
                /// typeof(bool) in the Type array selects the one-bool Invoke. The empty array used
                /// by the other Invoke lookups in this file would not match here.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
                /// <summary>
                /// forDecrafting comes before the callback and state object, mirroring Invoke's own
                /// parameter list in the async pattern.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, bool forDecrafting, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Looked up with (bool, AsyncCallback, object): Invoke's parameter first, then the
                /// async pair. Dropping the bool from the array would make the lookup miss this
                /// BeginInvoke.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_BeginInvoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::System.AsyncCallback), typeof(object) }, null), value); }
                /// <summary>
                /// Receives the IAsyncResult and returns the int from the asynchronous call.
                /// forDecrafting is not repeated here because it was already supplied to
                /// BeginInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_EndInvoke(global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Matched by its single IAsyncResult parameter.
                /// </summary>
                public static event global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.hook_EndInvoke>(typeof(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value); }
                /// <summary>
                /// Continuation for the constructor hook, receiving the bind target and method
                /// pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Constructor hook for the nested delegate. Calling orig with the received object
                /// and method keeps normal binding.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Continuation for hook_EndInvoke, returning the original int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_EndInvoke(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Continuation for hook_BeginInvoke. It carries forDecrafting along with the
                /// callback and state, and returns the IAsyncResult for EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Item.GetShimmerEquivalentTypeEventArgs.OriginalMethodDelegate self, bool forDecrafting, global::System.AsyncCallback callback, object @object);
            }
        }
        public static partial class FixAgainstExploitEventArgs
        {
            /// <summary>
            /// Detours the zero-argument instance constructor of FixAgainstExploitEventArgs.
            /// Handlers use that class's hook_ctor delegate, and add and remove repeat the same
            /// lookup so that detaching targets the hooked constructor.
            /// </summary>
            public static event global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Item.FixAgainstExploitEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Item.FixAgainstExploitEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
        }
    }
}
