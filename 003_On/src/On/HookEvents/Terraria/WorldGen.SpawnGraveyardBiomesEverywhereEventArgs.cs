/*
 * Declares the delegate types used to hook members of several event-argument types and of the
 * OriginalMethodDelegate type nested inside each of them. Each orig_ delegate matches a member's
 * signature, with the instance passed first as self. Each hook_ delegate takes an orig_ delegate
 * followed by the same parameters, so a handler receives the original as something it can call and
 * chooses the arguments it forwards. The static partial classes are nested under WorldGen to
 * mirror the nesting of the target types, and other partial declarations can add members to them.
 * Nothing here holds state or requires calls in any order.
 */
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
                /// Invoke on this delegate type takes no arguments, so orig_Invoke needs only the
                /// instance. EditorBrowsable Never only hides the type from IntelliSense lists;
                /// code can still name and use it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A delegate constructor takes a target object and a native method pointer, so
                /// orig_ctor takes both after self; nint is the native-sized integer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            
            /// <summary>
            /// Inside namespace On.HookEvents.Terraria, WorldGen. binds to the enclosing On class.
            /// That is why orig refers to this file's delegate while self uses global:: to reach
            /// the target type. Without global::, HookEvents.Terraria would resolve to
            /// On.HookEvents.Terraria.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnGraveyardBiomesEverywhereEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs self);
            
            /// <summary>
            /// The target constructor has no parameters, so the instance being constructed is the
            /// only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnGraveyardBiomesEverywhereEventArgs self);
        }
        
        public static partial class SpawnHomelessNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke starts an asynchronous call with a completion callback and a caller
                /// state object. The @ prefix lets the keyword object serve as a parameter name. A
                /// handler must return the IAsyncResult it gets from orig or produces itself,
                /// because EndInvoke later receives that value.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns void because Invoke returns void; it only waits for and
                /// completes the call that BeginInvoke started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Because Invoke has no parameters, a handler can only run code around orig(self)
                /// or skip calling it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// This has the same (object, nint) shape as the delegate constructor; a handler
                /// passes both on to orig to build the delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// This orig_ delegate is the type of the orig parameter of hook_BeginInvoke above,
                /// and the two parameter lists match after that first parameter.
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
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SpawnHomelessNPCEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs self);
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SpawnHomelessNPCEventArgs self);
        }
        
        public static partial class SpawnPlanteraThornsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Delegate BeginInvoke lists Invoke's parameters first and then callback and
                /// state. Invoke(Vector2 position) therefore becomes BeginInvoke(position,
                /// callback, object).
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, Vector2 position, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A handler may forward a different Vector2 to orig than the one it received, for
                /// example an offset position.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, Vector2 position);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpawnPlanteraThornsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The parameter order here must stay identical to hook_BeginInvoke after its orig
                /// parameter, because handlers forward arguments by position.
                /// </summary>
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
        
        public static partial class SpiderWallRemoverEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// i and j are plain ints, so swapping them when forwarding to orig compiles
                /// without error but changes which coordinate is which.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// The instance comes first, followed by the two ints in the same order as in
                /// hook_Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpiderWallRemoverEventArgs.OriginalMethodDelegate self, int i, int j);
            }
            
            /// <summary>
            /// This follows the same constructor pattern as the other event-argument types, with
            /// self as the only argument.
            /// </summary>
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
                /// Forwarding is positional, so a handler calling orig(self, wallDist, i, j) must
                /// keep wallDist ahead of the two coordinates.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j);
                /// <summary>
                /// The orig parameter names an orig_ctor nested in this partial class, which can be
                /// declared in another partial part.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The signature of hook_Invoke above without its leading orig parameter: three
                /// ints after the instance.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SpreadDesertWallsEventArgs.OriginalMethodDelegate self, int wallDist, int i, int j);
            }
        }
    }
}
