/*
 * Declares delegate pairs for intercepting members of global::Terraria.GameContent.LeashedEntity
 * and its nested NetModule, Registry and SectionEntityList classes. Each orig_ delegate matches
 * one target member. Instance members receive the object as a leading self parameter, while static
 * members have none. Each hook_ delegate prepends that orig_ delegate, so an interceptor chooses
 * whether and when the original runs, with what arguments, and what value flows back to the
 * caller. System.IO is imported only because several members read from a BinaryReader or write to
 * a BinaryWriter. EditorBrowsable(Never) hides the types from IntelliSense only.
 */
using System.ComponentModel;
using System.IO;

namespace On.Terraria.GameContent
{
    public static class LeashedEntity
    {
        /// <summary>
        /// Only Deserialize, HandleRemove and ctor take a NetModule self. HandleFullSync,
        /// HandlePartialSync, Remove and Sync have no self, which marks them as static members of
        /// the target. A hook on those has no module instance to work with.
        /// </summary>
        public static class NetModule
        {
            /// <summary>
            /// The bool result and the reader's position both pass through the hook. If the hook
            /// reads from the reader before calling orig, the original starts at a later position
            /// in the stream.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Deserialize(orig_Deserialize orig, global::Terraria.GameContent.LeashedEntity.NetModule self, BinaryReader reader, int userId);
            /// <summary>
            /// The anchorPos parameter uses the game's Point16 type, while SectionEntityList's
            /// constructor uses the XNA Point. Hooks must keep the two types apart and cannot pass
            /// one where the other is expected.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HandleFullSync(orig_HandleFullSync orig, int slot, int type, global::Terraria.DataStructures.Point16 anchorPos, BinaryReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HandlePartialSync(orig_HandlePartialSync orig, int slot, int type, BinaryReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_HandleRemove(orig_HandleRemove orig, global::Terraria.GameContent.LeashedEntity.NetModule self, int slot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Remove(orig_Remove orig, int slot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sync(orig_Sync orig, global::Terraria.GameContent.LeashedEntity entity, bool full, int toClient);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntity.NetModule self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Deserialize(global::Terraria.GameContent.LeashedEntity.NetModule self, BinaryReader reader, int userId);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_HandleFullSync(int slot, int type, global::Terraria.DataStructures.Point16 anchorPos, BinaryReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_HandlePartialSync(int slot, int type, BinaryReader reader);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_HandleRemove(global::Terraria.GameContent.LeashedEntity.NetModule self, int slot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Remove(int slot);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Sync(global::Terraria.GameContent.LeashedEntity entity, bool full, int toClient);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntity.NetModule self);
        }

        /// <summary>
        /// Every Registry member except ctor is static, and ctor is the only one with a self
        /// parameter. Get maps an int type to a LeashedEntity, so a hook on it decides which
        /// instance callers receive for a given type.
        /// </summary>
        public static class Registry
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.LeashedEntity hook_Get(orig_Get orig, int type);
            /// <summary>
            /// Register receives a LeashedEntity named prototype. A hook can substitute or drop the
            /// prototype before it reaches orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig, global::Terraria.GameContent.LeashedEntity prototype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RegisterAll(orig_RegisterAll orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntity.Registry self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.GameContent.LeashedEntity orig_Get(int type);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register(global::Terraria.GameContent.LeashedEntity prototype);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RegisterAll();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntity.Registry self);
        }

