/*
 * Declares MonoMod hook events for nested types of global HookEvents.Terraria.NPC. Each event
 * accessor finds one constructor or method by reflection and passes it, with the subscriber's
 * delegate, to HookEndpointManager.Add on subscribe or HookEndpointManager.Remove on unsubscribe.
 * Every hookable member has a hook_ delegate, which the subscriber writes and which is handed an
 * orig_ callback to the member's own body first, and an orig_ delegate with the member's
 * parameters preceded by the instance. The OriginalMethodDelegate classes target the constructor
 * taking an object and a native pointer, plus Invoke, BeginInvoke and EndInvoke, which is the
 * member set of a delegate type.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        /// <summary>
        /// Hook points for the parameterless constructor of the event-args type with the same name
        /// under global HookEvents.Terraria.NPC. The class and its events are static, so a
        /// subscription applies to every instance of that target type in the process, not to one
        /// object.
        /// </summary>
        public static class AI_121_QueenSlimeEventArgs
        {
            /// <summary>
            /// Adding a handler looks up the public or non-public instance constructor with an
            /// empty parameter list and registers the handler as a detour on it. Removing repeats
            /// the identical lookup, so both accessors resolve the same MethodBase, and the remove
            /// call should pass the same delegate that was added. The global:: prefix is required
            /// because inside On.HookEvents.Terraria the bare name HookEvents would bind to
            /// On.HookEvents rather than the target namespace.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// Handler signature for the constructor hook. A handler gets orig, which runs the real
            /// constructor body, and self, the object under construction. If the handler never
            /// calls orig, that body does not run for the instance. EditorBrowsable Never hides it
            /// from IntelliSense while it stays usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs self);
            /// <summary>
            /// Callback shape for the real constructor: only the instance, because the target
            /// constructor takes no arguments. Handlers call it as orig(self), before or after
            /// their own work, to keep the original initialisation.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs self);
            /// <summary>
            /// Hook points for the nested OriginalMethodDelegate type of the same event-args class.
            /// Its constructor takes an object and a native pointer, and it has Invoke, BeginInvoke
            /// and EndInvoke, so these events can intercept creation of that delegate and each of
            /// its three ways of being called.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the two-parameter constructor by its exact types, object then nint. The
                /// object is the bound target and the nint the method pointer. A handler here runs
                /// whenever an OriginalMethodDelegate of this type is created.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); }
                /// <summary>
                /// Resolves Invoke by name together with an empty parameter array. The exact
                /// parameter list decides which overload is taken, so a changed Invoke signature on
                /// the target would no longer be found by this lookup. Invoke here returns void, so
                /// a handler changes behaviour only through side effects or by skipping orig.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
                /// <summary>
                /// Targets BeginInvoke with the standard asynchronous delegate pair: an
                /// AsyncCallback and a state object. Only the instance-level overload with exactly
                /// those two parameter types is matched.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                /// <summary>
                /// Targets EndInvoke, which takes the IAsyncResult produced by BeginInvoke. The add
                /// and remove accessors use the same reflection lookup.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); }
                /// <summary>
                /// Constructor hook handler for the delegate type. It receives orig, the new
                /// delegate instance, and the object and method-pointer arguments. Passing
                /// different values on to orig changes what the delegate is built from.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original constructor callback: instance first, then the object and nint exactly
                /// as the runtime passed them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke handler. It takes orig plus the delegate instance. Because the target
                /// Invoke returns void, the handler returns nothing, and whether the wrapped call
                /// happens at all depends on whether it calls orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Callback to the untouched Invoke; calling it runs whatever the delegate instance
                /// points at.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original BeginInvoke: instance, completion callback and caller state, returning
                /// the async handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler. It receives the IAsyncResult that was handed to EndInvoke and
                /// returns nothing, matching the void result of this delegate's Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original EndInvoke callback, instance first and then the async handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_121_QueenSlimeEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class AI_121_QueenSlime_FlyMovementEventArgs
        {
            /// <summary>
            /// Constructor hook handler for the fly-movement event-args type, with the same orig
            /// and self contract as the other constructor hooks: the real initialisation runs only
            /// if orig(self) is called.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs self);
            /// <summary>
            /// Callback into the fly-movement args constructor; it has no parameters besides the
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs self);
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Subscribes to EndInvoke of the fly-movement OriginalMethodDelegate. The lookup
                /// requires a single IAsyncResult parameter and accepts public or non-public
                /// instance methods; static methods are never considered.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); }
                /// <summary>
                /// Constructor handler for the fly-movement delegate type: orig, instance, bound
                /// object and method pointer, in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original constructor of the fly-movement delegate, taking the same object and
                /// nint pair.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke handler for the fly-movement delegate. Its void return means a handler
                /// can only add work around orig(self) or leave it out.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Callback to the fly-movement delegate's own Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke handler. The returned IAsyncResult is what callers hand on to
                /// EndInvoke, so returning the value from orig keeps that pairing intact.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original BeginInvoke for the fly-movement delegate, returning the async handle.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler with a void result, matching the void Invoke above.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original EndInvoke callback for the fly-movement delegate.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_121_QueenSlime_FlyMovementEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class AI_120_HallowBoss_IsGenuinelyEnragedEventArgs
        {
            /// <summary>
            /// Attaches a handler to the parameterless instance constructor of the
            /// IsGenuinelyEnraged event-args type. The delegate type used is this class's
            /// hook_ctor, with the same orig and self shape as the other constructor hooks.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor event for the IsGenuinelyEnraged OriginalMethodDelegate. It is
                /// matched by the exact (object, nint) parameter pair, so a constructor with any
                /// other parameter list is not selected.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); }
                /// <summary>
                /// Invoke hook for the IsGenuinelyEnraged delegate. It is resolved with no
                /// parameters, and handlers use the hook_Invoke shape belonging to this nested
                /// class.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
                /// <summary>
                /// BeginInvoke hook for the IsGenuinelyEnraged delegate. It is found by its
                /// AsyncCallback and object parameters and registered or removed with the same
                /// MethodBase each time.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsGenuinelyEnragedEventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
            }
        }
    }

    public static partial class NPC
    {
        /// <summary>
        /// Hook points for the IsInPhase2 event-args type. Unlike the QueenSlime types, its nested
        /// delegate's Invoke and EndInvoke return bool, so handlers here can change the answer
        /// callers receive.
        /// </summary>
        public static class AI_120_HallowBoss_IsInPhase2EventArgs
        {
            /// <summary>
            /// Registers or removes a detour on the parameterless constructor of the IsInPhase2
            /// args type. Both accessors perform the same lookup.
            /// </summary>
            public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            /// <summary>
            /// Handler for the IsInPhase2 args constructor: it calls orig(self) to run the original
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs self);
            /// <summary>
            /// Original IsInPhase2 args constructor, instance only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs self);
            /// <summary>
            /// Hooks for the IsInPhase2 OriginalMethodDelegate: creation, synchronous Invoke and
            /// the BeginInvoke/EndInvoke pair.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Matches the (object, nint) constructor of the IsInPhase2 delegate type.
                /// </summary>
                public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(object), typeof(nint)}, null), value); }
                /// <summary>
                /// Hooks the bool-returning Invoke. For example, with a handler (orig, self) =&gt;
                /// orig(self) || forced, an original result of false and forced set to true, the
                /// caller of Invoke sees true. If forced is false, the original value passes
                /// through unchanged.
                /// </summary>
                public static event hook_Invoke Invoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
                /// <summary>
                /// BeginInvoke for the IsInPhase2 delegate, looked up by its AsyncCallback and
                /// object parameters.
                /// </summary>
                public static event hook_BeginInvoke BeginInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.AsyncCallback), typeof(object)}, null), value); }
                /// <summary>
                /// EndInvoke for the IsInPhase2 delegate. Through this path the bool produced by an
                /// asynchronous call is returned.
                /// </summary>
                public static event hook_EndInvoke EndInvoke { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{ typeof(global::System.IAsyncResult)}, null), value); }
                /// <summary>
                /// Constructor handler for the IsInPhase2 delegate type, receiving the bound object
                /// and method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original IsInPhase2 delegate constructor.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Invoke handler. Whatever bool it returns becomes the result of Invoke, so a
                /// handler that skips orig must supply the value itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Callback to the real Invoke; it returns the bool computed by the method the
                /// delegate wraps.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// BeginInvoke handler for the IsInPhase2 delegate. It returns the async handle
                /// that EndInvoke later receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Original BeginInvoke, taking the completion callback and state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke handler. Its bool return replaces the asynchronous result, just as the
                /// Invoke handler's return replaces the synchronous one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Original EndInvoke; it yields the bool from the completed asynchronous call
                /// identified by result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.AI_120_HallowBoss_IsInPhase2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
