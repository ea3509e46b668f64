/*
 * Declares orig/hook delegate pairs for TileSnapshot's static methods and its static constructor,
 * and in a nested class for TileStruct's members. None of the outer delegates takes a self
 * parameter, so their hooks work only with the arguments and return values shown. The nesting
 * mirrors the target types, so TileStruct hooks are reached as TileSnapshot.TileStruct. Each hook_
 * delegate is handed the matching orig_ first and controls whether the original runs, with which
 * arguments, and what comes back.
 */
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;

namespace On.Terraria.Utilities
{
    public static class TileSnapshot
    {
        /// <summary>
        /// Clear and the other parameterless void members give a hook nothing to rewrite. The hook
        /// can only run code around orig, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig);

        /// <summary>
        /// A Clone hook receives the TileEntity before orig does and returns the TileEntity the
        /// caller gets. That can be orig's result, an altered one, or another object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity orig_Clone(global::Terraria.DataStructures.TileEntity ent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.DataStructures.TileEntity hook_Clone(orig_Clone orig, global::Terraria.DataStructures.TileEntity ent);

        /// <summary>
        /// The hook returns the IEnumerable&lt;Point&gt; the caller enumerates. It can therefore
        /// wrap orig's sequence, for instance to filter points, without materializing it first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Microsoft.Xna.Framework.Point> orig_Compare();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerable<global::Microsoft.Xna.Framework.Point> hook_Compare(orig_Compare orig);

        /// <summary>
        /// Context is typed only as object, so the delegate places no constraint on what a hook
        /// forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Create(object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Create(orig_Create orig, object context);

        /// <summary>
        /// Each Load overload has its own pair, named after its parameter types, so a hook attaches
        /// to just one of them. If a hook reads from reader before calling orig, it moves the
        /// stream position that orig then starts from.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load_BinaryReader_object(BinaryReader reader, object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load_BinaryReader_object(orig_Load_BinaryReader_object orig, BinaryReader reader, object context);

        /// <summary>
        /// This hook sees the path string and can point the load at another file by passing a
        /// different path to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load_string_object(string path, object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load_string_object(orig_Load_string_object orig, string path, object context);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restore();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restore(orig_Restore orig);

        /// <summary>
        /// The chests list is shared by reference between the hook and orig. Entries a hook adds or
        /// removes before calling orig are what orig sees, and the clone flag can likewise be
        /// changed on the way through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreChests(List<global::Terraria.Chest> chests, bool clone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreChests(orig_RestoreChests orig, List<global::Terraria.Chest> chests, bool clone);

        /// <summary>
        /// Mirrors RestoreChests, with a List of TileEntity and the same bool clone flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreTileEntities(List<global::Terraria.DataStructures.TileEntity> entities, bool clone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreTileEntities(orig_RestoreTileEntities orig, List<global::Terraria.DataStructures.TileEntity> entities, bool clone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RestoreTiles();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RestoreTiles(orig_RestoreTiles orig);

        /// <summary>
        /// The underscore suffix marks the overload of Restore that takes a single TileEntity,
        /// separate from the parameterless Restore pair above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restore_TileEntity(global::Terraria.DataStructures.TileEntity ent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restore_TileEntity(orig_Restore_TileEntity orig, global::Terraria.DataStructures.TileEntity ent);

        /// <summary>
        /// SaveChests and SaveTileEntities take only the bool. A hook can change that flag before
        /// forwarding it, but it has no collection to inspect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveChests(bool clone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveChests(orig_SaveChests orig, bool clone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveTileEntities(bool clone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveTileEntities(orig_SaveTileEntities orig, bool clone);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaveTiles();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaveTiles(orig_SaveTiles orig);

        /// <summary>
        /// Bytes a hook writes to writer before calling orig land ahead of orig's output in the
        /// stream, and bytes written afterwards land behind it. Either way, this changes the byte
        /// layout that a later read over the same stream meets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save_BinaryWriter(BinaryWriter writer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save_BinaryWriter(orig_Save_BinaryWriter orig, BinaryWriter writer);

        /// <summary>
        /// The path can be rewritten here before orig receives it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Save_string(string path);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Save_string(orig_Save_string orig, string path);

        /// <summary>
        /// Swap and SwapTiles are separate pairs even though neither takes arguments, so each one
        /// needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Swap();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Swap(orig_Swap orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SwapTiles();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SwapTiles(orig_SwapTiles orig);

        /// <summary>
        /// A static constructor runs at most once per type. A hook on it must therefore be attached
        /// before TileSnapshot is first initialized, or it never fires.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Nested delegates for TileStruct. Its instance members take self by ref, while From and
        /// Read have no self and return a TileStruct by value.
        /// </summary>
        public static class TileStruct
        {
            /// <summary>
            /// Apply gets an ITile interface reference alongside ref self. A hook can therefore
            /// change either the struct or the tile object before or after orig runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Apply(ref global::Terraria.Utilities.TileSnapshot.TileStruct self, global::Terraria.ITile tile);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Apply(orig_Apply orig, ref global::Terraria.Utilities.TileSnapshot.TileStruct self, global::Terraria.ITile tile);

            /// <summary>
            /// If an Equals hook answers differently from orig, GetHashCode should stay consistent
            /// with it, because .NET expects equal values to share a hash code.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals(ref global::Terraria.Utilities.TileSnapshot.TileStruct self, object obj);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals(orig_Equals orig, ref global::Terraria.Utilities.TileSnapshot.TileStruct self, object obj);

            /// <summary>
            /// From takes an ITile and returns a TileStruct with no self. The hook can return
            /// orig's struct with changes, or a different struct.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.TileSnapshot.TileStruct orig_From(global::Terraria.ITile tile);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.TileSnapshot.TileStruct hook_From(orig_From orig, global::Terraria.ITile tile);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::Terraria.Utilities.TileSnapshot.TileStruct self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Terraria.Utilities.TileSnapshot.TileStruct self);

            /// <summary>
            /// Read takes a BinaryReader and has no self. Bytes a hook reads before calling orig
            /// are no longer there for orig to read.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.TileSnapshot.TileStruct orig_Read(BinaryReader reader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Terraria.Utilities.TileSnapshot.TileStruct hook_Read(orig_Read orig, BinaryReader reader);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::Terraria.Utilities.TileSnapshot.TileStruct self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::Terraria.Utilities.TileSnapshot.TileStruct self);

            /// <summary>
            /// Write takes ref self plus the writer. Extra bytes a hook writes around orig change
            /// the byte layout that a later Read over the same data meets.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Write(ref global::Terraria.Utilities.TileSnapshot.TileStruct self, BinaryWriter writer);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Write(orig_Write orig, ref global::Terraria.Utilities.TileSnapshot.TileStruct self, BinaryWriter writer);

            /// <summary>
            /// The nested struct has its own static constructor, with a pair separate from
            /// TileSnapshot's.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

        }
    }
}
