/*
 * Declares pairs of delegate types that describe how a handler can wrap members of ten nested
 * event-argument types belonging to the Main class reached through the TargetMain alias. Each
 * outer static class covers one event-args type. Its two bottom delegates wrap that type's own
 * parameterless constructor. Its nested OriginalMethodDelegate class wraps the constructor,
 * Invoke, BeginInvoke and EndInvoke of the delegate type of the same name. In every pair, the
 * hook_ delegate takes the matching orig_ delegate first and then exactly orig's parameters, with
 * the same return type, so a handler can call through to orig with the same or changed arguments.
 */
using System;
using System.ComponentModel;
using TargetMain = global::HookEvents.Terraria.Main;

#pragma warning disable IDE1006
namespace On.HookEvents.Terraria;

public static partial class Main
{
    /// <summary>
    /// Groups the shapes for RenderBlacksEventArgs; the layout set here is followed member for
    /// member by the other nine classes in this file, with only the self types and, in one case,
    /// the Invoke arguments differing.
    /// </summary>
    public static class RenderBlacksEventArgs
    {
        /// <summary>
        /// Covers the four members every delegate type carries: its constructor, Invoke,
        /// BeginInvoke and EndInvoke. Inside this class the names orig_ctor and hook_ctor resolve
        /// to the nested declarations first, so this hook_ctor pairs with the three-argument
        /// orig_ctor below, not with the one-argument pair in the enclosing class.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// Follows the standard BeginInvoke shape: self, then the Invoke arguments (none here),
            /// then the completion callback and a state object that surfaces as the AsyncState of
            /// the returned IAsyncResult. That result is what EndInvoke is later handed, so
            /// BeginInvoke must run before EndInvoke for the same call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.RenderBlacksEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// Returns void because Invoke returns void; the only input besides self is the
            /// IAsyncResult produced by the matching BeginInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.RenderBlacksEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Takes only self because the wrapped delegate has no parameters; passing self on to
            /// orig is how a handler reaches the behaviour orig stands for.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.RenderBlacksEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Each orig_ delegate repeats its hook_ partner's parameters minus the leading orig.
            /// If either side of a pair changes without the other, a handler can no longer forward
            /// its arguments one to one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.RenderBlacksEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.RenderBlacksEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.RenderBlacksEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.RenderBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Here self is the RenderBlacksEventArgs instance being constructed. Because orig_ctor
        /// takes nothing else, the constructor it stands for has no parameters, and a handler has
        /// only self to inspect before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderBlacksEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.RenderBlacksEventArgs self);
    }

