/*
 * Declares detour delegate pairs for the event-argument classes nested in
 * HookEvents.Terraria.WorldGen and for the OriginalMethodDelegate types nested inside them. Each
 * orig_ delegate has a target member's signature with the instance passed explicitly as self. Each
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and has the same
 * return type. A handler shaped like hook_X can therefore run code before or after calling orig,
 * change the arguments it forwards, or not call orig at all. Only delegate types are declared
 * here, so nothing holds state or registers a hook.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using HookEvents;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using OTAPI;
using Terraria;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{

    public static partial class clearWorldEventArgs
    {
        /// <summary>
        /// Hook shape for the clearWorldEventArgs constructor: the normal initialisation of self
        /// runs only if the handler calls orig with that same self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs self);
        /// <summary>
        /// The constructor takes nothing besides self and returns void, so the hook_ctor above also
        /// returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs self);

        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// This OriginalMethodDelegate's Invoke takes no arguments and returns nothing, so the
            /// pair carries only self; unlike the others in this file, it has no ctor pair.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self);

            /// <summary>
            /// The wrapped call happens only through orig, so a hook here decides whether it runs
            /// at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.clearWorldEventArgs.OriginalMethodDelegate self);
        }
    }

    public static partial class closeEnoughToDungeonToSpawnGhoulderEventArgs
    {
        /// <summary>
        /// Same constructor hook pattern as clearWorldEventArgs, typed to this event-argument
        /// class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// The (object, nint method) pair is the target instance and method pointer that the
            /// runtime passes to every delegate constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// BeginInvoke follows the asynchronous delegate pattern: it takes the same x and y as
            /// Invoke, plus a completion callback and a state object, and returns an IAsyncResult
            /// handle.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            /// <summary>
            /// EndInvoke takes the handle from BeginInvoke and yields the bool that Invoke would
            /// have returned.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Invoke takes two ints, x and y, and returns bool; every BeginInvoke, EndInvoke and
            /// hook signature below is built around this shape.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, int x, int y);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A hook here may pass orig a different callback or state object than the one it
            /// received.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// A hook can return a bool without calling orig, which replaces the answer for that x
            /// and y. It can also call orig and change the result before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate self, int x, int y);
        }
    }

    public static partial class closeEnoughToLavaToSpawnLavaBoulderEventArgs
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// This OriginalMethodDelegate has only ctor and Invoke pairs, with no BeginInvoke or
            /// EndInvoke pair, unlike the dungeon and spider ones.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Same bool (x, y) shape as the dungeon check, so one handler body can be shared if
            /// only self's type is adjusted.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, int x, int y);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate self, int x, int y);
        }
    }

    public static partial class closeEnoughToSpidersToSpawnSpiderBoulderEventArgs
    {
        /// <summary>
        /// Constructor hook pair matching the other event-argument classes; only the type of self
        /// differs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs self);

        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same delegate-constructor shape as the dungeon variant: target object plus
            /// native-int method pointer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// The asynchronous start carries x and y forward; the bool result comes back only
            /// through the EndInvoke pair below.
            /// </summary>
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

            /// <summary>
            /// The hook sees the IAsyncResult that was produced by BeginInvoke, and it can override
            /// the bool before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// Mirrors the dungeon hook_Invoke: calling orig(self, x, y) gives the normal answer,
            /// and skipping it lets the hook supply its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate self, int x, int y);
        }
    }

}
