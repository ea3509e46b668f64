using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Xna.Framework;
using Terraria.Enums;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class SpawnGraveyardBiomesEverywhereEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate types under OriginalMethodDelegate describe members of the delegate
                /// type itself rather than of the world method, so a hook here wraps the call
                /// through that delegate, not the game logic behind it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Every delegate constructor takes a target object and a native method pointer; a
                /// hook on this shape sees delegate creation before the delegate can be invoked.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <summary>
            /// A hook_ctor receives the orig_ctor it wraps as its first argument; skipping the call
            /// to orig leaves the event args object without the constructor's own setup.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs self);
            
            /// <summary>
            /// The orig_ctor shape takes only the instance, so it must match a parameterless
            /// constructor on the event args type, and a hook_ctor with any other signature cannot
            /// be bound to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs self);
        }
        
        /// <summary>
        /// Each event args class groups two sets of shapes: hooks on its own constructor, and hooks
        /// on the nested delegate type used to call the wrapped world method.
        /// </summary>
        public static class SpawnHomelessNPCEventArgs
        {
            /// <summary>
            /// The nested class mirrors the members a compiler emits for a delegate type: Invoke,
            /// BeginInvoke, EndInvoke and the constructor; each gets a hook shape and an orig
            /// shape.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke shapes put the original arguments first, then the AsyncCallback and
                /// the state object, matching the order of the delegate's own asynchronous pattern.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke takes only the IAsyncResult from the matching BeginInvoke; it has a
                /// void return here because the wrapped method returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// hook_Invoke shares the parameter list of orig_Invoke, plus the orig delegate
                /// first; a hook that returns without calling orig stops the original invocation
                /// from running.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same constructor shape as every other OriginalMethodDelegate in this file; only
                /// the self type differs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig shapes are the un-hooked call paths handed to hooks; their parameters
                /// must stay in step with the hook shapes above, or binding fails.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <summary>
            /// Hooks on the event args constructor run each time one of these argument objects is
            /// built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnHomelessNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs self);
        }
        
        /// <summary>
        /// Thorn spawning carries a position, so every call shape for it, synchronous or
        /// asynchronous, threads a Vector2 through ahead of any callback arguments.
        /// </summary>
        public static class SpawnPlanteraThornsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Position comes before callback and state, so a hook that forwards to orig must
                /// keep that order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, Vector2 position, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook may replace the position before passing it to orig, which changes where
                /// the original places its result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, Vector2 position);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, Vector2 position, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, Vector2 position);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnPlanteraThornsEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs self);
        }
        
        /// <summary>
        /// Storm lightning takes no arguments, so its Invoke shapes carry only the delegate
        /// instance.
        /// </summary>
        public static class SpawnStormLightningEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnStormLightningEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnStormLightningEventArgs self);
        }
        
        /// <summary>
        /// The player-targeted variant passes a list of rectangles and a player; the list is a
        /// reference, so changes a hook makes to it are seen by orig and by the caller.
        /// </summary>
        public static class SpawnStormLightningNearPlayerEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The safespots list and the player are passed ahead of the callback and state
                /// object, keeping the delegate's argument order.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, List<Rectangle> safespots, global::Terraria.Player player, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook that passes a different list or player to orig changes which spots and
                /// which player the original works with.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, List<Rectangle> safespots, global::Terraria.Player player);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, List<Rectangle> safespots, global::Terraria.Player player, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, List<Rectangle> safespots, global::Terraria.Player player);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnStormLightningNearPlayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnStormLightningNearPlayerEventArgs self);
        }
        
        /// <summary>
        /// Pot loot takes five integers, i, j, x2, y2 and style, passed in that fixed order;
        /// swapping any two still compiles, since all are int.
        /// </summary>
        public static class SpawnThingsFromPotEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// Since all five leading parameters are int, the compiler cannot catch a
                /// reordering; keep the order identical to orig_BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, int i, int j, int x2, int y2, int style, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Hooks see the same five integers as orig_Invoke and may change them before
                /// forwarding.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, int i, int j, int x2, int y2, int style);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, int i, int j, int x2, int y2, int style, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, int i, int j, int x2, int y2, int style);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnThingsFromPotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnThingsFromPotEventArgs self);
        }
        
        /// <summary>
        /// Town character placement is the one hook group here with a return value,
        /// TownNPCSpawnResult, so its Invoke and EndInvoke shapes return it.
        /// </summary>
        public static class SpawnTownNPCEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke still returns IAsyncResult; the TownNPCSpawnResult comes back only
                /// through EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, bool canSpawnNewTownNPC, AsyncCallback callback, object @object);
                /// <summary>
                /// A hook on EndInvoke can replace the result the asynchronous call reports, by
                /// returning a different value from the one orig returns.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate TownNPCSpawnResult hook_EndInvoke(WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Whatever a hook_Invoke returns is the spawn result the caller sees, whether it
                /// came from orig or not.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate TownNPCSpawnResult hook_Invoke(WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, bool canSpawnNewTownNPC);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, bool canSpawnNewTownNPC, AsyncCallback callback, object @object);
                /// <summary>
                /// The return type of orig_EndInvoke must match that of hook_EndInvoke, or a hook
                /// cannot pass orig's result straight through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate TownNPCSpawnResult orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate TownNPCSpawnResult orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self, int x, int y, bool canSpawnNewTownNPC);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnTownNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnTownNPCEventArgs self);
        }
        
        /// <summary>
        /// Traveling merchant arrival takes no arguments, so these shapes match those for storm
        /// lightning apart from the type names.
        /// </summary>
        public static class SpawnTravelNPCEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnTravelNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnTravelNPCEventArgs self);
        }
        
        /// <summary>
        /// Spider wall removal takes one tile coordinate pair, i and j.
        /// </summary>
        public static class SpiderWallRemoverEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// i and j come before callback and state, as for the other coordinate-taking
                /// methods here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, int i, int j);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, int i, int j);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpiderWallRemoverEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs self);
        }
        
        public static partial class SpreadDesertWallsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Desert wall spreading takes wallDist before i and j; all three are int, so
                /// mixing up their order still compiles.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook may change wallDist as well as the coordinates before calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This group declares no orig_ctor or hook_ctor for the nested delegate or the
                /// event args class, so constructor hooks cannot be written against it with these
                /// types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j);
            }
        }
    }
}
