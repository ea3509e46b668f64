/*
 * Declares pairs of delegate types that describe how to intercept members of the types under
 * global::HookEvents.Terraria.WorldGen. For each member, an orig_ delegate has that member's own
 * signature, with the instance passed first as self. The matching hook_ delegate has the same
 * signature preceded by an orig_ parameter, so a hook receives the callable original and decides
 * whether and when to run it. Each nested static class mirrors one event-args class, and its inner
 * OriginalMethodDelegate class mirrors that class's nested delegate type. Invoke, BeginInvoke,
 * EndInvoke and the (object, nint) constructor are the members every .NET delegate type exposes.
 * Nothing here registers or calls these delegates.
 */
using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria;
using Terraria.ID;
using Terraria.UI;
using Terraria.Cinematics;
using Terraria.Map;
using Terraria.GameContent;
using Terraria.GameInput;
using Terraria.GameContent.UI;
using Terraria.GameContent.UI.Chat;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.Social;
using Terraria.ObjectData;
using Terraria.IO;
using Terraria.Audio;
using Terraria.GameContent.Bestiary;
using Terraria.Graphics.Renderers;
using Terraria.Graphics.Shaders;
using Terraria.Graphics.Light;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Capture;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Events;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Skies;
using Terraria.GameContent.UI.States.Checklist;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ShimmerMakeBiomeOpeningEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original asynchronous start of the call. It takes the same four ints as Invoke,
                /// then the AsyncCallback and state object of the Begin/End pattern. It returns the
                /// IAsyncResult that orig_EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self,
                    int direction, int X, int Y, int caveOpeningSize, AsyncCallback callback, object @object
                );

                /// <summary>
                /// Completes a call started by BeginInvoke. It returns void because the wrapped
                /// Invoke returns void, so no value travels back through this step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Synchronous call of the wrapped delegate with direction, X, Y and
                /// caveOpeningSize in that order. A hook that forwards these must keep the order,
                /// since all four are int and a swapped pair would still compile.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self,
                    int direction, int X, int Y, int caveOpeningSize);
                /// <summary>
                /// Signature of the real delegate constructor. It returns void because the instance
                /// already exists as self when the constructor body runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
            }
            /// <summary>
            /// Hook shape for the parameterless constructor of the event-args class itself, not the
            /// nested delegate's constructor above. self is the instance under construction, and
            /// nothing else is passed because the mirrored constructor takes no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs self
            );
            /// <summary>
            /// The original event-args constructor, taking only the instance being built; it is the
            /// orig parameter of hook_ctor above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.ShimmerMakeBiomeOpeningEventArgs self
            );
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs. Its nested
        /// delegate takes no arguments, so Invoke carries only self, and BeginInvoke carries only
        /// the callback and state object.
        /// </summary>
        public static class ShimmerRemoveWaterEventArgs
        {
            /// <summary>
            /// Holds one hook_ and one orig_ delegate for each of the four delegate members. Each
            /// hook_X takes orig_X as its first parameter, so a pair must change together whenever
            /// the mirrored signature changes.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Wraps the start of an asynchronous call. The hook must hand back an
                /// IAsyncResult, and EndInvoke expects one produced by a BeginInvoke, so the value
                /// orig returns is what fits there.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self,
                    AsyncCallback callback, object @object
                );

                /// <summary>
                /// Wraps completion of an asynchronous call; result is the IAsyncResult returned by
                /// the BeginInvoke step.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Wraps the synchronous call. With no arguments to pass, a hook can only run orig
                /// with self, skip it, or act before or after it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same constructor hook shape as for the other nested delegate types here: a
                /// target object and a method pointer after orig and self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original BeginInvoke, receiving only the callback and the caller-supplied state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self,
                    AsyncCallback callback, object @object
                );

                /// <summary>
                /// Original EndInvoke; void, matching the void Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Original synchronous call with self as its only argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original delegate constructor, passed to hook_ctor as orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
            }
            /// <summary>
            /// Constructor hook for the event-args class itself; it takes only the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs self
            );
            /// <summary>
            /// Original parameterless constructor of the event-args class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.ShimmerRemoveWaterEventArgs self
            );
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs, whose nested delegate
        /// takes x, y and the two flags jungle and lavaOk.
        /// </summary>
        public static class ShimmeratorEventArgs
        {
            /// <summary>
            /// Same hook_/orig_ layout as the class above, with the four call arguments threaded
            /// through Invoke and BeginInvoke.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The four call arguments come first and the AsyncCallback and state object come
                /// last, the order the Begin/End pattern appends them in. A hook forwarding to orig
                /// must keep both bools in place, because passing lavaOk where jungle belongs still
                /// compiles.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self,
                    int x, int y, bool jungle, bool lavaOk, AsyncCallback callback, object @object
                );

                /// <summary>
                /// Completion hook; it returns void because Invoke does, so it can only observe or
                /// wrap the end of the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Synchronous hook receiving x, y, jungle and lavaOk. It may forward altered
                /// values to orig; for example, it could call orig(self, x, y, jungle, false) to
                /// force the second flag off.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self,
                    int x, int y, bool jungle, bool lavaOk);
                /// <summary>
                /// Delegate constructor hook with the usual target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original BeginInvoke with the same argument order as Invoke, followed by the
                /// callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self,
                    int x, int y, bool jungle, bool lavaOk, AsyncCallback callback, object @object
                );

                /// <summary>
                /// Original EndInvoke for the void Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Original synchronous call with the four arguments in declaration order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self,
                    int x, int y, bool jungle, bool lavaOk);
                /// <summary>
                /// Original delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
            }
            /// <summary>
            /// Hook for the parameterless constructor of ShimmeratorEventArgs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs self
            );
            /// <summary>
            /// Original parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.ShimmeratorEventArgs self
            );
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs, whose nested
        /// delegate takes only x and y.
        /// </summary>
        public static class ShimmeratorNextEventArgs
        {
            /// <summary>
            /// Full hook_/orig_ pairs for the delegate's four members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start with x and y followed by callback and state. Swapping x and y would
                /// still compile, so forwarding hooks must keep their order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self,
                    int x, int y, AsyncCallback callback, object @object
                );

                /// <summary>
                /// Completion hook for a void call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Synchronous hook taking x and y. Returning without calling orig means the
                /// original delegate never runs for that call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, int x,
                    int y);
                /// <summary>
                /// Delegate constructor hook with target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original BeginInvoke for the two-coordinate call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self,
                    int x, int y, AsyncCallback callback, object @object
                );

                /// <summary>
                /// Original EndInvoke; nothing is returned.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Original synchronous call with x then y.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self, int x,
                    int y);
                /// <summary>
                /// Original delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
            }
            /// <summary>
            /// Constructor hook for ShimmeratorNextEventArgs itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs self
            );
            /// <summary>
            /// Original parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.ShimmeratorNextEventArgs self
            );
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs, whose
        /// nested delegate takes a single bool named left.
        /// </summary>
        public static class ShimmerifySideOfWorldEventArgs
        {
            /// <summary>
            /// Hook_/orig_ pairs for the delegate's four members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start with left followed by callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self,
                    bool left, AsyncCallback callback, object @object
                );

                /// <summary>
                /// Completion hook for a void call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Synchronous hook taking left. A hook can call orig with the flag negated to run
                /// the original with the other value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self,
                    bool left);
                /// <summary>
                /// Delegate constructor hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original BeginInvoke carrying left, callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self,
                    bool left, AsyncCallback callback, object @object
                );

                /// <summary>
                /// Original EndInvoke; void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Original synchronous call with left.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self,
                    bool left);
                /// <summary>
                /// Original delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
            }
            /// <summary>
            /// Constructor hook for ShimmerifySideOfWorldEventArgs itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs self
            );
            /// <summary>
            /// Original parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs self
            );
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.ShimminateEventArgs. Like
        /// ShimmerRemoveWaterEventArgs, its nested delegate takes no arguments.
        /// </summary>
        public static class ShimminateEventArgs
        {
            /// <summary>
            /// Hook_/orig_ pairs for the parameterless delegate's members.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start with only callback and state after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self,
                    AsyncCallback callback, object @object
                );

                /// <summary>
                /// Completion hook for a void call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Synchronous hook with self alone; the only choice a hook has is whether, and
                /// around what, to call orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self,
                    AsyncCallback callback, object @object
                );

                /// <summary>
                /// Original EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Original synchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Original delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.ShimminateEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
            }
            /// <summary>
            /// Constructor hook for ShimminateEventArgs itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.ShimminateEventArgs self
            );
            /// <summary>
            /// Original parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.ShimminateEventArgs self
            );
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs, whose delegate
        /// has the longest signature here: x, y, angle, ammo, Damage, KnockBack, owner and
        /// fromWire.
        /// </summary>
        public static class ShootFromCannonEventArgs
        {
            /// <summary>
            /// Hook_/orig_ pairs for the eight-argument delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start with all eight call arguments, then callback and state. The first
                /// four are int, so reordering any of them still compiles, and a forwarding hook
                /// must pass them in this exact sequence.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self,
                    int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire,
                    AsyncCallback callback, object @object
                );

                /// <summary>
                /// Completion hook for a void call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Synchronous hook. KnockBack is the only float and fromWire the only bool, while
                /// x, y, angle, ammo, Damage and owner are all int. For example, calling orig(self,
                /// x, y, angle, ammo, Damage * 2, KnockBack, owner, fromWire) changes just the
                /// fifth argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, int x,
                    int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
                /// <summary>
                /// Delegate constructor hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original BeginInvoke with the same eight arguments, then callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self,
                    int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire,
                    AsyncCallback callback, object @object
                );

                /// <summary>
                /// Original EndInvoke; void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Original synchronous call in declaration order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self, int x,
                    int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire);
                /// <summary>
                /// Original delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
            }
            /// <summary>
            /// Constructor hook for ShootFromCannonEventArgs itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs self
            );
            /// <summary>
            /// Original parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.ShootFromCannonEventArgs self
            );
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs, whose delegate takes
        /// i and j rather than x and y.
        /// </summary>
        public static class ShroomPatchEventArgs
        {
            /// <summary>
            /// Hook_/orig_ pairs for the two-int delegate.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start with i and j, then callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, int i, int j,
                    AsyncCallback callback, object @object
                );

                /// <summary>
                /// Completion hook for a void call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Synchronous hook taking i and j; both are int, so their order must be kept when
                /// forwarding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Delegate constructor hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original BeginInvoke for i and j.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, int i, int j,
                    AsyncCallback callback, object @object
                );

                /// <summary>
                /// Original EndInvoke; void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Original synchronous call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// Original delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
            }
            /// <summary>
            /// Constructor hook for ShroomPatchEventArgs itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs self
            );
            /// <summary>
            /// Original parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.ShroomPatchEventArgs self
            );
        }
        /// <summary>
        /// Mirrors global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs. Unlike the
        /// classes above, its delegate returns bool, so the Invoke and EndInvoke shapes carry a
        /// result.
        /// </summary>
        public static class SkipOnDualDungeonsEventArgs
        {
            /// <summary>
            /// Hook_/orig_ pairs in which the Invoke and EndInvoke shapes return bool.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Async start with x and y; it still returns IAsyncResult, and the bool only
                /// appears when EndInvoke completes the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self,
                    int x, int y, AsyncCallback callback, object @object
                );

                /// <summary>
                /// Completion hook returning bool. The value returned here is what the caller of
                /// EndInvoke receives, so a hook can pass through orig's result or replace it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Synchronous hook returning bool. If it returns without calling orig, its own
                /// value becomes the result; for example, a hook returning false always answers
                /// false for every x and y.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, int x,
                    int y);
                /// <summary>
                /// Delegate constructor hook.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original BeginInvoke for x and y.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self,
                    int x, int y, AsyncCallback callback, object @object
                );

                /// <summary>
                /// Original EndInvoke, yielding the bool the completed Invoke produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Original synchronous call returning bool.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(
                    global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self, int x,
                    int y);
                /// <summary>
                /// Original delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(
                    global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );
            }
            /// <summary>
            /// Constructor hook for SkipOnDualDungeonsEventArgs itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig,
                global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs self
            );
            /// <summary>
            /// Original parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
                global::HookEvents.Terraria.WorldGen.SkipOnDualDungeonsEventArgs self
            );
        }
        public static partial class SkyblockIslandEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// For SkyblockIslandEventArgs, whose delegate takes i, j, islandStyle, extraData
                /// and forceProximityCheck and returns bool. This is the async start, with callback
                /// and state after the five call arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(
                    orig_BeginInvoke orig,
                    global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, int i, int j,
                    int islandStyle, int extraData, bool forceProximityCheck, AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Completion hook returning the bool result; a hook may return orig's value or
                /// substitute its own.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(
                    orig_EndInvoke orig,
                    global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );

                /// <summary>
                /// Synchronous hook returning bool. i, j, islandStyle and extraData are all int, so
                /// a forwarding hook must keep their order, and its return value becomes the
                /// caller's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig,
                    global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, int i,
                    int j, int islandStyle, int extraData, bool forceProximityCheck);
                /// <summary>
                /// Delegate constructor hook with target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(
                    orig_ctor orig,
                    global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self,
                    object @object, nint method
                );

                /// <summary>
                /// Original BeginInvoke with the five call arguments, then callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(
                    global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self, int i, int j,
                    int islandStyle, int extraData, bool forceProximityCheck, AsyncCallback callback,
                    object @object
                );

                /// <summary>
                /// Original EndInvoke, yielding the bool produced by the completed call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(
                    global::HookEvents.Terraria.WorldGen.SkyblockIslandEventArgs.OriginalMethodDelegate self,
                    IAsyncResult result
                );
            }
        }
    }
}
