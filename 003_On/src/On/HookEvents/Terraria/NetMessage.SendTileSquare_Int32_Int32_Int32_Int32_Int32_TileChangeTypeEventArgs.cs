/*
 * Declares delegate signatures for intercepting members of the event-argument types under
 * HookEvents.Terraria.NetMessage, with one nested static class per event type. Each orig_ delegate
 * has the shape of the member being intercepted, with the instance passed first as self. Each
 * hook_ delegate takes the matching orig_ delegate first, followed by the same parameters, so a
 * handler can run its own logic and choose whether and when to call the original. Nested
 * OriginalMethodDelegate classes apply the same pairing to each event type's nested delegate type,
 * covering its constructor and Invoke. Every declaration is hidden from editor completion through
 * EditorBrowsable.
 */
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria;

public static partial class NetMessage {
    public static partial class SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// The object and IntPtr parameters mirror the runtime signature of any .NET delegate
            /// constructor: the target instance, which is null for a static method, and a pointer
            /// to the method to call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// This overload takes two size values, xSize and ySize, after the tile coordinates;
            /// the four-int overload below takes one centeredSquareSize, and the three-int overload
            /// takes no size.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, int xSize, int ySize, global::Terraria.ID.TileChangeType changeType);
        }

        /// <summary>
        /// A handler gets the orig_ctor declared just below plus the instance being constructed,
        /// and can run the normal construction by invoking orig with that same self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs self);

        /// <summary>
        /// The event type's constructor takes nothing besides the instance, so this orig_ctor
        /// carries only self, unlike the delegate constructors that also take a target and a method
        /// pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs self);
    }

    public static partial class SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// IntPtr here and nint in hook_ctor below name the same native-sized integer type in
            /// C#, so the two signatures line up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// The square is described by a single centeredSquareSize rather than separate sizes,
            /// and changeType is passed through as the game's TileChangeType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, int centeredSquareSize, global::Terraria.ID.TileChangeType changeType);

            /// <summary>
            /// The three values after orig are exactly what orig_ctor expects after self, so
            /// forwarding them unchanged reproduces the normal delegate construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A handler can read or replace whoAmi, the tile coordinates, centeredSquareSize and
            /// changeType before passing them to orig, or return without calling orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, int centeredSquareSize, global::Terraria.ID.TileChangeType changeType);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs self);

        /// <summary>
        /// Inside this namespace, NetMessage resolves to the enclosing static class rather than the
        /// game's type, which is always reached through global::, so this path names the orig_ctor
        /// declared just above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_Int32_TileChangeTypeEventArgs self);
    }

    public static partial class SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// This overload has no size parameter at all, only the destination, the tile
            /// coordinates and changeType.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, global::Terraria.ID.TileChangeType changeType);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The hook's parameters after orig and self repeat orig_Invoke's parameters in the
            /// same order, so forwarding them is a direct pass-through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.OriginalMethodDelegate self, int whoAmi, int tileX, int tileY, global::Terraria.ID.TileChangeType changeType);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs self);

        /// <summary>
        /// It has the same shape as the other event types' hook_ctor delegates: orig first, then
        /// the instance under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTileSquare_Int32_Int32_Int32_TileChangeTypeEventArgs self);
    }

    public static partial class SendTravelShopEventArgs {
        public static partial class OriginalMethodDelegate {
            /// <summary>
            /// Unlike the groups above, this one also covers BeginInvoke and EndInvoke, the
            /// asynchronous-call pair that .NET delegate types can declare alongside Invoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// BeginInvoke takes Invoke's remoteClient, followed by a completion callback and a
            /// state object, and returns the IAsyncResult that EndInvoke later consumes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate self, int remoteClient, AsyncCallback callback, Object @object);
            /// <summary>
            /// EndInvoke returns void because Invoke returns void, so only the IAsyncResult comes
            /// back in.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate self, IAsyncResult result);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate self, int remoteClient);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// Because this hook must return an IAsyncResult, a handler that skips orig has to
            /// produce one itself for the caller to hand to EndInvoke.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IAsyncResult hook_BeginInvoke(OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate self, int remoteClient, AsyncCallback callback, Object @object);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate self, IAsyncResult result);

            /// <summary>
            /// remoteClient is the only argument after self, so a handler that changes it changes
            /// the single value the original receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs.OriginalMethodDelegate self, int remoteClient);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs self);

        /// <summary>
        /// A handler receives the event type's own orig_ctor, not the
        /// OriginalMethodDelegate.orig_ctor, and the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetMessage.SendTravelShopEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SendTravelShopEventArgs self);
    }

    public static partial class SyncChestContentsForSectionEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// Invoke takes whoAmi followed by a section position given as sectionX and sectionY;
            /// there is no tile-level coordinate here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The argument order after self is whoAmi, sectionX, sectionY, and a handler that
            /// forwards to orig should keep the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs.OriginalMethodDelegate self, int whoAmi, int sectionX, int sectionY);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs self);

        /// <summary>
        /// As with the other event types, the hook chains to the parameterless constructor through
        /// orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetMessage.SyncChestContentsForSectionEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncChestContentsForSectionEventArgs self);
    }

    public static partial class SyncConnectedPlayerEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// Invoke takes one int, plr, as its only argument after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate self, int plr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// The hook passes orig and self first, then the same plr value that orig_Invoke
            /// expects.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs.OriginalMethodDelegate self, int plr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs self);

        /// <summary>
        /// This hook wraps the constructor of the connected-player event type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetMessage.SyncConnectedPlayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncConnectedPlayerEventArgs self);
    }

    public static partial class SyncDisconnectedPlayerEventArgs {
        public static partial class OriginalMethodDelegate {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
            /// <summary>
            /// The disconnected-player Invoke has the same single-plr shape as the connected-player
            /// group above, so only the event type in self tells the two apart.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate self, int plr);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate self, object @object, nint method);

            /// <summary>
            /// A handler can substitute plr before calling orig, or return without calling orig at
            /// all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Invoke(OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs.OriginalMethodDelegate self, int plr);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs self);

        /// <summary>
        /// This hook wraps the constructor of the disconnected-player event type, with orig first
        /// and then the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetMessage.SyncDisconnectedPlayerEventArgs.orig_ctor orig, global::HookEvents.Terraria.NetMessage.SyncDisconnectedPlayerEventArgs self);
    }
}
