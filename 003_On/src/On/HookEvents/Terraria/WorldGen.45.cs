using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HookEvents;
using HookEvents.Helpers;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class WillWaterPlacedHereStayPutEventArgs
    {
        /// <summary>
        /// A hook_ctor handler runs in place of the event-args constructor and receives orig so it
        /// can still run the real construction; if it never calls orig, self is left unconstructed
        /// by the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs self);
        /// <summary>
        /// orig_ctor is the shape of the untouched constructor passed to a hook_ctor handler; its
        /// only argument is the instance being built, so it has no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Hooks the construction of the OriginalMethodDelegate itself; object and method are
            /// the target instance and native function pointer that every delegate constructor
            /// takes, so a handler that alters them changes what the delegate will later call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Matches the compiler-provided asynchronous start of the delegate: the original x and
            /// y come first, then the callback and state object, and the returned IAsyncResult must
            /// be handed back unchanged to orig_EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            /// <summary>
            /// Completes a call begun with orig_BeginInvoke and yields the same bool that
            /// orig_Invoke would have returned for that x and y.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Signature of the delegate's direct call: self is the delegate instance, followed by
            /// the tile coordinates, and the bool result is what the world-generation check
            /// reports.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, int x, int y);

            /// <summary>
            /// Untouched delegate constructor passed to hook_ctor; object may be null when the
            /// target is a static method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WillWaterPlacedHereStayPutEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }
    }

    /// <summary>
    /// Same layout as the class above, but this one also declares hook_ versions of Invoke,
    /// BeginInvoke and EndInvoke so each call on the delegate can be intercepted, not only its
    /// construction.
    /// </summary>
    public static class WouldTileReplacementWorkEventArgs
    {
        /// <summary>
        /// Replaces construction of WouldTileReplacementWorkEventArgs; calling orig keeps the
        /// normal field setup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs self);

        /// <summary>
        /// Each orig_/hook_ pair here wraps one member of the event-args' OriginalMethodDelegate
        /// type; the hook always takes the orig delegate first, then exactly the orig parameters.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// attemptingToReplaceWith comes before x and y here, unlike the other checks in this
            /// file, so argument order must match exactly when forwarding to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate self, int attemptingToReplaceWith, int x, int y, AsyncCallback callback, object @object);

            /// <summary>
            /// The bool produced here is the same answer orig_Invoke gives for the same three
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Direct call carrying the tile id being tried and the target coordinates.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate self, int attemptingToReplaceWith, int x, int y);

            /// <summary>
            /// Untouched delegate constructor taking the target object and method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A handler may start the call itself through orig or return its own IAsyncResult;
            /// whatever it returns is what EndInvoke will later be given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate self, int attemptingToReplaceWith, int x, int y, AsyncCallback callback, object @object);

            /// <summary>
            /// A handler can replace the bool seen by callers of EndInvoke without changing what
            /// orig computed.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// A handler that returns without calling orig skips the original check entirely and
            /// its bool becomes the result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.WouldTileReplacementWorkEventArgs.OriginalMethodDelegate self, int attemptingToReplaceWith, int x, int y);
        }
    }

    /// <summary>
    /// Hook and orig shapes for badOceanCaveTilesEventArgs and its OriginalMethodDelegate,
    /// following the same pattern as the classes above.
    /// </summary>
    public static class badOceanCaveTilesEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, int x, int y);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.badOceanCaveTilesEventArgs.OriginalMethodDelegate self, int x, int y);
        }
    }

    public static class checkUndergroundEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, int x, int y);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Returning a value without invoking orig overrides the underground test for that x
            /// and y.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.checkUndergroundEventArgs.OriginalMethodDelegate self, int x, int y);
        }
    }

    public static class checkXmasTreeDropEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// This check has a third int, obj, passed after x and y and before the callback and
            /// state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, int x, int y, int obj, AsyncCallback callback, object @object);

            /// <summary>
            /// Unlike the bool checks, this completes with an int, the same value orig_Invoke
            /// returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, int x, int y, int obj);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, int x, int y, int obj, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// The int returned from the handler is what the caller receives in place of the
            /// original result.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.checkXmasTreeDropEventArgs.OriginalMethodDelegate self, int x, int y, int obj);
        }
    }

    public static class clearWorldEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// clearWorld takes no arguments, so the asynchronous start carries only the callback
            /// and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            /// <summary>
            /// Returns nothing; it only waits for the started call to finish and lets any exception
            /// it raised surface.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Skipping orig here means the original clear never runs for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self);
        }
    }

    public static class closeEnoughToDungeonToSpawnGhoulderEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, int x, int y);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// The bool returned decides the check for that tile position; forward x and y
            /// unchanged to keep the original behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, int x, int y);
        }
    }

    public static class closeEnoughToLavaToSpawnLavaBoulderEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, int x, int y);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Same contract as the other proximity checks: return orig's bool to keep default
            /// behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, int x, int y);
        }
    }

    public static class closeEnoughToSpidersToSpawnSpiderBoulderEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs self);

        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, int x, int y);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Same contract as the other proximity checks: return orig's bool to keep default
            /// behaviour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, int x, int y);
        }
    }

    public static partial class coatingColorEventArgs
    {

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Only the hook_ shapes are declared in this part of the class; the orig_ shapes it
            /// names are declared elsewhere in the partial class and must keep a matching parameter
            /// list of coating, callback and state object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, int coating, AsyncCallback callback, object @object);

            /// <summary>
            /// Completes the asynchronous call and yields the Color that orig_Invoke would give for
            /// the same coating.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// The handler gets the coating id and may return a different Color, or the result of
            /// calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.coatingColorEventArgs.OriginalMethodDelegate self, int coating);
        }
    }

}
