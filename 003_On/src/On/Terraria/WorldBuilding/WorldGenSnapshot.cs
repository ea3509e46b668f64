/*
 * Declares the orig_/hook_ delegate pairs used to intercept
 * Terraria.WorldBuilding.WorldGenSnapshot and its nested SnapshotGenVars type. Each orig_ delegate
 * mirrors one target member, with self first for instance members and no self for static ones. The
 * matching hook_ delegate adds that orig_ delegate as its first parameter and returns the same
 * type, so a handler decides whether the underlying body runs and what result the caller sees. The
 * members cover creating, reading, loading, restoring, resaving and deleting snapshots, and
 * checking them against a WorldManifest. Every delegate carries EditorBrowsable(Never), which
 * hides it from editor completion lists but leaves it usable.
 */
using System.ComponentModel;

namespace On.Terraria.WorldBuilding
{
    using Terraria = global::Terraria;

    /// <summary>
    /// Holds only delegate types and no state, so declaring them attaches no handler by itself.
    /// </summary>
    public static class WorldGenSnapshot
    {
        /// <summary>
        /// Create takes no arguments and returns a WorldGenSnapshot, so it is static. A handler
        /// that does not call orig must supply the returned snapshot itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.WorldBuilding.WorldGenSnapshot hook_Create(orig_Create orig);


        /// <summary>
        /// Delete is static and receives the snapshot to remove as snap rather than as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Delete(orig_Delete orig, Terraria.WorldBuilding.WorldGenSnapshot snap);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteAllForCurrentWorld(orig_DeleteAllForCurrentWorld orig);


        /// <summary>
        /// A handler may pass orig a different snapshotPathForActiveWorld string than the one it
        /// received, or skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteSnapshotsForOtherWorlds(orig_DeleteSnapshotsForOtherWorlds orig, string snapshotPathForActiveWorld);


        /// <summary>
        /// Because pass is an out parameter, every path through a handler must assign it before
        /// returning. Calling orig with out pass satisfies this, and the caller sees both the bool
        /// and pass.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_FindMatchingGenPass(orig_FindMatchingGenPass orig, Terraria.WorldBuilding.WorldManifest manifest, global::System.Collections.Generic.List<Terraria.WorldBuilding.GenPass> passes, out Terraria.WorldBuilding.GenPass pass);


        /// <summary>
        /// IsValidHistoryOf checks self against a target manifest. A handler that returns without
        /// calling orig decides the bool the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValidHistoryOf(orig_IsValidHistoryOf orig, Terraria.WorldBuilding.WorldGenSnapshot self, Terraria.WorldBuilding.WorldManifest target);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, Terraria.WorldBuilding.WorldGenSnapshot self);


        /// <summary>
        /// LoadSnapshots is static and returns a dictionary keyed by GenPass. A handler can call
        /// orig, then add, remove or replace entries before returning the dictionary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<Terraria.WorldBuilding.GenPass, Terraria.WorldBuilding.WorldGenSnapshot> hook_LoadSnapshots(orig_LoadSnapshots orig, Terraria.WorldBuilding.WorldManifest worldManifest, global::System.Collections.Generic.List<Terraria.WorldBuilding.GenPass> passes);


        /// <summary>
        /// ReadSnapshot pairs a bool result with an out snapshot, so a handler must assign snap on
        /// every path, for example by forwarding out snap to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ReadSnapshot(orig_ReadSnapshot orig, string path, out Terraria.WorldBuilding.WorldGenSnapshot snap);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResaveForCurrentVersion(orig_ResaveForCurrentVersion orig, Terraria.WorldBuilding.WorldGenSnapshot self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Restore(orig_Restore orig, Terraria.WorldBuilding.WorldGenSnapshot self);


        /// <summary>
        /// StartsWith is static and takes two GenPassResult lists. Lists are reference types, so
        /// any change a handler makes to either list is visible to the caller after the handler
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_StartsWith(orig_StartsWith orig, global::System.Collections.Generic.List<Terraria.WorldBuilding.GenPassResult> list, global::System.Collections.Generic.List<Terraria.WorldBuilding.GenPassResult> prefix);


        /// <summary>
        /// hook_ToString intercepts the snapshot's own ToString, with the instance passed
        /// explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, Terraria.WorldBuilding.WorldGenSnapshot self);

