/*
 * Declares delegate types that describe how to intercept members of the OriginalMethodDelegate
 * types nested in several Main event-argument classes, plus the parameterless constructors of two
 * of those classes. An orig_ signature lists the member's own parameters after self, the instance
 * it runs on. A hook_ signature takes an orig_ delegate followed by the same parameters, so a hook
 * body can call through to the wrapped member, change its arguments or result, or skip it. The
 * members covered are a delegate's constructor, Invoke, BeginInvoke and EndInvoke, so their
 * parameters follow the runtime's delegate pattern. Nothing here holds state; the types only fix
 * signatures, and EditorBrowsable(Never) keeps them out of IntelliSense listings.
 */
using MonoMod.RuntimeDetour;
using ModFramework;
using System.ComponentModel;
using Terraria.ID;
using Terraria.UI;
using Microsoft.Xna.Framework.Input;
using Terraria.Social;
using Terraria.Audio;
using System.Windows.Forms;
using Terraria.GameContent.UI.BigProgressBar;
using Terraria.GameContent.UI.States;
using Terraria.GameInput;
using Microsoft.Xna.Framework.Graphics;
using Microsoft.Xna.Framework;
using Terraria.IO;
using Terraria.GameContent;
using ReLogic.Content;
using Terraria.GameContent.Events;
using Terraria.GameContent.ItemDropRules;
using Terraria.GameContent.Skies;
using Terraria.Graphics.Effects;
using Terraria.GameContent.UI;
using Terraria.UI.Chat;

#nullable disable
#pragma warning disable CS1591

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class SaveRecentEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// (object, IntPtr) is the shape of a delegate constructor: the target instance,
                /// null for a static method, then a pointer to the method's code; self is the
                /// delegate being bound.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke on this delegate takes nothing beyond self and returns nothing, so a hook
                /// can only decide whether, when and how often orig(self) runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate self);


                /// <summary>
                /// BeginInvoke follows the asynchronous delegate pattern: the Invoke arguments
                /// (none here), then an AsyncCallback run on completion and a caller state object,
                /// returning the IAsyncResult that EndInvoke later consumes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// EndInvoke returns the Invoke result type, void here, and expects the
                /// IAsyncResult produced by the matching BeginInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook should hand result to orig so the pending call is completed; an exception
                /// thrown by the asynchronous call surfaces from that EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SaveRecentEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class SaveResourcePacksEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same constructor shape as the one above, but self has this class's own delegate
                /// type, so a hook_ctor written for one event-argument class is not assignable to
                /// another's.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// As with every hook_ctor here, forwarding all three arguments to orig lets the
                /// delegate bind as usual.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SaveResourcePacksEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }


        public static partial class SaveSettingsEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the delegate nested in SaveSettingsEventArgs: target
                /// object, then method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook must return an IAsyncResult; returning the one orig produced keeps it
                /// valid for the later EndInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// The bool return here shows the wrapped Invoke returns bool; EndInvoke hands that
                /// value back once the asynchronous call has finished.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool orig_EndInvoke(global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook may return a different bool from the one orig returns, and the EndInvoke
                /// caller receives that value as the call's result.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate bool hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SaveSettingsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class ScrollCraftingGridEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the delegate nested in ScrollCraftingGridEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }


        public static partial class ScrollCraftingListEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the delegate nested in ScrollCraftingListEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }


        public static partial class SelectPlayerEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the delegate nested in SelectPlayerEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SelectPlayerEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }


        public static partial class SetBackColorEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the delegate nested in SetBackColorEventArgs; only this
                /// member pair is plain, the async pairs below carry ref parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate self, global::Terraria.Main.InfoToSetBackColor info, ref global::Microsoft.Xna.Framework.Color sunColor, ref global::Microsoft.Xna.Framework.Color moonColor, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Passing the colours on to orig with ref keeps any writes orig makes visible to
                /// the caller; copying them into locals and passing those would drop the writes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate self, global::Terraria.Main.InfoToSetBackColor info, ref global::Microsoft.Xna.Framework.Color sunColor, ref global::Microsoft.Xna.Framework.Color moonColor, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// EndInvoke here takes the ref colour parameters before the IAsyncResult, so both
                /// EndInvoke signatures list them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Color sunColor, ref global::Microsoft.Xna.Framework.Color moonColor, global::System.IAsyncResult result);

                /// <summary>
                /// Since the colours come back through EndInvoke, a hook can adjust sunColor or
                /// moonColor after orig returns and the caller sees the adjusted values.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetBackColorEventArgs.OriginalMethodDelegate self, ref global::Microsoft.Xna.Framework.Color sunColor, ref global::Microsoft.Xna.Framework.Color moonColor, global::System.IAsyncResult result);
            }
        }


        public static partial class SetBackgroundOffsetsEventArgs
        {
            /// <summary>
            /// This constructor belongs to the SetBackgroundOffsetsEventArgs class itself, not to
            /// its nested delegate, and takes no arguments beyond self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs self);

            /// <summary>
            /// Calling orig(self) first lets the hook then read or override whatever the
            /// constructor set on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the delegate nested in SetBackgroundOffsetsEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke takes backgroundID, backgroundTopMagicNumber and pushBGTopHack and
                /// returns nothing; the same three values appear in this order in BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);

                /// <summary>
                /// A hook can substitute any of the three values before passing them to orig, or
                /// pass them unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack);


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook's return value is the IAsyncResult the caller later gives to EndInvoke,
                /// so it should come from orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate self, int backgroundID, float backgroundTopMagicNumber, int pushBGTopHack, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// Invoke returns void and takes no ref arguments, so EndInvoke takes only the
                /// IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Forwarding result to orig completes the pending call started by BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetBackgroundOffsetsEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class SetBorderlessFormStyleEventArgs
        {
            /// <summary>
            /// Parameterless constructor of the SetBorderlessFormStyleEventArgs class itself,
            /// hooked the same way as the SetBackgroundOffsetsEventArgs one above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor shape for the delegate nested in SetBorderlessFormStyleEventArgs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke takes a single System.Windows.Forms.Form and returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form);

                /// <summary>
                /// The hook receives the same Form reference the caller passed and may hand orig a
                /// different one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form);


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// Returning orig's IAsyncResult keeps the later EndInvoke call tied to the call
                /// actually started.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate self, global::System.Windows.Forms.Form form, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// Only the IAsyncResult is needed here, since Invoke returns void and has no ref
                /// parameters.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// Forwarding result to orig ends the asynchronous call and rethrows any exception
                /// it raised.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetBorderlessFormStyleEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }


        public static partial class SetCameraLerpEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Constructor hook for the delegate nested in SetCameraLerpEventArgs, with the
                /// same target and method-pointer parameters as the others.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);

                /// <summary>
                /// Invoke takes a float lerp and an int time; a hook can forward altered values,
                /// for example passing time 10 where the caller gave 20.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(orig_Invoke orig, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, float lerp, int time);


                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, float lerp, int time, global::System.AsyncCallback callback, object @object);

                /// <summary>
                /// The hook returns the IAsyncResult that the caller later gives to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, float lerp, int time, global::System.AsyncCallback callback, object @object);


                /// <summary>
                /// Invoke returns void, so EndInvoke only needs the IAsyncResult to finish the
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);

                /// <summary>
                /// A hook that never calls orig leaves the asynchronous call unfinished from the
                /// caller's point of view.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HookEvents.Terraria.Main.SetCameraLerpEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }
    }
}
