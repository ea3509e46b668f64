/*
 * Declares orig_/hook_ delegate pairs for DungeonCrawler's static methods: the overall dungeon
 * build, the entrance, hall and room steps, the setup of shared dungeon data and generation
 * variables, and the type initializer. No delegate here has a self parameter, so each orig_
 * delegate carries only the method's own arguments. Each step named with a MakeDungeon_ prefix has
 * its own pair, so entrance, hall and room creation and room placement can be hooked separately
 * from the whole MakeDungeon call. Handlers wrapping steps that take genRand or ref arguments
 * share state with their callers.
 */
using System.ComponentModel;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour;
using ReLogic.Utilities;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Generation.Dungeon.Entrances;
using Terraria.GameContent.Generation.Dungeon.Halls;
using Terraria.GameContent.Generation.Dungeon.Rooms;
using Terraria.Utilities;
using Terraria.WorldBuilding;

namespace On.Terraria.GameContent.Generation.Dungeon
{
    /// <summary>
    /// The delegates refer to target types through global:: because inside this namespace
    /// DungeonData, DungeonGenVars and DungeonGenerationStyleData resolve to the sibling static
    /// classes of the same names.
    /// </summary>
    public static class DungeonCrawler
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeDungeon(int x, int y, GenerationProgress progress);

        /// <summary>
        /// x and y are the start position handed to the original; a handler may alter them before
        /// calling orig or report through progress itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeDungeon(orig_MakeDungeon orig, int x, int y, GenerationProgress progress);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeDungeon_GenerateNextEntranceHall_Legacy(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeDungeon_GenerateNextEntranceHall_Legacy(orig_MakeDungeon_GenerateNextEntranceHall_Legacy orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int x, int y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeDungeon_GenerateNextEntranceHall_Precalculated(global::Terraria.GameContent.Generation.Dungeon.DungeonData data, UnifiedRandom genRand, double dist, Vector2D entrancePos, ref int amountPassed, ref Vector2D currentPos);

        /// <summary>
        /// amountPassed and currentPos are ref parameters: the handler sees the caller's variables,
        /// and passing them by ref to orig lets the original's updates reach the caller, while
        /// assigning them directly changes what the caller sees after return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeDungeon_GenerateNextEntranceHall_Precalculated(orig_MakeDungeon_GenerateNextEntranceHall_Precalculated orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, UnifiedRandom genRand, double dist, Vector2D entrancePos, ref int amountPassed, ref Vector2D currentPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonEntrance orig_MakeDungeon_GetEntrance(DungeonEntranceSettings settings, bool addToData);

        /// <summary>
        /// Returning a different DungeonEntrance than orig produced replaces the caller's result;
        /// addToData is passed to orig exactly as received unless the handler changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonEntrance hook_MakeDungeon_GetEntrance(orig_MakeDungeon_GetEntrance orig, DungeonEntranceSettings settings, bool addToData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonEntranceSettings orig_MakeDungeon_GetEntranceSettings_DungeonEntranceType_DungeonGenerationStyleData_DungeonData(DungeonEntranceType entranceType, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        /// <summary>
        /// The suffix names the overload: this one builds settings from an entrance type, style
        /// data and data, and the next from a PreGenDungeonEntranceSettings plus data.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonEntranceSettings hook_MakeDungeon_GetEntranceSettings_DungeonEntranceType_DungeonGenerationStyleData_DungeonData(orig_MakeDungeon_GetEntranceSettings_DungeonEntranceType_DungeonGenerationStyleData_DungeonData orig, DungeonEntranceType entranceType, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData styleData, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonEntranceSettings orig_MakeDungeon_GetEntranceSettings_PreGenDungeonEntranceSettings_DungeonData(PreGenDungeonEntranceSettings preSettings, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonEntranceSettings hook_MakeDungeon_GetEntranceSettings_PreGenDungeonEntranceSettings_DungeonData(orig_MakeDungeon_GetEntranceSettings_PreGenDungeonEntranceSettings_DungeonData orig, PreGenDungeonEntranceSettings preSettings, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonHall orig_MakeDungeon_GetHall(DungeonHallSettings settings, bool addToData);