        /// <summary>
        /// hook_cctor wraps the static constructor. It takes no arguments and returns no result, so
        /// a handler can only choose whether and when orig runs and what happens around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        /// <summary>
        /// hook_ctor receives self already allocated. A handler that skips orig leaves that
        /// instance without the effects of the underlying constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, Terraria.WorldBuilding.WorldGenSnapshot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Terraria.WorldBuilding.WorldGenSnapshot orig_Create();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Delete(Terraria.WorldBuilding.WorldGenSnapshot snap);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteAllForCurrentWorld();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteSnapshotsForOtherWorlds(string snapshotPathForActiveWorld);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_FindMatchingGenPass(Terraria.WorldBuilding.WorldManifest manifest, global::System.Collections.Generic.List<Terraria.WorldBuilding.GenPass> passes, out Terraria.WorldBuilding.GenPass pass);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValidHistoryOf(Terraria.WorldBuilding.WorldGenSnapshot self, Terraria.WorldBuilding.WorldManifest target);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(Terraria.WorldBuilding.WorldGenSnapshot self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.Dictionary<Terraria.WorldBuilding.GenPass, Terraria.WorldBuilding.WorldGenSnapshot> orig_LoadSnapshots(Terraria.WorldBuilding.WorldManifest worldManifest, global::System.Collections.Generic.List<Terraria.WorldBuilding.GenPass> passes);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ReadSnapshot(string path, out Terraria.WorldBuilding.WorldGenSnapshot snap);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResaveForCurrentVersion(Terraria.WorldBuilding.WorldGenSnapshot self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Restore(Terraria.WorldBuilding.WorldGenSnapshot self);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_StartsWith(global::System.Collections.Generic.List<Terraria.WorldBuilding.GenPassResult> list, global::System.Collections.Generic.List<Terraria.WorldBuilding.GenPassResult> prefix);


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(Terraria.WorldBuilding.WorldGenSnapshot self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();


        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(Terraria.WorldBuilding.WorldGenSnapshot self);
        /// <summary>
        /// The nested SnapshotGenVars type is mirrored by a nested static class. Its delegates are
        /// therefore reached as WorldGenSnapshot.SnapshotGenVars.hook_..., and its own hook_ctor
        /// and hook_cctor do not collide with the outer type's.
        /// </summary>
        public static class SnapshotGenVars
        {
            /// <summary>
            /// CanConvert, ReadJson and WriteJson have the same parameter lists as
            /// Newtonsoft.Json's JsonConverter members, with self added in front. Hooking them
            /// changes how values pass through the serializer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_CanConvert(orig_CanConvert orig, Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, global::System.Type objectType);


            /// <summary>
            /// DeserializeAndApply and Serialize take no self, so they are static. The first takes
            /// json text and returns nothing; the second returns a string.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DeserializeAndApply(orig_DeserializeAndApply orig, string json);


            /// <summary>
            /// GetType, GetValue and SetValue each take a MemberInfo. This GetType is an instance
            /// overload with a parameter, separate from the parameterless object.GetType().
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Type hook_GetType(orig_GetType orig, Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, global::System.Reflection.MemberInfo member);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_GetValue(orig_GetValue orig, Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, global::System.Reflection.MemberInfo member);


            /// <summary>
            /// ReadJson returns object, so a handler that does not call orig supplies that object
            /// itself. Reading from reader advances it, which changes what later reads see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_ReadJson(orig_ReadJson orig, Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_Serialize(orig_Serialize orig);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetValue(orig_SetValue orig, Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, global::System.Reflection.MemberInfo member, object v);


            /// <summary>
            /// WriteJson returns nothing, so a handler affects output only through writer: by
            /// calling orig, by writing itself, or both.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_WriteJson(orig_WriteJson orig, Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanConvert(Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, global::System.Type objectType);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DeserializeAndApply(string json);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::System.Type orig_GetType(Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, global::System.Reflection.MemberInfo member);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_GetValue(Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, global::System.Reflection.MemberInfo member);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_ReadJson(Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, Newtonsoft.Json.JsonReader reader, global::System.Type objectType, object existingValue, Newtonsoft.Json.JsonSerializer serializer);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_Serialize();


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetValue(Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, global::System.Reflection.MemberInfo member, object v);


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_WriteJson(Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self, Newtonsoft.Json.JsonWriter writer, object value, Newtonsoft.Json.JsonSerializer serializer);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();


            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Terraria.WorldBuilding.WorldGenSnapshot.SnapshotGenVars self);
        }
    }
}
