/*
 * Declares paired delegate types for intercepting calls to the OriginalMethodDelegate types nested
 * under the WorldGen event-argument classes. Each hook_ delegate repeats the matching orig_
 * signature but adds the orig_ delegate as its first parameter, so a handler receives a callable
 * for the original behaviour along with the same arguments. The orig_ delegates take the target
 * delegate instance as an explicit self parameter followed by the method's own arguments. Every
 * type is marked EditorBrowsable Never, which hides it from IntelliSense completion without
 * changing how it compiles or runs.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {

        public static partial class RollRandomForestBGStyleEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Handler shape for the asynchronous start of the forest background roll; the
                /// trailing AsyncCallback and state object follow the standard delegate BeginInvoke
                /// pattern.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns int here because the wrapped Invoke returns an int style
                /// value, so the async pair yields the same result type as a direct call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Handler shape for a synchronous call: it gets the UnifiedRandom that the
                /// original would use and returns the int the caller will see.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
                /// <summary>
                /// The object and nint parameters mirror the standard delegate constructor, which
                /// takes a target instance and a native method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The original-call form keeps the same argument order as the hook minus the
                /// leading orig parameter, so a handler can forward its arguments unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
        }

        public static partial class ScoreRoomEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// ScoreRoom passes an NPC index to ignore, the NPC type doing the scoring and a
                /// feedback sink, ahead of the async callback and state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke is void here because ScoreRoom's Invoke returns nothing; results must
                /// travel through the feedback argument or other state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Synchronous ScoreRoom hook with the same three arguments as BeginInvoke but no
                /// callback or state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Original ScoreRoom BeginInvoke, with the instance passed explicitly as self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the constructor of ScoreRoomEventArgs itself rather than its nested delegate;
            /// it takes no arguments beyond the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs self);
            /// <summary>
            /// The original constructor form takes only the instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs self);
        }

        public static partial class ScoreRoom_CanBeHomeSpotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke hook for the home-spot check, carrying x and y coordinates plus the
                /// usual async callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            }
        }
    }
}
