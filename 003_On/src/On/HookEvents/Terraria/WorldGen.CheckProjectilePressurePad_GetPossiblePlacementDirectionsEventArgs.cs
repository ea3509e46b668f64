/*
 * Declares delegate types for five WorldGen targets, matching the BeginInvoke and EndInvoke
 * members of each target's OriginalMethodDelegate type. Each group pairs an orig_ signature with a
 * hook_ signature. The orig_ signature takes that delegate instance as self, followed by the
 * member's own parameters. The hook_ signature puts the orig_ delegate first, so a hook chooses
 * whether to run the original by calling it. The classes only hold types, share no state and
 * impose no call order, and being partial lets other declarations extend them.
 */
namespace On.HookEvents.Terraria;

public static partial class WorldGen
{

    public static partial class CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Follows the asynchronous Begin shape: coordinates i and j, the four flags by
            /// reference, then a completion callback and a caller state object (@ escapes the
            /// keyword), returning the IAsyncResult that identifies the pending call.
            /// EditorBrowsable Never keeps these types out of editor completion lists.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate self, int i, int j, ref bool canUp, ref bool canLeft, ref bool canRight, ref bool canDown, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Omits i and j but repeats the four ref flags, because in the Begin/End pattern
            /// by-ref arguments come back at End; the final flag values are read after this
            /// returns, not after BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate self, ref bool canUp, ref bool canLeft, ref bool canRight, ref bool canDown, global::System.IAsyncResult result);

            /// <summary>
            /// Same parameter list as orig_BeginInvoke with orig prepended. The flags arrive by
            /// reference, so a hook that assigns them writes into the caller's variables whether or
            /// not it calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate self, int i, int j, ref bool canUp, ref bool canLeft, ref bool canRight, ref bool canDown, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// The hook can call orig first and then inspect or overwrite the four flags, since
            /// this is the first point where the finished call's values are present.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePad_GetPossiblePlacementDirectionsEventArgs.OriginalMethodDelegate self, ref bool canUp, ref bool canLeft, ref bool canRight, ref bool canDown, global::System.IAsyncResult result);
        }
    }

    public static partial class CheckPileEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// The second coordinate is named y here rather than j; it is still an int and keeps
            /// the same position in the argument order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate self, int i, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// With no ref parameters and nothing returned, End takes only self and the
            /// IAsyncResult and serves only to finish the pending call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// A hook replacing the original must still return an IAsyncResult, as callers of
            /// BeginInvoke expect one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate self, int i, int y, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Nothing flows back through this hook except completion, so wrapping orig here only
            /// adds work before or after the call ends.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckPileEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class CheckProjectilePressurePadEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Same shape as the direction-checking group above, minus the four flags: just i and
            /// j, callback and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// No by-ref data, so End carries only self and result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Argument order must match orig_BeginInvoke exactly, orig first, since a hook
            /// forwards them unchanged when it runs the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Void and ref-free, like the other plain End hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckProjectilePressurePadEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class CheckOasisPlantEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Adds an int type after i and j; these three ints are positional, so passing type in
            /// the wrong slot compiles but changes meaning.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// End has no trace of type or the coordinates; they are consumed at Begin.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Mirrors orig_BeginInvoke with orig prepended, keeping type third among the ints.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate self, int i, int j, int type, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Same plain completion hook as the other groups without ref parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckOasisPlantEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }

    public static partial class CheckManEventArgs
    {
        public static partial class OriginalMethodDelegate
        {

            /// <summary>
            /// Identical parameter shape to the pressure pad group: two int coordinates, callback
            /// and state.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Only self and the IAsyncResult from the matching Begin call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

            /// <summary>
            /// Hook form of the Begin signature, orig first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate self, int i, int j, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Hook form of End, orig first, then self and the result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.WorldGen.CheckManEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
        }
    }
}
