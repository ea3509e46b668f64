using System;
using System.ComponentModel;
using global::Terraria;
using global::Terraria.DataStructures;
using global::Terraria.UI;
using global::Terraria.GameContent.UI;
using global::Terraria.Graphics.Capture;
using global::Terraria.Graphics.Shaders;
using global::Terraria.GameContent.Events;
using global::Terraria.GameContent;
using global::Terraria.GameContent.UI.Elements;
using global::Terraria.GameContent.UI.States;
using global::Terraria.GameContent.Achievements;
using global::Terraria.GameContent.Bestiary;
using global::Terraria.GameContent.UI.BigProgressBar;
using global::Terraria.GameContent.Skies;
using global::Terraria.Graphics.Effects;
using global::Terraria.GameContent.Drawing;
using global::Terraria.Audio;
using global::Terraria.GameContent.Tile_Entities;
using global::Terraria.GameContent.ItemDropRules;
using global::Terraria.GameContent.RGB;
using global::Terraria.Graphics;
using global::Terraria.Graphics.Light;
using global::Terraria.Social;
using global::Terraria.GameContent.UI.Chat;
using global::Terraria.Graphics.Renderers;
using global::Terraria.Net;
using global::Terraria.GameContent.Creative;
using global::Terraria.Testing;
using global::Terraria.Social.Steam;
using global::Terraria.GameInput;
using global::Terraria.GameContent.Golf;
using global::Terraria.Cinematics;
using global::Terraria.ObjectData;
using global::Terraria.GameContent.UI.ResourceSets;
using global::Terraria.WorldBuilding;

#pragma warning disable 1591 // XML docs

namespace On.HookEvents.Terraria
{
    public static partial class Main
    {
        public static partial class DryadText_Do_StardewValleyBitEventArgs
        {
            public static partial class OriginalMethodDelegate
            {
                /// <summary>
                /// Hidden from IntelliSense only; plugins can still name and use it. The trailing
                /// object and IntPtr match the shape every delegate constructor has: the target
                /// instance and the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// A hook receives the original as its first argument. It can call orig to build
                /// the delegate normally, skip it, or run code before and after it. Leaving out the
                /// orig call means the delegate is never initialized.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// The original Invoke signature with the delegate instance moved to the first
                /// parameter as self, which is how instance members are expressed as static
                /// delegate types.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Parameters after orig must match orig_Invoke one for one, or the hook cannot be
                /// bound to the member it replaces.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Mirrors the asynchronous delegate pattern. On .NET Core and later, calling
                /// BeginInvoke on a delegate throws PlatformNotSupportedException, so this path is
                /// unlikely to run on .NET 9.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Pairs with BeginInvoke. The result must be the IAsyncResult returned by that
                /// call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// A hook here wraps collection of an asynchronous result. It returns void because
                /// the wrapped routine returns nothing.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// Covers construction of the event-args type itself, not the routine it describes.
            /// self is the instance being initialized.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs self);

            /// <summary>
            /// Skipping orig leaves the instance's own initialization undone. Anything that reads
            /// it afterward sees default field values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DryadText_Do_StardewValleyBitEventArgs self);
        }
        /// <summary>
        /// Hook signatures for the dryad's world-purity or alternate status line. The layout
        /// matches the other event-args holders in this file: delegate-level hooks nested under
        /// OriginalMethodDelegate, and constructor hooks at this level.
        /// </summary>
        public static class DryadText_WorldPurityOrStardewValleyBitEventArgs
        {
            /// <summary>
            /// Holds hooks for members of the delegate type that stands for the original routine.
            /// Each member has an orig/hook pair, so a plugin can replace it, call through, or wrap
            /// it.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                /// <summary>
                /// The object and IntPtr pair is the standard delegate constructor shape: the
                /// target instance, then the method pointer.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// orig comes first so the hook decides whether, and when, the real constructor
                /// runs.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// Takes no arguments besides self, because the wrapped routine takes none.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Returning without calling orig suppresses the original routine entirely.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Part of the asynchronous delegate pattern. On .NET 9, BeginInvoke on a delegate
                /// throws PlatformNotSupportedException.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// Must return the IAsyncResult, from orig or from its own code, because the caller
                /// later hands it to EndInvoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// The argument must be the result of a matching BeginInvoke call.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// Void, like the routine it completes.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            /// <summary>
            /// Constructs the event-args object itself. self is the new instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs self);

