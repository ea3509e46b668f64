/*
 * Declares delegate signatures for intercepting calls. Each hook_ delegate takes the matching
 * orig_ delegate first, then the target instance and the call's own arguments, so a replacement
 * can run code around the original or not call it. The pairs cover the asynchronous
 * BeginInvoke/EndInvoke of OTAPI's Tile.CreateHandler and the Stream-taking constructor of OTAPI's
 * PacketWriter.
 */
namespace On.OTAPI {
    using global::System;
    using global::System.ComponentModel;
    using global::Terraria.Net.Sockets;
    using global::Terraria;
    using global::Terraria.Localization;
    using global::Terraria.DataStructures;
    public static partial class Hooks {
        public static partial class Tile {
            public static partial class CreateHandler {
                /// <summary>
                /// EditorBrowsable Never hides these delegates from IDE completion lists. After
                /// orig, this hook takes the same parameters as orig_BeginInvoke: the existing
                /// tile, the AsyncCallback and a state object.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult hook_BeginInvoke(Hooks.Tile.CreateHandler.orig_BeginInvoke orig, global::OTAPI.Hooks.Tile.CreateHandler self, global::Terraria.ITile existing, AsyncCallback callback, object @object);
                /// <summary>
                /// The ITile this hook returns is what the caller of EndInvoke receives, so it can
                /// replace the tile that orig produced.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ITile hook_EndInvoke(Hooks.Tile.CreateHandler.orig_EndInvoke orig, global::OTAPI.Hooks.Tile.CreateHandler self, IAsyncResult result);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate IAsyncResult orig_BeginInvoke(global::OTAPI.Hooks.Tile.CreateHandler self, global::Terraria.ITile existing, AsyncCallback callback, object @object);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate global::Terraria.ITile orig_EndInvoke(global::OTAPI.Hooks.Tile.CreateHandler self, IAsyncResult result);
            }
        }
    }
    /// <summary>
    /// The constructor hook returns void because the instance already exists as self; it reaches
    /// the original setup by calling orig with an output stream, which need not be the one it was
    /// given.
    /// </summary>
    public static class PacketWriter {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(PacketWriter.orig_ctor orig, global::OTAPI.PacketWriter self, global::System.IO.Stream output);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OTAPI.PacketWriter self, global::System.IO.Stream output);
    }
}
