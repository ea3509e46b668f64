/*
 * Declares matched delegate signatures for intercepting members of types nested under NPC in the
 * HookEvents.Terraria namespace. Each orig_ delegate takes the target instance as self, followed
 * by that member's own parameters. Its hook_ twin takes that orig_ delegate first, then the same
 * self and parameters, and has the same return type. A hook can therefore run code before or after
 * forwarding its arguments to orig, or return without forwarding at all. Each event-args class
 * gets a pair for its parameterless constructor, and its nested OriginalMethodDelegate class gets
 * pairs for the constructor, Invoke, BeginInvoke and EndInvoke that every .NET delegate type
 * exposes; the static partial classes only group these signatures and hold no state.
 */
namespace On.HookEvents.Terraria
{
    public static partial class NPC
    {
        public static partial class LazySetLiquidMovementDD2EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Wraps a call with no arguments and no result, so a hook's only choices are
                /// whether orig(self) runs and what extra work happens before or after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Receives the IAsyncResult that a BeginInvoke on the same delegate returned;
                /// since the wrapped Invoke is void, EndInvoke yields no value and only finishes
                /// the call, rethrowing any exception the asynchronous Invoke raised.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// EditorBrowsableState.Never only hides these delegates from IDE completion lists;
                /// it has no effect on compiling against them or calling them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Parameter order is the Invoke parameters (none in this group), then callback,
                /// then the state object, the order every delegate's BeginInvoke uses.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Must be given the IAsyncResult returned by the matching BeginInvoke on the same
                /// delegate instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Hooks the parameterless constructor of the event-args type itself rather than the
            /// OriginalMethodDelegate constructor: self is the instance being built, so calling
            /// orig(self) before touching its state lets the constructor's own setup run first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs self);
            /// <summary>
            /// self is the only argument, so a hook has nothing to substitute here; it controls
            /// only whether and when orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.LazySetLiquidMovementDD2EventArgs self);
        }
        public static partial class LocalPlayerInteractionEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same constructor shape as the group above, but the hook and orig types are
                /// nested per class, and C# delegate types are not interchangeable by signature, so
                /// a hook written for another class's OriginalMethodDelegate cannot be passed here
                /// even though the parameter lists match.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// No arguments and no return value: skipping orig(self) means the call does
                /// nothing beyond whatever the hook itself does.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Callback and state object arrive after orig and self; the IAsyncResult returned
                /// here is the value the caller must later pass to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// method is an nint, a raw address with no managed type information, so nothing in
                /// this signature checks that it matches the delegate's parameter list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Returns only the IAsyncResult; since Invoke is void there is no result to fetch
                /// later, only completion and any exception.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for LocalPlayerInteractionEventArgs instances; like the group
            /// above, it takes only orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.LocalPlayerInteractionEventArgs self);
        }
        public static partial class MakeTransitionEffectsForTextureChangesEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The two ints arrive in the order oldAltTexture, currentAltTexture and must be
                /// forwarded in that order; for example, a hook called with 0 and 1 that calls
                /// orig(self, 1, 0) swaps them, and the compiler cannot catch it because both are
                /// int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate self, int oldAltTexture, int currentAltTexture);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate self, int oldAltTexture, int currentAltTexture, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void like Invoke; the two int arguments were fixed when BeginInvoke ran
                /// and are not supplied again here.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Both ints are passed by value, so a hook that changes its own copies before
                /// forwarding alters only what orig receives, never the caller's variables.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate self, int oldAltTexture, int currentAltTexture);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate self, int oldAltTexture, int currentAltTexture, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completion half of orig_BeginInvoke above; it takes no texture values, only the
                /// IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for MakeTransitionEffectsForTextureChangesEventArgs instances,
            /// taking only orig and self like every event-args constructor pair in this namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.MakeTransitionEffectsForTextureChangesEventArgs self);
        }
        public static partial class MechSpawnEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Unlike the void groups, this hook must return a bool. A pass-through body is
                /// return orig(self, x, y, type); while a hook that returns false without calling
                /// orig makes the caller see false for x = 100f, y = 200f, type = 5 and for every
                /// other input, and orig never runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type);
                /// <summary>
                /// BeginInvoke cannot return the bool; it returns only the IAsyncResult, and the
                /// caller gets the result from the matching EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool the asynchronous Invoke produced, so a hook here can inspect or
                /// replace that value before the caller sees it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// x and y are float while type is int; an int coordinate such as 16 converts to
                /// 16f implicitly, but a float cannot be passed as type without an explicit cast.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate self, float x, float y, int type, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// bool return mirrors orig_Invoke; this is where an asynchronous caller finally
                /// reads that value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.MechSpawnEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for MechSpawnEventArgs instances; no arguments besides self, so it
            /// does not interact with the bool-returning Invoke pair above.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.MechSpawnEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.MechSpawnEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.MechSpawnEventArgs self);
        }
        public static partial class MoonLord_SpawnTrueEyeOfCthulhuEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Parameterless and void like the LazySetLiquidMovementDD2EventArgs and
                /// LocalPlayerInteractionEventArgs groups, so the same hook body shape works here,
                /// though it needs this group's own delegate type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_Invoke(global::On.HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only the IAsyncResult; since Invoke returns nothing, EndInvoke's job is to
                /// wait for completion and surface any exception.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_EndInvoke(global::On.HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Takes only self, matching an Invoke with an empty parameter list.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_Invoke(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_EndInvoke(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for MoonLord_SpawnTrueEyeOfCthulhuEventArgs instances, receiving
            /// orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.MoonLord_SpawnTrueEyeOfCthulhuEventArgs self);
        }
        public static partial class NPCCanStickToWalls_Int32EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Differs from the NPCCanStickToWalls_Vector2EventArgs group below only in
                /// Invoke's parameter, int transformID here and a Vector2 there; both return bool,
                /// yet each group needs its own hook type.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate self, int transformID);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate self, int transformID, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Gives back the bool computed by the asynchronous Invoke, so it has the same
                /// return type as hook_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// A pass-through hook_Invoke calls this as orig(self, transformID) and returns its
                /// bool unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate self, int transformID);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate self, int transformID, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for NPCCanStickToWalls_Int32EventArgs instances.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Int32EventArgs self);
        }
        public static partial class NPCCanStickToWalls_Vector2EventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// centerPos is a Microsoft.Xna.Framework.Vector2, which is a struct, so the hook
                /// holds its own copy: setting centerPos.X = 0 before calling orig(self, centerPos)
                /// changes what orig sees but never the caller's vector.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool hook_Invoke(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 centerPos);
                /// <summary>
                /// The Vector2 is copied into the call when BeginInvoke runs, so later changes to
                /// the caller's vector do not reach the asynchronous Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 centerPos, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool from the asynchronous Invoke; centerPos is not supplied again
                /// because it was captured at BeginInvoke time.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool hook_EndInvoke(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Same single-value parameter list as the int variant above, but with a Vector2,
                /// so the two orig types cannot be mixed.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 centerPos);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Vector2 centerPos, global::System.AsyncCallback callback, object @object);
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
            /// <summary>
            /// Constructor hook for NPCCanStickToWalls_Vector2EventArgs instances, taking orig and
            /// the new instance only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void hook_ctor(global::On.HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs.orig_ctor orig, global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs self);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
            public unsafe delegate void orig_ctor(global::HookEvents.Terraria.NPC.NPCCanStickToWalls_Vector2EventArgs self);
        }
        public static partial class NPCLootEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never),]
                public unsafe delegate global::System.IAsyncResult hook_BeginInvoke(global::On.HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.NPCLootEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
            }
        }
    }
}
