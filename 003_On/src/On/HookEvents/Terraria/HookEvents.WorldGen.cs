/*
 * Declares delegate types that describe hooks around members of a set of nested event-args classes
 * and their OriginalMethodDelegate types. A hook_ delegate receives the orig_ delegate of the same
 * name, then a self parameter, then the original arguments, and it returns what that orig_
 * returns. A handler built on a hook_ type can therefore call orig with self and the arguments,
 * change them first, or return its own value without calling orig. The Invoke, BeginInvoke,
 * EndInvoke and ctor shapes inside each OriginalMethodDelegate class match the members .NET gives
 * every delegate type, while the ctor shapes beside them cover the event-args types themselves.
 * Nothing here holds state or runs code.
 */
namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        public static partial class ScoreRoom_CanBeHomeSpotEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Returns bool, as orig_EndInvoke does, so a handler can forward the value of
                /// orig(self, result) or substitute its own. Under the delegate async pattern,
                /// result is the IAsyncResult that the matching BeginInvoke returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// x and y reach the original only if the handler passes them on. For example, a
                /// handler could call orig(self, x, y - 1) to test the tile above, and the caller
                /// sees whatever bool the handler returns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// object is the target bound to the delegate and method is a native-int pointer to
                /// the function, the pair that every .NET delegate constructor takes. The @ prefix
                /// is required because object is a C# keyword.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The two ints are followed by the callback that runs on completion and a
                /// caller-supplied state object. The returned IAsyncResult exposes that state
                /// object as AsyncState.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Finishes a call started by orig_BeginInvoke and yields the bool that the
                /// asynchronous Invoke produced.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// This is the continuation that a hook_Invoke handler receives. Its first
                /// parameter is the delegate instance itself, so the handler must pass self back
                /// explicitly, as in orig(self, x, y).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Takes self first and returns void because a constructor initialises an existing
                /// instance instead of returning a new one. hook_ctor above receives this delegate
                /// as orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Here self is the event-args instance being constructed, not a delegate. The
            /// unqualified WorldGen in the first parameter resolves to this enclosing class in
            /// On.HookEvents.Terraria. The self type needs global:: because inside this namespace,
            /// HookEvents alone would bind to On.HookEvents.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs self);
            /// <summary>
            /// Apart from self there are no parameters, so the hooked constructor takes no
            /// arguments. A hook can run code before or after it calls orig(self) on the fresh
            /// instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs self);
        }

        public static partial class ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The caller receives whatever IAsyncResult the handler returns and later passes
                /// it to EndInvoke. A handler that replaces the call instead of forwarding it still
                /// has to return an IAsyncResult that EndInvoke can accept.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAsking, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The bool passes back through the handler, so wrapping orig(self, result) lets a
                /// hook observe or override the answer computed asynchronously.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// ignoreNPC and npcTypeAsking are forwarded only as the handler chooses. A handler
                /// can replace either int before calling orig, or it can return a bool without
                /// calling orig at all.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAsking);
                /// <summary>
                /// Lets a handler see which target and function pointer a new
                /// OriginalMethodDelegate is bound to, either before orig runs or after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Parameter order repeats Invoke and then adds the callback and the state object.
                /// A handler forwarding the arguments must keep that positional order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAsking, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Yields the bool from the asynchronous call. If that call has not yet completed,
                /// EndInvoke waits for it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous original: it takes self plus the two ints and returns the bool that
                /// hook_Invoke handlers forward or replace.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, int ignoreNPC, int npcTypeAsking);
                /// <summary>
                /// The standard delegate constructor shape, with self prepended so a hook can call
                /// through to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the event-args class itself. As with every self parameter in
            /// this file, self is written with its global-qualified type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs self);
            /// <summary>
            /// Continuation for the event-args constructor: it takes only the instance being
            /// initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs self);
        }

        public static partial class SeaOatWaterCheckEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Takes x and y, then a callback and a state object. The ints are copied by value,
                /// so any change a callee makes to them never reaches the caller's variables.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the bool that the asynchronous Invoke produced, waiting for that call to
                /// finish if it is still running.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous shape that takes the same x and y as BeginInvoke and returns the
                /// bool directly.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate self, int x, int y);
                /// <summary>
                /// Delegate constructor shape: self, then the bound target object and the
                /// native-int function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for this event-args class. self is the instance under construction,
            /// and orig finishes initialising it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SeaOatWaterCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs self);
            /// <summary>
            /// Takes only the new instance, so the hooked constructor has no arguments of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs self);
        }

        public static partial class SectionTileFrameEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The four section bounds come before the callback and the state object. The
                /// delegate forwards them as given, so whether the end values are treated as
                /// inclusive, as their names say, is decided only by the method that is finally
                /// invoked.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate self, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so a handler has no value to pass back. Its only choices are
                /// whether to call orig(self, result) and when.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler may shrink or shift the rectangle before forwarding it. For example,
                /// given (0, 0, 199, 199) it could call orig(self, 0, 0, 99, 199) to cover only the
                /// left half. If the ends are inclusive, that is 100 of the 200 columns.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate self, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);
                /// <summary>
                /// Hooks construction of this OriginalMethodDelegate: the handler sees the target
                /// object and the method pointer it will be bound to.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// The same four ints as Invoke, followed by the completion callback and the state
                /// object that the returned IAsyncResult carries.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate self, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void because the original returns nothing. Calling it still matters,
                /// because it waits for the asynchronous call to complete.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous original taking self and the four section bounds, in the same order
                /// as hook_Invoke passes them.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate self, int sectionStartX, int sectionStartY, int sectionEndXInclusive, int sectionEndYInclusive);
                /// <summary>
                /// Delegate constructor shape with self first. The @ prefix lets the keyword object
                /// serve as a parameter name.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the SectionTileFrame event-args instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SectionTileFrameEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs self);
            /// <summary>
            /// Continuation that hook_ctor above receives for finishing construction of the
            /// event-args instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs self);
        }

        public static partial class SectionTileFrameWithCheckEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Has the same four-int rectangle shape as SectionTileFrame, but the names startX,
                /// startY, endX and endY say nothing about inclusivity. The positional order is the
                /// same, so a handler must forward the values in that order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns void, so the handler only decides whether and when orig(self, result)
                /// completes the pending call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A handler can clamp the bounds before forwarding them. For example, if the
                /// handler's own limit is 99, it could turn endX = 150 into 99 by passing
                /// Math.Min(endX, 99) to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
                /// <summary>
                /// BeginInvoke shape: the four bounds, then the callback and the state object,
                /// returning the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the asynchronous call. It returns nothing because Invoke returns
                /// nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous original that hook_Invoke handlers call with self and the four
                /// bounds.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate self, int startX, int startY, int endX, int endY);
            }
            /// <summary>
            /// Constructor hook for the SectionTileFrameWithCheck event-args instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SectionTileFrameWithCheckEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs self);
            /// <summary>
            /// Continuation for that event-args constructor: it receives only self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs self);
        }

        public static partial class SetBoulderSolidityEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// A single bool precedes the callback and the state object. A handler may flip it,
                /// for instance by forwarding !solid, and the original then sees the flipped value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate self, bool solid, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void result, so wrapping orig(self, result) only lets a handler act before or
                /// after the asynchronous call finishes.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The synchronous hook. Whatever bool the handler passes to orig is the value the
                /// original acts on, and the caller gets nothing back.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate self, bool solid);
                /// <summary>
                /// Hooks construction of this delegate type and receives the target object and the
                /// native-int method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Asynchronous start taking solid, the callback and a state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate self, bool solid, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Waits for and completes the asynchronous call. It has no return value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous original that receives self and solid.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate self, bool solid);
                /// <summary>
                /// Standard delegate constructor shape with self prepended.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the SetBoulderSolidity event-args instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SetBoulderSolidityEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs self);
            /// <summary>
            /// Takes only the instance being built.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs self);
        }

        public static partial class SetCrackedBrickSolidityEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same single-bool shape as SetBoulderSolidity: solid, then the callback and the
                /// state object. Because the signature takes orig_BeginInvoke, a handler can
                /// forward or change solid.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate self, bool solid, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void completion hook: the handler controls only whether and when orig(self,
                /// result) runs.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous hook taking solid. Forwarding a changed value alters what the
                /// original receives, and nothing is returned to the caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate self, bool solid);
                /// <summary>
                /// Lets a handler observe or wrap the binding of a new delegate to its target and
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Completes a pending asynchronous call and returns nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Delegate constructor shape: self, then the target object and the native-int
                /// function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Constructor hook for the SetCrackedBrickSolidity event-args instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SetCrackedBrickSolidityEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs self);
            /// <summary>
            /// Receives the new instance as self and takes no other arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs self);
        }
        public static partial class SetForestBGSetEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// int[] values are references, so a handler that writes into mountainSet or
                /// treeSet before calling orig changes the same arrays the caller holds. Passing a
                /// different array only changes what orig receives.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate self, int style, int[] mountainSet, int[] treeSet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Void completion hook. Changes made to the arrays during the call are already
                /// visible to the caller through the shared references.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// style is passed by value. Nothing here checks array lengths, so any bounds the
                /// original relies on must hold for whatever arrays the handler supplies.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Invoke(WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate self, int style, int[] mountainSet, int[] treeSet);
                /// <summary>
                /// Asynchronous start taking style and the two arrays, then the callback and the
                /// state object.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate self, int style, int[] mountainSet, int[] treeSet, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes the call and returns nothing. Results, if any, live in the arrays that
                /// were passed in.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous original taking self, style and the two arrays in hook order.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate self, int style, int[] mountainSet, int[] treeSet);
            }
            /// <summary>
            /// Constructor hook for the SetForestBGSet event-args instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(WorldGen.SetForestBGSetEventArgs.orig_ctor orig, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs self);
            /// <summary>
            /// Continuation that receives only the event-args instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs self);
        }

        public static partial class SetGemTreeDropsEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// dropItem and secondaryItem are ref here and again on orig_EndInvoke. This
                /// follows the delegate async pattern: BeginInvoke receives their starting values,
                /// and EndInvoke writes the final values into the variables passed to it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate self, int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// The ref parameters come before result, where the async pattern places them. For
                /// example, if dropItem = 0 is passed here, afterwards it holds whatever the
                /// invoked method assigned, or still 0 if the method assigned nothing.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate self, ref int dropItem, ref int secondaryItem, global::System.IAsyncResult result);
                /// <summary>
                /// gemType, seedType and tileCache are inputs, while dropItem and secondaryItem are
                /// read and written through ref. The caller's variables hold the results once the
                /// call returns. tileCache is typed as the ITile interface.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate self, int gemType, int seedType, global::Terraria.ITile tileCache, ref int dropItem, ref int secondaryItem);
                /// <summary>
                /// Delegate constructor shape: self, then the bound target object and the
                /// native-int function pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            }
            /// <summary>
            /// Receives the new event-args instance as self and takes no other arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs self);
        }
    }
}
