using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Hook signatures for the nested delegate type that carries the original method behind the
        /// event arguments. Each hook_ delegate takes its matching orig_ delegate first. Calling
        /// orig runs the next handler or the original body, and skipping it replaces the call.
        /// </summary>
        public static class RightEdgeCanBeAttachedToEventArgs
        {
            /// <summary>
            /// Mirrors the runtime members every delegate type has: a constructor taking a target
            /// object and a method pointer, plus Invoke, BeginInvoke and EndInvoke. Hooking these
            /// intercepts invocation of the delegate object itself, not the game routine it points
            /// to.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke takes the same two ints as Invoke, followed by the standard
                /// AsyncCallback and state object. Keep this order if the parameters of Invoke ever
                /// change.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                /// <summary>
                /// EndInvoke returns the bool produced by the matching BeginInvoke. A hook that
                /// returns without calling orig must supply that bool itself.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// A hook may change i and j before forwarding them to orig, or return its own bool
                /// without forwarding at all.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);
                /// <summary>
                /// The nint is the raw method pointer the runtime passes when a delegate is built.
                /// Forwarding a different value to orig makes the delegate point at a different
                /// method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The orig_ types have the hook_ signature minus the leading orig parameter. Any
                /// change to one side must be made to the other, or the hook cannot call through.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, int i, int j);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            /// <summary>
            /// Hooks the parameterless constructor of the event-arguments class. Fields assigned by
            /// orig are unset until orig has run, so read them only after calling it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs self);
            /// <summary>
            /// The only parameter is the instance under construction. Nothing is returned, so a
            /// hook affects the object only by mutating self or by calling or skipping orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs self);
        }

        /// <summary>
        /// Same delegate-member hooks as above, for a roll that takes a UnifiedRandom and returns
        /// an int style.
        /// </summary>
        public static class RollRandomForestBGStyleEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// random is passed before the async callback and state, matching the order of
                /// Invoke's own parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Returning without calling orig means random is never drawn from. That changes
                /// every later roll taken from the same generator.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, global::Terraria.Utilities.UnifiedRandom random);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs self);
        }

        /// <summary>
        /// Same pattern for a roll with no inputs of its own. Invoke therefore takes only self, and
        /// BeginInvoke takes only the callback and state.
        /// </summary>
        public static class RollRandomSeaShellStyleEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// With no arguments to rewrite, a hook can only observe, replace or post-process
                /// the returned int.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs self);
        }

        /// <summary>
        /// Same pattern for a parameterless check that returns a bool.
        /// </summary>
        public static class RoomNeedsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Returning a value without calling orig skips whatever checks the original
                /// performs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs self);
        }

        /// <summary>
        /// Same pattern for a callback taking one untyped threadContext object. It matches the
        /// shape the thread pool's WaitCallback uses.
        /// </summary>
        public static class SaveAndQuitCallBackEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// threadContext is typed object, so a hook must cast it itself. A wrong cast
                /// throws at run time, not at compile time.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate self, object threadContext, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Nothing is returned, so a hook that does not call orig silently drops the whole
                /// save-and-quit callback body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate self, object threadContext);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate self, object threadContext, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate self, object threadContext);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs self);
        }

        /// <summary>
        /// Same pattern for a routine that receives an Action to run afterwards.
        /// </summary>
        public static class SaveAndQuitEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The async callback is named asyncCallback here because the name callback is
                /// already taken by the Action parameter. Renaming either one would collide.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate self, Action callback, AsyncCallback asyncCallback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// If a hook skips orig, the Action is not invoked by the original either. Invoke
                /// it from the hook if callers depend on it running.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate self, Action callback);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate self, Action callback, AsyncCallback asyncCallback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate self, Action callback);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs self);
        }

        /// <summary>
        /// Same pattern for a scan that reports its results through two ref bools rather than a
        /// return value.
        /// </summary>
        public static class Scan3By3EventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// isEmpty and hasFloor are by ref, so BeginInvoke receives references to the
                /// caller's variables. The variables must stay alive until the call ends.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, ref bool isEmpty, ref bool hasFloor, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// Pass isEmpty and hasFloor to orig with ref so the original writes back into the
                /// caller's variables. A hook may also overwrite them after orig returns to change
                /// the reported result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, ref bool isEmpty, ref bool hasFloor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, ref bool isEmpty, ref bool hasFloor, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The parameter list must match the hook exactly, including both ref modifiers.
                /// Otherwise the hook cannot pass its arguments through to orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, int topLeftX, int topLeftY, ref bool isEmpty, ref bool hasFloor);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs self);
        }

        /// <summary>
        /// Same pattern for a routine taking a single column index x.
        /// </summary>
        public static class ScanTileColumnAndRemoveClumpsEventArgs
        {
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, int x, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// x may be rewritten before forwarding, which redirects the work to another
                /// column.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, int x);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, int x, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, int x);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs self);
        }

        /// <summary>
        /// Same pattern for a room-scoring routine that returns void and takes a feedback object.
        /// </summary>
        public static class ScoreRoomEventArgs
        {
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// ignoreNPC and npcTypeAskingToScoreRoom are both ints with no type distinction.
                /// Swapping them compiles but passes the values in the wrong roles.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                /// <summary>
                /// The feedback interface instance is forwarded unchanged unless the hook
                /// substitutes its own implementation.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs self);
        }

        public static partial class ScoreRoom_CanBeHomeSpotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// BeginInvoke hook for the home-spot check, taking the tile coordinates x and y
                /// before the async callback and state, in the same order as the other hooks here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate self, int x, int y, AsyncCallback callback, object @object);
            }
        }
    }
}
