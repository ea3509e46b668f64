/*
 * Declares delegate types for hooking the members of each nested OriginalMethodDelegate type: its
 * constructor, Invoke, BeginInvoke and EndInvoke. These are the standard members of a .NET
 * delegate. Each orig_ form takes the delegate instance as self plus that member's own parameters.
 * Each hook_ form adds the matching orig_ in front and returns the same type, so a handler sits
 * between a caller and the delegate member. Invoke and EndInvoke share a return type within each
 * group: int for sWidth and sHeight, byte for generation, and bool for downedTowers and
 * isLikeATownNPC.
 */
#pragma warning disable IDE1006

namespace On.HookEvents.Terraria
{
    partial class NPC
    {


        public static partial class get_sWidthEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Mirrors the delegate constructor: object is the target the method is bound to,
                /// and method is the native pointer to the method's code, held in an nint.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Invoke takes no arguments beyond self and returns an int, so the wrapped getter
                /// is parameterless.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start of the same call: callback runs on completion and object is
                /// the caller's state, which is later exposed on the returned IAsyncResult.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Completes a BeginInvoke, taking the IAsyncResult it returned and yielding the
                /// same int that Invoke would.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.get_sWidthEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class get_sHeightEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor form for the sHeight delegate, with the same target object and nint
                /// method pointer as for sWidth.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_sHeightEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Synchronous call of the sHeight delegate, returning its int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler can call orig(self) and return its value as it is or changed. For
                /// example, if orig yields 16, the handler can return 16 or return 32 to double it,
                /// and the caller sees whichever is returned.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_Invoke(NPC.get_sHeightEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Starts the sHeight call asynchronously; the returned IAsyncResult must later be
                /// handed to EndInvoke to get the int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps the asynchronous start. Whatever IAsyncResult the handler returns is what
                /// the caller later passes to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.get_sHeightEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous sHeight call and returns its int result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Wraps EndInvoke, so the int a caller receives from the asynchronous path can be
                /// altered here, just as hook_Invoke can alter the synchronous one.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(NPC.get_sHeightEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_sHeightEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class get_generationEventArgs
        {
            public static partial class OriginalMethodDelegate
            {

                /// <summary>
                /// For the generation delegate, starts the call asynchronously, with callback and
                /// caller state as in the other groups.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// A handler decides whether and how orig starts the call, and returns the
                /// IAsyncResult the caller will hold.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.get_generationEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The generation result is a byte, so EndInvoke returns a byte rather than an int.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate byte orig_EndInvoke(global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The handler returns the byte the caller receives, for example passing orig's
                /// value through or replacing it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate byte hook_EndInvoke(NPC.get_generationEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_generationEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class get_downedTowersEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor form for the downedTowers delegate, binding a target object and a
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, object @object, nint method);
                /// <summary>
                /// Calling orig with the received arguments completes the binding; the handler can
                /// act before or after it.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_downedTowersEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// This delegate's Invoke returns bool, so its hooks deal in true or false.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// A handler can return the opposite of orig(self), turning a false result into
                /// true for the caller, or return orig's value unchanged.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.get_downedTowersEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start for the downedTowers call, with the same callback and state
                /// parameters as the other groups.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Wraps BeginInvoke; the IAsyncResult it returns must be the one passed on to
                /// EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.get_downedTowersEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Ends the asynchronous call and returns the same bool that Invoke would.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// The bool returned here is what the asynchronous caller sees, so it can be
                /// changed here independently of hook_Invoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.get_downedTowersEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_downedTowersEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class get_isLikeATownNPCEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor form for the isLikeATownNPC delegate, binding a target object and a
                /// method pointer.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate self, object @object, nint method);

                /// <summary>
                /// Returns bool, like the downedTowers group.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_Invoke(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// The handler's bool return replaces what orig(self) yields for this caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_Invoke(NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Asynchronous start, with callback and caller state as in the other groups.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Returns the IAsyncResult later handed to EndInvoke.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Finishes the asynchronous call and returns its bool result.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Last hook in the file. The bool returned here reaches the asynchronous caller,
                /// whether it is orig's value or a replacement.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NPC.get_isLikeATownNPCEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}

#pragma warning restore IDE1006