        /// <summary>
        /// Every member of SectionEntityList is an instance member, so each delegate carries the
        /// list as self. Add and Remove take the LeashedEntity being added or removed as an
        /// argument.
        /// </summary>
        public static class SectionEntityList
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Activate(orig_Activate orig, global::Terraria.GameContent.LeashedEntity.SectionEntityList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Add(orig_Add orig, global::Terraria.GameContent.LeashedEntity.SectionEntityList self, global::Terraria.GameContent.LeashedEntity e);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CompactIfNecesary(orig_CompactIfNecesary orig, global::Terraria.GameContent.LeashedEntity.SectionEntityList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deactivate(orig_Deactivate orig, global::Terraria.GameContent.LeashedEntity.SectionEntityList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Remove(orig_Remove orig, global::Terraria.GameContent.LeashedEntity.SectionEntityList self, global::Terraria.GameContent.LeashedEntity e);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Sync(orig_Sync orig, global::Terraria.GameContent.LeashedEntity.SectionEntityList self, int toClient);
            /// <summary>
            /// The constructor hook runs with self already allocated and returns void. It can only
            /// act on the object before or after orig initializes it from coordinates; it cannot
            /// replace the object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntity.SectionEntityList self, global::Microsoft.Xna.Framework.Point coordinates);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Activate(global::Terraria.GameContent.LeashedEntity.SectionEntityList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Add(global::Terraria.GameContent.LeashedEntity.SectionEntityList self, global::Terraria.GameContent.LeashedEntity e);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CompactIfNecesary(global::Terraria.GameContent.LeashedEntity.SectionEntityList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deactivate(global::Terraria.GameContent.LeashedEntity.SectionEntityList self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Remove(global::Terraria.GameContent.LeashedEntity.SectionEntityList self, global::Terraria.GameContent.LeashedEntity e);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Sync(global::Terraria.GameContent.LeashedEntity.SectionEntityList self, int toClient);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntity.SectionEntityList self, global::Microsoft.Xna.Framework.Point coordinates);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddGameplaySnapshotComponents(orig_AddGameplaySnapshotComponents orig);
        /// <summary>
        /// The two AddNewEntity pairs cover overloads of one method, so the parameter types are
        /// appended to the delegate names to tell them apart. This one matches (LeashedEntity,
        /// Point16), and the _int pair below matches the overload with an extra int slot. Hooking
        /// one overload does not cover the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNewEntity_LeashedEntity_Point16(orig_AddNewEntity_LeashedEntity_Point16 orig, global::Terraria.GameContent.LeashedEntity e, global::Terraria.DataStructures.Point16 anchorPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddNewEntity_LeashedEntity_Point16_int(orig_AddNewEntity_LeashedEntity_Point16_int orig, global::Terraria.GameContent.LeashedEntity e, global::Terraria.DataStructures.Point16 anchorPos, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, bool keepActiveSections);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Despawn(orig_Despawn orig, global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawEntities(orig_DrawEntities orig);
        /// <summary>
        /// GetSection is static and takes XNA Point section coordinates, returning a
        /// SectionEntityList. A hook controls which list callers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.LeashedEntity.SectionEntityList hook_GetSection(orig_GetSection orig, global::Microsoft.Xna.Framework.Point sectionCoordinates);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_NearbySectionsMissing(orig_NearbySectionsMissing orig, global::Terraria.GameContent.LeashedEntity self, int fluff);
        /// <summary>
        /// NetReceive and NetSend share the full flag and take a reader or a writer respectively. A
        /// hook that changes what one side writes or reads has to be matched on the other side, or
        /// the two ends will disagree on the data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetReceive(orig_NetReceive orig, global::Terraria.GameContent.LeashedEntity self, BinaryReader reader, bool full);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NetSend(orig_NetSend orig, global::Terraria.GameContent.LeashedEntity self, BinaryWriter writer, bool full);
        /// <summary>
        /// NewInstance is an instance member that returns a LeashedEntity. Whatever a hook returns
        /// is what the caller gets in place of the result orig would produce.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.LeashedEntity hook_NewInstance(orig_NewInstance orig, global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecheckActiveSections(orig_RecheckActiveSections orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Terraria.GameContent.LeashedEntity e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::Terraria.GameContent.LeashedEntity self, bool newlyAdded);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StreamNetUpdates(orig_StreamNetUpdates orig, global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SyncEntitiesInSection(orig_SyncEntitiesInSection orig, int toClient, global::Microsoft.Xna.Framework.Point sectionCoordinates);
        /// <summary>
        /// TryGet's entity is an out parameter, so a hook must assign it on every path before
        /// returning, either through orig or directly. Its bool result is what the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGet(orig_TryGet orig, int slot, out global::Terraria.GameContent.LeashedEntity entity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateEntities(orig_UpdateEntities orig);
        /// <summary>
        /// UpdateEntities and _UpdateEntities are two distinct static members, each with its own
        /// delegate pair. A hook on one is separate from a hook on the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__UpdateEntities(orig__UpdateEntities orig);
        /// <summary>
        /// This pair is for the static constructor: there is no self and no return value. Skipping
        /// orig here leaves the static initialization undone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Like the nested types' constructor hooks, this receives the already-allocated
        /// LeashedEntity as self and returns void. The instance is initialized only if orig is
        /// called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddGameplaySnapshotComponents();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNewEntity_LeashedEntity_Point16(global::Terraria.GameContent.LeashedEntity e, global::Terraria.DataStructures.Point16 anchorPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddNewEntity_LeashedEntity_Point16_int(global::Terraria.GameContent.LeashedEntity e, global::Terraria.DataStructures.Point16 anchorPos, int slot);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(bool keepActiveSections);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Despawn(global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawEntities();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.LeashedEntity.SectionEntityList orig_GetSection(global::Microsoft.Xna.Framework.Point sectionCoordinates);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_NearbySectionsMissing(global::Terraria.GameContent.LeashedEntity self, int fluff);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetReceive(global::Terraria.GameContent.LeashedEntity self, BinaryReader reader, bool full);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NetSend(global::Terraria.GameContent.LeashedEntity self, BinaryWriter writer, bool full);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.GameContent.LeashedEntity orig_NewInstance(global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecheckActiveSections();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Terraria.GameContent.LeashedEntity e);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::Terraria.GameContent.LeashedEntity self, bool newlyAdded);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StreamNetUpdates(global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SyncEntitiesInSection(int toClient, global::Microsoft.Xna.Framework.Point sectionCoordinates);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGet(int slot, out global::Terraria.GameContent.LeashedEntity entity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Terraria.GameContent.LeashedEntity self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateEntities();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__UpdateEntities();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntity self);
    }
}
