#pragma warning disable CS0108
using System;
using System.ComponentModel;
using Terraria;
using Terraria.Audio;
using Terraria.Achievements;
using Terraria.Enums;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Drawing;
using Terraria.GameContent;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.Map;
using Terraria.GameContent.Skies;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.UI.Elements;
using Terraria.GameContent.UI.States;
using Terraria.Graphics;
using Terraria.Graphics.Effects;
using Terraria.Graphics.Light;
using Terraria.Graphics.Renderers;
using Terraria.IO;
using Terraria.Initializers;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Social;
using Terraria.Social.Steam;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.UI.Gamepad;
using ReLogic.Graphics;
using ReLogic.Content;
using ReLogic.Content.Watchers;
using ReLogic.Content.Sources;
using ReLogic.Localization.IME;
using ReLogic.Utilities;
using ReLogic.Text;
using ReLogic.Profiling;
using System.Net.Sockets;
using System.Resources;
using Ionic.Zlib;

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {

        public static partial class AssetWatcherUpdateFailedEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// The orig parameter type is written without global::, so inside namespace
                /// On.HookEvents.Terraria it resolves to the On.HookEvents delegate declared below,
                /// while global::HookEvents names the intercepted type. After self come the Invoke
                /// arguments asset and e, then the AsyncCallback and state object that the
                /// asynchronous delegate pattern appends.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.IAsset asset, global::System.Exception e, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Takes only the IAsyncResult that a BeginInvoke call returned, and returns void
                /// because the matching Invoke returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Synchronous form: a method of this shape can call orig with the same or altered
                /// self, asset and e, or not call it at all, in which case the original body does
                /// not run.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.IAsset asset, global::System.Exception e);
                /// <summary>
                /// Same parameters as hook_BeginInvoke minus the leading orig, so a hook can
                /// forward its own arguments unchanged; the order self, asset, e, callback, state
                /// must match the intercepted method.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.IAsset asset, global::System.Exception e, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forwarding shape for EndInvoke; the result passed in should be the one returned
                /// by the BeginInvoke it completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Only BeginInvoke, EndInvoke and Invoke are declared for this delegate type, and
                /// the enclosing UpdateFailed class holds nothing besides this nested class.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.IAsset asset, global::System.Exception e);
            }
        }

        public static partial class AssetWatcherValueUpdatedEventArgs
        {
            /// <summary>
            /// Unqualified orig_ctor binds to the sibling delegate just below in this same class,
            /// not to the orig_ctor inside OriginalMethodDelegate, whose parameter list differs.
            /// The constructor takes no arguments, so self is all that is passed on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs self);
            /// <summary>
            /// Forwarding shape for the parameterless constructor: a hook calls it with the
            /// instance being built.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Same layout as the UpdateFailed version except that Invoke here takes only
                /// asset, so the callback and state object follow it directly.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.IAsset asset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a BeginInvoke on this delegate type; the void return mirrors Invoke's
                /// void return.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook of this shape receives the asset and chooses whether and how to call orig
                /// with it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.IAsset asset);
                /// <summary>
                /// Every .NET delegate constructor takes a target object and an IntPtr to the
                /// method; for a static method the target is null. A hook here sees both before the
                /// delegate exists.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Matches hook_BeginInvoke without its leading orig: self, asset, callback, state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.IAsset asset, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forwarding shape for EndInvoke on this delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Forwarding shape for Invoke: instance, then the single asset argument.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate self, global::ReLogic.Content.IAsset asset);
                /// <summary>
                /// Forwarding shape for the delegate constructor, taking the same target object and
                /// method pointer the hook received.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class AutoHostEventArgs
        {
            /// <summary>
            /// Unqualified orig_ctor resolves to the sibling just below, the
            /// parameterless-constructor form taking only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AutoHostEventArgs self);
            /// <summary>
            /// Forwarding shape for this class's parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AutoHostEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke on this delegate type takes no arguments, so BeginInvoke carries only the
                /// callback and state object after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a call begun by BeginInvoke; nothing is returned because Invoke
                /// returns void.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// With no arguments to pass, a hook here can only call orig with self or skip the
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Same target-object and method-pointer constructor shape as the other delegate
                /// types in this file.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Forwarding shape for BeginInvoke: self, callback, state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forwarding shape for EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Forwarding shape for the argument-free Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Forwarding shape for the delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AutoHostEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class AutoJoinEventArgs
        {
            /// <summary>
            /// Constructor hook for AutoJoinEventArgs; orig_ctor again binds to the sibling in this
            /// class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AutoJoinEventArgs self);
            /// <summary>
            /// Forwarding shape for the parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AutoJoinEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Invoke here takes one string named IP, so BeginInvoke places it between self and
                /// the callback and state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate self, string IP, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a BeginInvoke on this delegate type, given its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook receives the IP string and may pass it to orig unchanged or altered.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate self, string IP);
                /// <summary>
                /// Delegate constructor hook with the usual target-object and method-pointer pair.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// The parameter order self, IP, callback, state must stay aligned with
                /// hook_BeginInvoke after its orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate self, string IP, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forwarding shape for EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Forwarding shape for Invoke with the IP string.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate self, string IP);
                /// <summary>
                /// Forwarding shape for the delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AutoJoinEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class AutoPassEventArgs
        {
            /// <summary>
            /// Constructor hook for AutoPassEventArgs; the layout below matches AutoHostEventArgs,
            /// with an argument-free Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.AutoPassEventArgs self);
            /// <summary>
            /// Forwarding shape for the parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.AutoPassEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Only the callback and state object follow self, since Invoke takes no arguments.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a BeginInvoke, given its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook of this shape decides whether the argument-free original runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor hook: target object and method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Forwarding shape for BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forwarding shape for EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Forwarding shape for Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Forwarding shape for the delegate constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.AutoPassEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }

        public static partial class BlackFadeCameraTeleportEventArgs
        {

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// This class declares only the asynchronous pair, with no Invoke or constructor
                /// delegates; BeginInvoke takes no call arguments besides the callback and state
                /// object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a BeginInvoke on this delegate type.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Forwarding shape for BeginInvoke: self, callback, state.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forwarding shape for EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.BlackFadeCameraTeleportEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
            }
        }

        public static partial class BuyHairWindowEventArgs
        {
            /// <summary>
            /// Constructor hook for BuyHairWindowEventArgs, taking the sibling orig_ctor and the
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs self);
            /// <summary>
            /// Forwarding shape for the parameterless constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs self);

            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Argument-free Invoke, so BeginInvoke carries only the callback and state object
                /// after self.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult hook_BeginInvoke(HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Completes a BeginInvoke, given its IAsyncResult.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// A hook here either calls orig with self or leaves the original body unrun.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Delegate constructor hook with the target-object and method-pointer pair.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
                /// <summary>
                /// Forwarding shape for BeginInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate self, global::System.AsyncCallback callback, object @object);
                /// <summary>
                /// Forwarding shape for EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate self, global::System.IAsyncResult result);
                /// <summary>
                /// Forwarding shape for Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate self);
                /// <summary>
                /// Forwarding shape for the delegate constructor; its parameters mirror hook_ctor
                /// after the leading orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.BuyHairWindowEventArgs.OriginalMethodDelegate self, object @object, global::System.IntPtr method);
            }
        }
    }
}