    /// <summary>
    /// Same layout as RenderBlacksEventArgs, with RenderTiles2EventArgs in every self parameter. A
    /// handler written for one group does not fit the other, because the self types differ.
    /// </summary>
    public static class RenderTiles2EventArgs
    {
        /// <summary>
        /// Nested delegate members for RenderTiles2EventArgs.OriginalMethodDelegate; its Invoke
        /// takes no arguments and returns void.
        /// </summary>
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.RenderTiles2EventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.RenderTiles2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.RenderTiles2EventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderTiles2EventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.RenderTiles2EventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.RenderTiles2EventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.RenderTiles2EventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.RenderTiles2EventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Wraps construction of RenderTiles2EventArgs itself, which takes no arguments beyond
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderTiles2EventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.RenderTiles2EventArgs self);
    }

    /// <summary>
    /// RenderTilesEventArgs group; keep it apart from RenderTiles2EventArgs above, since the two
    /// differ only by the trailing digit in every self type.
    /// </summary>
    public static class RenderTilesEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.RenderTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.RenderTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Invoke hook for RenderTilesEventArgs.OriginalMethodDelegate; with no parameters, the
            /// only choice a handler has is whether and when to pass self to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.RenderTilesEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.RenderTilesEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.RenderTilesEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.RenderTilesEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.RenderTilesEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderTilesEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.RenderTilesEventArgs self);
    }

    /// <summary>
    /// RenderToTargetsEventArgs group, shaped like the ones above: four member pairs for its
    /// delegate type, then one constructor pair.
    /// </summary>
    public static class RenderToTargetsEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// As with every BeginInvoke here, the callback and state come last and nothing
            /// precedes them but self, because the wrapped Invoke has no arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.RenderToTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.RenderToTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.RenderToTargetsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderToTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.RenderToTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.RenderToTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.RenderToTargetsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.RenderToTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Constructor pair for RenderToTargetsEventArgs; self is the only value handed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderToTargetsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.RenderToTargetsEventArgs self);
    }

    /// <summary>
    /// RenderWallsAndBlacksEventArgs group; its self types are separate from both
    /// RenderWallsEventArgs and RenderBlacksEventArgs, so handlers for those groups do not apply
    /// here.
    /// </summary>
    public static class RenderWallsAndBlacksEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke hook; handing orig an IAsyncResult that did not come from this delegate's
            /// BeginInvoke is not covered by any shape in this file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.RenderWallsAndBlacksEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderWallsAndBlacksEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.RenderWallsAndBlacksEventArgs self);
    }

    /// <summary>
    /// RenderWallsEventArgs group with the usual shape: parameterless Invoke returning void, plus a
    /// parameterless event-args constructor.
    /// </summary>
    public static class RenderWallsEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.RenderWallsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.RenderWallsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Invoke hook for RenderWallsEventArgs.OriginalMethodDelegate; signature matches
            /// orig_Invoke below plus the leading orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.RenderWallsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.RenderWallsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.RenderWallsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.RenderWallsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.RenderWallsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderWallsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.RenderWallsEventArgs self);
    }

    /// <summary>
    /// RenderWaterEventArgs group, again with no Invoke arguments.
    /// </summary>
    public static class RenderWaterEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.RenderWaterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.RenderWaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.RenderWaterEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.RenderWaterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.RenderWaterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.RenderWaterEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.RenderWaterEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Wraps the parameterless RenderWaterEventArgs constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.RenderWaterEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.RenderWaterEventArgs self);
    }

    /// <summary>
    /// ReportInvasionProgressEventArgs is the only group in this file whose delegate carries
    /// arguments: four ints, which show up in Invoke and BeginInvoke but not in EndInvoke or either
    /// constructor.
    /// </summary>
    public static class ReportInvasionProgressEventArgs
    {
        public static class OriginalMethodDelegate
        {
            /// <summary>
            /// The four ints sit between self and the callback/state pair, in the order progress,
            /// progressMax, icon, progressWave. All are int, so swapping two compiles without
            /// complaint and silently changes what orig receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, int progress, int progressMax, int icon, int progressWave, AsyncCallback callback, object @object);
            /// <summary>
            /// EndInvoke takes no progress values. They were supplied to BeginInvoke, and only the
            /// IAsyncResult links the two calls.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// A handler gets the four values before orig does. For a call with (3, 10, 0, 1),
            /// forwarding them unchanged passes exactly 3, 10, 0 and 1 to orig; passing, say,
            /// progress 5 instead makes orig see (5, 10, 0, 1).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, int progress, int progressMax, int icon, int progressWave);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, object @object, nint method);
            /// <summary>
            /// Must list the same four ints in the same order as hook_BeginInvoke above, minus the
            /// orig parameter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, int progress, int progressMax, int icon, int progressWave, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Orig side of the Invoke pair; its parameter list is the one the wrapped delegate's
            /// own Invoke carries.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, int progress, int progressMax, int icon, int progressWave);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.ReportInvasionProgressEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Even in this group the event-args constructor takes no arguments; the four ints belong
        /// only to the delegate's Invoke.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.ReportInvasionProgressEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.ReportInvasionProgressEventArgs self);
    }

    /// <summary>
    /// ResetAllContentBasedRenderTargetsEventArgs group; its delegate takes no arguments and
    /// returns void, like the render groups above.
    /// </summary>
    public static class ResetAllContentBasedRenderTargetsEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            /// <summary>
            /// Invoke hook; self is the only value, so forwarding is simply orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.ResetAllContentBasedRenderTargetsEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Constructor pair for ResetAllContentBasedRenderTargetsEventArgs, with self as the only
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.ResetAllContentBasedRenderTargetsEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.ResetAllContentBasedRenderTargetsEventArgs self);
    }

    /// <summary>
    /// ResetGameCounterEventArgs group, the last in this file, with the same parameterless delegate
    /// shape.
    /// </summary>
    public static class ResetGameCounterEventArgs
    {
        public static class OriginalMethodDelegate
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, TargetMain.ResetGameCounterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, TargetMain.ResetGameCounterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, TargetMain.ResetGameCounterEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, TargetMain.ResetGameCounterEventArgs.OriginalMethodDelegate self, object @object, nint method);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(TargetMain.ResetGameCounterEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(TargetMain.ResetGameCounterEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(TargetMain.ResetGameCounterEventArgs.OriginalMethodDelegate self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(TargetMain.ResetGameCounterEventArgs.OriginalMethodDelegate self, object @object, nint method);
        }

        /// <summary>
        /// Wraps construction of ResetGameCounterEventArgs. Self is the instance being built, and
        /// there are no other arguments to pass to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, TargetMain.ResetGameCounterEventArgs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(TargetMain.ResetGameCounterEventArgs self);
    }
}
