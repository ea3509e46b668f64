/*
 * Declares delegate types for hooking members of the event-args classes nested under
 * HookEvents.Terraria.WorldGen, and of the OriginalMethodDelegate delegate type nested in each of
 * them. Each orig_ delegate has the shape of one such member, with the instance passed first as
 * self. Each hook_ delegate takes the matching orig_ delegate first, then the same parameters, and
 * returns the same type, so a handler can run the member through orig and change arguments or the
 * result around that call. Every delegate carries EditorBrowsable(Never), which keeps it out of
 * IDE completion lists while leaving it callable from code.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    public static partial class ClearBrokenTrapsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// EndInvoke returns void because the delegate's Invoke returns void, as orig_Invoke
            /// below shows; result must be the IAsyncResult that a matching BeginInvoke handed out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// List is a reference type, so whatever the invoked code adds to or removes from the
            /// list is still visible to the caller after the call; the Point values themselves are
            /// copied, since XNA's Point is a struct.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs.OriginalMethodDelegate self, global::Microsoft.Xna.Framework.Point startTileCoords, global::System.Collections.Generic.List<global::Microsoft.Xna.Framework.Point> pointsWeAlreadyWentOver);
        }

        /// <summary>
        /// The event-args constructor takes nothing but the instance, so a hook on it has no
        /// arguments to change and can only add work around the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs self);
        /// <summary>
        /// orig comes first so the handler chooses when to call orig(self); code placed before or
        /// after that call runs before or after the constructor it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.ClearBrokenTrapsEventArgs self);

    }

    public static partial class ClearUnbreakableWallsWithPaintUpToEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Follows the asynchronous delegate pattern: the delegate's own int tierColor comes
            /// first, then the AsyncCallback to run on completion and a caller-chosen state object.
            /// The returned IAsyncResult is the token that EndInvoke later receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, int tierColor, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A void EndInvoke means the wrapped delegate returns nothing; this call only
            /// completes the operation identified by result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler may pass a changed tierColor, callback or state into orig, and returns
            /// whatever IAsyncResult the caller will later hand to EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, int tierColor, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Wraps the completion call; with a void return, the handler can act before or after
            /// orig but has no value to replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ClearUnbreakableWallsWithPaintUpToEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

    }

    public static partial class CloseDoorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// i, j and forced are the delegate's own parameters and keep their order; the callback
            /// and state object always come last in a BeginInvoke shape.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, int i, int j, bool forced, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke delivers the delegate's return value, so its bool return means the wrapped
            /// delegate returns bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Same parameter list as orig_BeginInvoke, preceded by orig, so a handler can forward
            /// i, j and forced unchanged or substitute its own values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, int i, int j, bool forced, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The bool a handler returns is what the EndInvoke caller sees, so returning a value
            /// other than orig(self, result) overrides the outcome.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CloseDoorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

    }

    public static partial class CloudIslandEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same constructor shape as the one above: a target object plus a native-sized method
            /// pointer.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// void because orig_Invoke below also returns void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A direct, synchronous call with the delegate's two int parameters, i and j.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, int i, int j);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can change i or j before passing them to orig, or skip orig; the void
            /// return leaves no result to replace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs.OriginalMethodDelegate self, int i, int j);
        }

        /// <summary>
        /// Constructor shape for CloudIslandEventArgs itself, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.WorldGen.CloudIslandEventArgs self);

    }

    public static partial class ConsideredSolidTileForAnchorEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// x and y are the delegate's two int parameters, followed by the callback and state
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The bool return again carries the wrapped delegate's result out of the asynchronous
            /// call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, int x, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Replacing the bool returned here changes the answer that the EndInvoke caller
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ConsideredSolidTileForAnchorEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

    }

    public static partial class ConvertSkyIslandsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// convertType and growTrees come before the callback and state object, in the order
            /// the delegate declares them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, int convertType, bool growTrees, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler can change convertType or growTrees before forwarding them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, int convertType, bool growTrees, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

    }

    public static partial class ConvertTreeAndGroundEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Only the completion side is declared for this type; it returns void and takes the
            /// IAsyncResult from the matching start call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// The handler gets orig and the same IAsyncResult, and can add work before or after
            /// completing the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGroundEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }

    }

    public static partial class ConvertTreeAndGround_BranchesEventArgs
    {
        public static partial class OriginalMethodDelegate
        {
            /// <summary>
            /// Same void EndInvoke shape as ConvertTreeAndGroundEventArgs, but bound to its own
            /// OriginalMethodDelegate type, so the two are not interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// Completes the call for the Branches variant; orig must be called with this type's
            /// own OriginalMethodDelegate instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.ConvertTreeAndGround_BranchesEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
