/*
 * Declares hook delegate pairs for the network module nested inside CraftingRequests. Each orig_
 * delegate copies the hooked member's signature, and each hook_ delegate takes that orig_ first,
 * then the same parameters. The Deserialize pairs and the ctor pair pass the module instance as
 * self. The WriteRequest and WriteResponse pairs take no instance and return a NetPacket. A
 * handler can wrap the original by calling orig, or replace it by not calling it.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod;
using MonoMod.RuntimeDetour;
using OTAPI.Utilities;
using Terraria;
using Terraria.Net;
namespace On.Terraria.GameContent {
    public static partial class CraftingRequests
    {
        /// <summary>
        /// The nesting mirrors the game type, so delegates here are named through
        /// CraftingRequests.NetCraftingRequestsModule. The enclosing declaration is partial, so it
        /// joins the CraftingRequests delegates declared in the other file.
        /// </summary>
        public static class NetCraftingRequestsModule
        {
            #region Delegates
            /// <summary>
            /// The handler and orig share one BinaryReader. Anything the handler reads before
            /// calling orig moves the stream position, so orig starts after those bytes. For
            /// example, after reading 4 bytes, orig begins at offset 4.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Deserialize(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule self, global::System.IO.BinaryReader reader, int userId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Deserialize(CraftingRequests.NetCraftingRequestsModule.orig_Deserialize orig, global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule self, global::System.IO.BinaryReader reader, int userId);

            /// <summary>
            /// DeserializeRequest also gets the userId. DeserializeResponse, below, takes only the
            /// reader.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DeserializeRequest(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule self, global::System.IO.BinaryReader reader, int userId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeserializeRequest(CraftingRequests.NetCraftingRequestsModule.orig_DeserializeRequest orig, global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule self, global::System.IO.BinaryReader reader, int userId);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DeserializeResponse(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule self, global::System.IO.BinaryReader reader);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeserializeResponse(CraftingRequests.NetCraftingRequestsModule.orig_DeserializeResponse orig, global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule self, global::System.IO.BinaryReader reader);

            /// <summary>
            /// Both lists are references. If the handler edits items or chests before calling orig,
            /// the packet orig returns is built from the edited lists, and the caller's lists
            /// change too.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket orig_WriteRequest(global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket hook_WriteRequest(CraftingRequests.NetCraftingRequestsModule.orig_WriteRequest orig, global::System.Collections.Generic.List<global::Terraria.Recipe.RequiredItemEntry> items, global::System.Collections.Generic.List<global::Terraria.Chest> chests);

            /// <summary>
            /// The handler can call orig with approved inverted, or return a NetPacket of its own
            /// without calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket orig_WriteResponse(bool approved);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.Net.NetPacket hook_WriteResponse(CraftingRequests.NetCraftingRequestsModule.orig_WriteResponse orig, bool approved);
            /// <summary>
            /// The instance under construction arrives as self, and orig(self) runs the original
            /// construction on it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(CraftingRequests.NetCraftingRequestsModule.orig_ctor orig, global::Terraria.GameContent.CraftingRequests.NetCraftingRequestsModule self);
            #endregion
        }
    }
}