        /// <summary>
        /// Same pattern as GetEntrance, for halls: the handler may pass addToData on, alter it, or
        /// return its own DungeonHall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonHall hook_MakeDungeon_GetHall(orig_MakeDungeon_GetHall orig, DungeonHallSettings settings, bool addToData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonHallSettings orig_MakeDungeon_GetHallSettings(DungeonHallType hallType, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, Vector2 hallStart, Vector2 hallEnd, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style);

        /// <summary>
        /// hallStart and hallEnd are Vector2 values, so a handler can move either end before
        /// calling orig without touching the caller's copies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonHallSettings hook_MakeDungeon_GetHallSettings(orig_MakeDungeon_GetHallSettings orig, DungeonHallType hallType, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, Vector2 hallStart, Vector2 hallEnd, global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData style);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LegacyDungeonHall orig_MakeDungeon_GetHall_Legacy(LegacyDungeonHallSettings settings);

        /// <summary>
        /// The legacy hall step takes only its settings object and has no addToData flag, unlike
        /// GetHall.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate LegacyDungeonHall hook_MakeDungeon_GetHall_Legacy(orig_MakeDungeon_GetHall_Legacy orig, LegacyDungeonHallSettings settings);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoom orig_MakeDungeon_GetRoom(DungeonRoomSettings settings, bool addToData);

        /// <summary>
        /// Same pattern as GetHall, for rooms.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoom hook_MakeDungeon_GetRoom(orig_MakeDungeon_GetRoom orig, DungeonRoomSettings settings, bool addToData);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoomSettings orig_MakeDungeon_GetRoomSettings(DungeonRoomType roomType, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, DungeonControlLine line);

        /// <summary>
        /// The handler receives the room type and the DungeonControlLine and may return settings of
        /// its own in place of orig's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoomSettings hook_MakeDungeon_GetRoomSettings(
            orig_MakeDungeon_GetRoomSettings orig, DungeonRoomType roomType, global::Terraria.GameContent.Generation.Dungeon.DungeonData data,
            DungeonControlLine line);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoom orig_MakeDungeon_TryRoom(
            global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, DungeonRoomSettings roomSettings, bool addToData, int fluff, bool noRoomOverlap);

        /// <summary>
        /// i and j are the tile position, fluff and noRoomOverlap are passed to orig as given; a
        /// handler can change any of them before the call or return its own DungeonRoom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate DungeonRoom hook_MakeDungeon_TryRoom(
            orig_MakeDungeon_TryRoom orig, global::Terraria.GameContent.Generation.Dungeon.DungeonData data, int i, int j, DungeonRoomSettings roomSettings,
            bool addToData, int fluff, bool noRoomOverlap);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupDungeonData(int currentDungeon, bool clearOld);

        /// <summary>
        /// currentDungeon and clearOld are passed unchanged to orig unless the handler alters them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupDungeonData(orig_SetupDungeonData orig, int currentDungeon, bool clearOld);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupDungeonDataVariables(int iteration, UnifiedRandom genRand);

        /// <summary>
        /// As with other genRand hooks, drawing extra values from genRand shifts all later results
        /// from that generator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupDungeonDataVariables(orig_SetupDungeonDataVariables orig, int iteration, UnifiedRandom genRand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetupDungeonGenVarVariables(global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars genVars, UnifiedRandom genRand);

        /// <summary>
        /// genVars is the object the original fills from genRand; a handler can adjust it after
        /// orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetupDungeonGenVarVariables(orig_SetupDungeonGenVarVariables orig, global::Terraria.GameContent.Generation.Dungeon.DungeonGenVars genVars, UnifiedRandom genRand);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// cctor is the static constructor, which the runtime runs at most once per type; a hook
        /// only affects that run if it is applied before the type initializer executes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