            /// <summary>
            /// Code placed after the orig call sees a fully constructed instance. Code placed
            /// before it sees default fields.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.DryadText_WorldPurityOrStardewValleyBitEventArgs self);
        }
        /// <summary>
        /// Hooks around enabling auto-shutdown. The same orig/hook structure applies throughout.
        /// </summary>
        public static class EnableAutoShutdownEventArgs
        {
            /// <summary>
            /// Delegate-member hooks for the routine that enables auto-shutdown.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// The routine takes no parameters. A hook that does not call orig prevents
                /// auto-shutdown from being enabled through this path.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Calling orig more than once runs the original logic more than once. No guard in
                /// this signature prevents that.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                /// <summary>
                /// On .NET 9 this path ends in PlatformNotSupportedException as soon as BeginInvoke
                /// is invoked on a delegate.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EnableAutoShutdownEventArgs self);
        }
        /// <summary>
        /// Hooks around the end-of-frame draw routine.
        /// </summary>
        public static class EndDrawEventArgs
        {
            /// <summary>
            /// Delegate-member hooks for the end-of-frame draw routine.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EndDrawEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// Runs once per call of the wrapped routine. Work added here adds to every frame
                /// it covers.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Skipping orig skips the end-of-frame step. Whatever depends on it having run
                /// then starts from a state it did not expect.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EndDrawEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.EndDrawEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.EndDrawEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EndDrawEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EndDrawEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EndDrawEventArgs self);
        }
        /// <summary>
        /// Hooks around the routine that ends cloud drawing.
        /// </summary>
        public static class EndDrawingCloudsEventArgs
        {
            /// <summary>
            /// Delegate-member hooks for ending cloud drawing.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// A hook that omits orig leaves cloud drawing unfinished. Any later drawing then
                /// starts from a state that was not closed.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EndDrawingCloudsEventArgs self);
        }
        /// <summary>
        /// Hooks around the routine that makes sure render-target content exists.
        /// </summary>
        public static class EnsureRenderTargetContentEventArgs
        {
            /// <summary>
            /// Delegate-member hooks for render-target upkeep.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self);

                /// <summary>
                /// Skipping orig means the render-target content is not refreshed by this routine.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EnsureRenderTargetContentEventArgs self);
        }
        /// <summary>
        /// Hooks around drawing a sprite described by a DrawData value.
        /// </summary>
        public static class EntitySpriteDraw_DrawDataEventArgs
        {
            /// <summary>
            /// Delegate-member hooks for sprite drawing. The single DrawData parameter carries
            /// everything the draw needs.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// data is the only input. A hook can pass a changed DrawData to orig to alter what
                /// gets drawn.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, DrawData data);

                /// <summary>
                /// The hook's data parameter must be forwarded, changed or unchanged, when calling
                /// orig. Passing nothing is not possible because the signature requires it.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, DrawData data);

                /// <summary>
                /// The async form keeps data ahead of the callback and state, matching the
                /// parameter order of Invoke.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, DrawData data, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, DrawData data, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EntitySpriteDraw_DrawDataEventArgs self);
        }
        /// <summary>
        /// Hooks around erasing a saved player.
        /// </summary>
        public static class ErasePlayerEventArgs
        {
            /// <summary>
            /// Delegate-member hooks for erasing a saved player.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.ErasePlayerEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// i selects which saved player to erase. Its valid range is decided by the wrapped
                /// routine, not checked here.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, int i);

                /// <summary>
                /// A hook can check i and decline to call orig, which leaves that player file in
                /// place.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.ErasePlayerEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.ErasePlayerEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.ErasePlayerEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.ErasePlayerEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.ErasePlayerEventArgs self);
        }
        /// <summary>
        /// Hooks around erasing a saved world.
        /// </summary>
        public static class EraseWorldEventArgs
        {
            /// <summary>
            /// Delegate-member hooks for erasing a saved world.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EraseWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// i selects which saved world to erase. This signature performs no range check.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Invoke(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, int i);

                /// <summary>
                /// Returning without calling orig keeps the world. Calling orig with a different i
                /// erases a different one.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Invoke(Main.EraseWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, int i);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.EraseWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, int i, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_EndInvoke(global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_EndInvoke(Main.EraseWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.Main.EraseWorldEventArgs self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HookEvents.Terraria.Main.EraseWorldEventArgs self);
        }
        public static partial class EstimatedMonospacedWidthEventArgs
        {
            /// <summary>
            /// Delegate-member hooks for estimating monospaced text width. Unlike the others, this
            /// routine returns a value.
            /// </summary>
            public static class OriginalMethodDelegate
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, object @object, System.IntPtr method);

                /// <summary>
                /// Returns an int width for text. A null or empty string goes to the original
                /// routine unchanged.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_Invoke(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, string text);

                /// <summary>
                /// The hook must return an int. It can pass through orig's result, adjust it, or
                /// compute its own without calling orig.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_Invoke(Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, string text);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, string text, AsyncCallback callback, object @object);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate System.IAsyncResult hook_BeginInvoke(Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, string text, AsyncCallback callback, object @object);

                /// <summary>
                /// Returns the int that Invoke would have produced, completing the asynchronous
                /// form.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int orig_EndInvoke(global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, IAsyncResult result);

                /// <summary>
                /// The returned value replaces what the caller of EndInvoke receives.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate int hook_EndInvoke(Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.Main.EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            }
        }
    }
}
