/*
 * Declares only delegate signatures for intercepting methods and constructors of the WorldGen
 * event-args types and of their nested OriginalMethodDelegate types; none of the types holds state
 * or defines a method. Each intercepted member gets an orig_ delegate matching its own shape, with
 * the instance as the first parameter, and a hook_ delegate that takes that orig_ delegate first
 * and then the same parameters. A method of hook_ shape can therefore run the wrapped member by
 * calling orig, change the arguments it forwards, or skip the call. The GenArgs alias keeps these
 * types apart from the static WorldGen class declared here, whose name would otherwise win inside
 * its own body.
 */
#pragma warning disable CS0067, CS0626, CS0628, CS0649, CS1591, CS1574, SYSLIB0050

using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using GenArgs = global::HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Every parameter after lookfor is by ref, so a hook that calls this delegate sees
                /// whatever the wrapped call writes into up through downRight, may overwrite those
                /// values before or after the call, and its own caller receives the final values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(GenArgs.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, int myType, int lookfor, ref int up, ref int down, ref int left, ref int right, ref int upLeft, ref int upRight, ref int downLeft, ref int downRight);

                /// <summary>
                /// Matches the standard delegate constructor shape, a target object plus a method
                /// pointer as nint, so it describes construction of the OriginalMethodDelegate
                /// object itself rather than of the event-args type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenArgs.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Inside this class orig_ctor resolves to the one-argument delegate declared just
            /// below, not the three-argument one nested in OriginalMethodDelegate, because members
            /// of a nested class are not in scope here; a hook of this shape therefore forwards
            /// only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenArgs.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs self);

            /// <summary>
            /// Only the new instance is passed, so a hook on this constructor has no arguments to
            /// alter, only the choice of whether and when to call it and what to do with self
            /// afterwards.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenArgs.TileMergeAttempt_Int32_Int32_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRef_Int32ByRefEventArgs self);
        }

        /// <summary>
        /// Not declared partial, so every hook and orig signature for this type and its delegate
        /// type is in this one class body.
        /// </summary>
        public static class TileRunnerEventArgs
        {
            /// <summary>
            /// Covers the members every delegate type carries: Invoke, the BeginInvoke and
            /// EndInvoke pair of the classic asynchronous pattern, and the constructor.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes the eleven Invoke arguments, i through ignoreTileType, followed by the
                /// AsyncCallback and state object of the asynchronous pattern, and returns the
                /// IAsyncResult that a later EndInvoke consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GenArgs.TileRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns void because Invoke returns void and has no ref parameters, so ending
                /// the asynchronous call yields nothing beyond its completion.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, GenArgs.TileRunnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A method of this shape receives orig first; calling orig(self, i, j, strength,
                /// ...) runs the wrapped call, passing changed values alters what it sees, and
                /// returning without the call skips it entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, GenArgs.TileRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);

                /// <summary>
                /// Here orig_ctor names the nested three-argument delegate, since the innermost
                /// declaration wins, so a hook of this shape sees and can replace the target object
                /// and method pointer before forwarding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenArgs.TileRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Same parameters as hook_BeginInvoke minus the leading orig, which is exactly
                /// what a hook of that shape must pass when it forwards.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GenArgs.TileRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(GenArgs.TileRunnerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The doubles and ints are passed by value, so a hook can rescale strength, speedX
                /// or speedY, for example forwarding strength * 2 so 3.0 becomes 6.0, without
                /// touching the caller's variables.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(GenArgs.TileRunnerEventArgs.OriginalMethodDelegate self, int i, int j, double strength, int steps, int type, bool addTile, double speedX, double speedY, bool noYChange, bool overRide, int ignoreTileType);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenArgs.TileRunnerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Pairs with the one-argument orig_ctor below, not the nested one, by the same scope
            /// rule as the other outer constructor hooks.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenArgs.TileRunnerEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenArgs.TileRunnerEventArgs self);
        }

        /// <summary>
        /// Its Invoke returns int, and that return type carries through to EndInvoke and to both
        /// matching hooks, so a hook may hand back its own int in place of what orig returns.
        /// </summary>
        public static class TileTypeEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// x and y are the only Invoke arguments; the callback and state object follow them
                /// as in every BeginInvoke signature here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GenArgs.TileTypeEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns int to match Invoke, so a hook on EndInvoke can observe or replace the
                /// value produced by a call started through BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, GenArgs.TileTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// If the hook never calls orig it must still return an int, and that value becomes
                /// the result the caller sees.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, GenArgs.TileTypeEventArgs.OriginalMethodDelegate self, int x, int y);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenArgs.TileTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GenArgs.TileTypeEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(GenArgs.TileTypeEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A hook_Invoke forwards to this with the same x and y, or with adjusted ones such
                /// as x + 1 to read a neighbouring position.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(GenArgs.TileTypeEventArgs.OriginalMethodDelegate self, int x, int y);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenArgs.TileTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenArgs.TileTypeEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenArgs.TileTypeEventArgs self);
        }

        /// <summary>
        /// The on parameter is passed by value, so a hook can invert it before calling orig; a call
        /// made with on = true then reaches the wrapped method as false, and the caller's own value
        /// is unchanged.
        /// </summary>
        public static class ToggleGemLockEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GenArgs.ToggleGemLockEventArgs.OriginalMethodDelegate self, int i, int j, bool on, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, GenArgs.ToggleGemLockEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Void return, so i, j, on and the decision to call orig are everything a hook of
                /// this shape controls.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, GenArgs.ToggleGemLockEventArgs.OriginalMethodDelegate self, int i, int j, bool on);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenArgs.ToggleGemLockEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GenArgs.ToggleGemLockEventArgs.OriginalMethodDelegate self, int i, int j, bool on, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(GenArgs.ToggleGemLockEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(GenArgs.ToggleGemLockEventArgs.OriginalMethodDelegate self, int i, int j, bool on);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenArgs.ToggleGemLockEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenArgs.ToggleGemLockEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenArgs.ToggleGemLockEventArgs self);
        }

        /// <summary>
        /// Invoke returns bool and takes a position plus maxCount, and the async pair and both
        /// hooks keep those types.
        /// </summary>
        public static class TooManyJunglePlantsNearbyEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GenArgs.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, GenArgs.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A hook can call orig and negate or override its answer, or return a bool without
                /// calling orig, in which case the wrapped check never runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, GenArgs.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenArgs.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GenArgs.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(GenArgs.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// maxCount is a plain int, so a hook may forward a different limit, such as
                /// maxCount - 1 turning 5 into 4, before the call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(GenArgs.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenArgs.TooManyJunglePlantsNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenArgs.TooManyJunglePlantsNearbyEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenArgs.TooManyJunglePlantsNearbyEventArgs self);
        }

        /// <summary>
        /// Has the same parameter list and return types as the plants group, yet its delegates are
        /// distinct types, and C# does not convert between delegate types with matching signatures,
        /// so a hook for one cannot be passed where the other is expected.
        /// </summary>
        public static class TooManyJungleVinesNearbyEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GenArgs.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, GenArgs.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Must return a bool whether or not it calls orig; that value is what the caller
                /// of the hooked call receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, GenArgs.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenArgs.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GenArgs.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(GenArgs.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(GenArgs.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, int i, int j, int maxCount);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenArgs.TooManyJungleVinesNearbyEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenArgs.TooManyJungleVinesNearbyEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenArgs.TooManyJungleVinesNearbyEventArgs self);
        }

        /// <summary>
        /// Invoke takes two ints and returns bool, and the same pair of coordinates flows through
        /// BeginInvoke, Invoke and both hooks.
        /// </summary>
        public static class TopEdgeCanBeAttachedToEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GenArgs.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, GenArgs.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Returning a constant without calling orig replaces the wrapped answer for every
                /// position passed in.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, GenArgs.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenArgs.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GenArgs.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(GenArgs.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(GenArgs.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenArgs.TopEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenArgs.TopEdgeCanBeAttachedToEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenArgs.TopEdgeCanBeAttachedToEventArgs self);
        }

        /// <summary>
        /// originalSpawnPoint is an XNA Point, a struct passed by value, so each call gets its own
        /// copy.
        /// </summary>
        public static class TownNPCPositionsCleanupEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GenArgs.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, Point originalSpawnPoint, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, GenArgs.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A hook can forward a shifted point, for example new Point(p.X, p.Y - 1), and the
                /// wrapped call sees only that copy while the caller's Point stays as it was.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, GenArgs.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, Point originalSpawnPoint);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenArgs.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GenArgs.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, Point originalSpawnPoint, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(GenArgs.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(GenArgs.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, Point originalSpawnPoint);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenArgs.TownNPCPositionsCleanupEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenArgs.TownNPCPositionsCleanupEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenArgs.TownNPCPositionsCleanupEventArgs self);
        }

        /// <summary>
        /// Invoke takes two Action delegates and returns void, so its BeginInvoke appends the
        /// callback and state object after both actions.
        /// </summary>
        public static class TransformWorldOnBackgroundThreadEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GenArgs.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, Action transform, Action mainThreadFollowup, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, GenArgs.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Since both arguments are Actions, a hook can wrap transform or
                /// mainThreadFollowup in a new Action that runs extra work before or after the
                /// original and pass the wrapper to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, GenArgs.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, Action transform, Action mainThreadFollowup);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, GenArgs.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(GenArgs.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, Action transform, Action mainThreadFollowup, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(GenArgs.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Receives the two actions as the hook forwards them, so any wrapping done in the
                /// hook is what the wrapped call gets.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(GenArgs.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, Action transform, Action mainThreadFollowup);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(GenArgs.TransformWorldOnBackgroundThreadEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Follows the pattern of the other outer constructor hooks: only self is passed, and
            /// orig_ctor here resolves to the single-argument form.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, GenArgs.TransformWorldOnBackgroundThreadEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(GenArgs.TransformWorldOnBackgroundThreadEventArgs self);
        }

        public static partial class TreeGrowFXCheckEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// x and y come first, then the AsyncCallback and state object, matching the shape
                /// of the other two-int BeginInvoke hooks in this file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, GenArgs.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

                /// <summary>
                /// Void because Invoke returns void and takes no ref parameters, so completion is
                /// all EndInvoke reports.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, GenArgs.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Returns void, so x, y and whether orig is called are the only levers a hook of
                /// this shape has over the wrapped call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, GenArgs.TreeGrowFXCheckEventArgs.OriginalMethodDelegate self, int x, int y);
            }
        }
    }
}
