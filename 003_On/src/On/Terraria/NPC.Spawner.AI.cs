using System;
using System.ComponentModel;
using Microsoft.Xna.Framework;

namespace On.Terraria
{
    public static partial class NPC
    {
        ///<summary>
        ///Provides access to the on-load events for <see cref="T:Terraria.NPC.Spawner"/>.
        ///</summary>
        public static partial class Spawner
        {
            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.GetGnomeChance"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetGnomeChance(orig_GetGnomeChance orig);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.GetSpawnArea(Terraria.Player,Microsoft.Xna.Framework.Rectangle@,Microsoft.Xna.Framework.Rectangle@)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSpawnArea(orig_GetSpawnArea orig, global::Terraria.Player player, out Rectangle spawnArea, out Rectangle safeArea);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.GetSpawnRate(Terraria.Player,System.Int32@,System.Int32@)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetSpawnRate(orig_GetSpawnRate orig, global::Terraria.NPC.Spawner self, global::Terraria.Player player, out int spawnRate, out int maxSpawns);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.GetSpawnWallType(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_GetSpawnWallType(orig_GetSpawnWallType orig, int spawnTileX, int spawnTileY);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.GetZombieSettings(System.Int32@,System.Boolean@,System.Int32@,System.Int32@)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GetZombieSettings(orig_GetZombieSettings orig, global::Terraria.NPC.Spawner self, out int zombieStyle, out bool spawnArmedZombies, out int torchZombieChance, out int maggotZombieChance);

            ///<summary>
            ///<para>This hook is invoked before <see cref="M:Terraria.NPC.Spawner.HasTileSpawnSpace(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.</para>
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_HasTileSpawnSpace(orig_HasTileSpawnSpace orig, int spawnTileX, int spawnTileY);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.IsValidSpawningGroundTile(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_IsValidSpawningGroundTile(orig_IsValidSpawningGroundTile orig, int x, int y);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.PostCheckChosenSpawnTile(System.Int32,System.Int32,System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_PostCheckChosenSpawnTile(orig_PostCheckChosenSpawnTile orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int tileType, int wallType);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.RollBadLuck(System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_RollBadLuck(orig_RollBadLuck orig, global::Terraria.NPC.Spawner self, int range);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.RollBadLuckExtreme(System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_RollBadLuckExtreme(orig_RollBadLuckExtreme orig, global::Terraria.NPC.Spawner self, int range);

            /// <summary>
            /// This hook is invoked before Spawner.RollDragonflyType runs, and can stop the
            /// original method from being called. It takes no Spawner instance, matching the static
            /// original, so a handler has only tileType to work with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_RollDragonflyType(orig_RollDragonflyType orig, int tileType);

            ///<summary>
            ///<para>This hook is invoked before <see cref="M:Terraria.NPC.Spawner.RollLuck(System.Int32)"/> is run, and can stop the original method from being called.</para>
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_RollLuck(orig_RollLuck orig, global::Terraria.NPC.Spawner self, int range);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.RollOnlyBadLuck(System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_RollOnlyBadLuck(orig_RollOnlyBadLuck orig, global::Terraria.NPC.Spawner self, int range);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.RollOnlyBadLuckExtreme(System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_RollOnlyBadLuckExtreme(orig_RollOnlyBadLuckExtreme orig, global::Terraria.NPC.Spawner self, int range);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SetSpawnFlags(Terraria.Player)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetSpawnFlags(orig_SetSpawnFlags orig, global::Terraria.NPC.Spawner self, global::Terraria.Player player);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SetSpawnFlagsForChosenTile(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetSpawnFlagsForChosenTile(orig_SetSpawnFlagsForChosenTile orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int groundTileY, int tileType, int wallType);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SetSpawnFlagsForChosenTile_ForDualDungeon(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SetSpawnFlagsForChosenTile_ForDualDungeon(orig_SetSpawnFlagsForChosenTile_ForDualDungeon orig, global::Terraria.NPC.Spawner self, int spawnTileX, int groundTileY);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SharkSpawnChance(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int hook_SharkSpawnChance(orig_SharkSpawnChance orig, int x, int y);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.ShouldSpawnInvasionEnemies(Microsoft.Xna.Framework.Vector2)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldSpawnInvasionEnemies(orig_ShouldSpawnInvasionEnemies orig, Vector2 position);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SlimeRainSpawns(Terraria.Player)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SlimeRainSpawns(orig_SlimeRainSpawns orig, global::Terraria.Player player);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SpawnAnNPC(System.Int32,System.Int32,System.Int32,System.Int32,System.Boolean,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnAnNPC(orig_SpawnAnNPC orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int tileType, int wallType, bool xRange, int target);

            /// <summary> This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SpawnFaelings(Terraria.Player)"/> is run, and can stop the original method from being called.
            /// <para>The meaning of the return value depends on the type of hook used.</para>
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnFaelings(orig_SpawnFaelings orig, global::Terraria.Player player);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SpawnFrog(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnFrog(orig_SpawnFrog orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SpawnHornet(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.NPC hook_SpawnHornet(orig_SpawnHornet orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SpawnLavaBaitCritters(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.NPC hook_SpawnLavaBaitCritters(orig_SpawnLavaBaitCritters orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SpawnNPC"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SpawnNPC(orig_SpawnNPC orig, global::Terraria.NPC.Spawner self);

            /// <summary>
            /// This hook is invoked before the nine-argument SpawnNPC overload of Spawner runs, and
            /// can stop the original method from being called. The parameter types are appended to
            /// the delegate name so it does not clash with hook_SpawnNPC, which covers the
            /// parameterless overload. Renaming either delegate breaks every handler written
            /// against it. A handler that skips orig must return the NPC itself, or whatever the
            /// caller accepts in place of a spawned NPC.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.NPC hook_SpawnNPC_int_int_int_int_float_float_float_float_int(orig_SpawnNPC_int_int_int_int_float_float_float_float_int orig, global::Terraria.NPC.Spawner self, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);

            ///<summary>
            ///<para>This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SpawnTileOrAboveHasAnyWallInSet(System.Int32,System.Int32,System.Boolean[])"/> is run, and can stop the original method from being called.</para>
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_SpawnTileOrAboveHasAnyWallInSet(orig_SpawnTileOrAboveHasAnyWallInSet orig, int x, int y, bool[] wallTypes);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.Spawning_FlyingAntlionCheck(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Spawning_FlyingAntlionCheck(orig_Spawning_FlyingAntlionCheck orig, int x, int y);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.Spawning_SandstoneCheck(System.Int32,System.Int32)"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_Spawning_SandstoneCheck(orig_Spawning_SandstoneCheck orig, int x, int y);

            ///<summary>
            ///This hook is invoked before <see cref="M:Terraria.NPC.Spawner.SyncNewlySpawnedNPCs"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_SyncNewlySpawnedNPCs(orig_SyncNewlySpawnedNPCs orig);

            ///<summary>
            ///<para>This hook is invoked before <see cref="M:Terraria.NPC.Spawner.TrySpawnAnNPC(Terraria.Player)"/> is run, and can stop the original method from being called.</para>
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool hook_TrySpawnAnNPC(orig_TrySpawnAnNPC orig, global::Terraria.NPC.Spawner self, global::Terraria.Player player);

            ///<summary>
            ///This hook is invoked before the static constructor of <see cref="T:Terraria.NPC.Spawner"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            ///<summary>
            ///This hook is invoked before the instance constructor of <see cref="T:Terraria.NPC.Spawner"/> is run, and can stop the original method from being called.
            ///<para>The meaning of the return value depends on the type of hook used.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Terraria.NPC.Spawner self);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.CanSpawnDevourer(System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.CanSpawnDevourer(System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.CanSpawnDevourer(System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanSpawnDevourer(int X);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.CanSpawnEnemiesNear(Terraria.Player)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.CanSpawnEnemiesNear(Terraria.Player)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.CanSpawnEnemiesNear(Terraria.Player)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanSpawnEnemiesNear(global::Terraria.Player player);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.CanSpawnInTile(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.CanSpawnInTile(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.CanSpawnInTile(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanSpawnInTile(int x, int y);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.CanSpawnInTiles(Microsoft.Xna.Framework.Rectangle)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.CanSpawnInTiles(Microsoft.Xna.Framework.Rectangle)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.CanSpawnInTiles(Microsoft.Xna.Framework.Rectangle)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CanSpawnInTiles(Rectangle tileRect);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.CheckNotSpawningOnScreen(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.CheckNotSpawningOnScreen(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.CheckNotSpawningOnScreen(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckNotSpawningOnScreen(int spawnTileX, int spawnTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.CheckToSpawnRockGolem(System.Int32,System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.CheckToSpawnRockGolem(System.Int32,System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.CheckToSpawnRockGolem(System.Int32,System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckToSpawnRockGolem(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int spawnTileType);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.CheckToSpawnSpider(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.CheckToSpawnSpider(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.CheckToSpawnSpider(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckToSpawnSpider(int spawnTileX, int spawnTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.CheckToSpawnUndergroundFairy(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.CheckToSpawnUndergroundFairy(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.CheckToSpawnUndergroundFairy(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckToSpawnUndergroundFairy(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.CheckToSpawnUndergroundGnomes(System.Int32,System.Int32,System.Boolean,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.CheckToSpawnUndergroundGnomes(System.Int32,System.Int32,System.Boolean,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.CheckToSpawnUndergroundGnomes(System.Int32,System.Int32,System.Boolean,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_CheckToSpawnUndergroundGnomes(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, bool isAValidZoneAndTile, int gnomeChance);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.FindGroundTile(System.Int32,System.Int32,System.Int32@)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.FindGroundTile(System.Int32,System.Int32,System.Int32@)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.FindGroundTile(System.Int32,System.Int32,System.Int32@)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FindGroundTile(int x, int y, out int groundTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.FindSpawnTile(Terraria.Player,System.Int32@,System.Int32@,System.Boolean@)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.FindSpawnTile(Terraria.Player,System.Int32@,System.Int32@,System.Boolean@)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.FindSpawnTile(Terraria.Player,System.Int32@,System.Int32@,System.Boolean@)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_FindSpawnTile(global::Terraria.NPC.Spawner self, global::Terraria.Player player, out int spawnTileX, out int spawnTileY, out bool xRange);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.GetBasicSlimeToSpawn(System.Boolean,System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.GetBasicSlimeToSpawn(System.Boolean,System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.GetBasicSlimeToSpawn(System.Boolean,System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetBasicSlimeToSpawn(bool surface, int tileType, int spawnDist);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.GetBasicSlimeToSpawn_ChanceToBeHolidaySlime"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.GetBasicSlimeToSpawn_ChanceToBeHolidaySlime"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.GetBasicSlimeToSpawn_ChanceToBeHolidaySlime"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_GetBasicSlimeToSpawn_ChanceToBeHolidaySlime();

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.GetGemBunnyToSpawn"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.GetGemBunnyToSpawn"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.GetGemBunnyToSpawn"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetGemBunnyToSpawn();

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.GetGemSquirrelToSpawn"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.GetGemSquirrelToSpawn"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.GetGemSquirrelToSpawn"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetGemSquirrelToSpawn();

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.GetGnomeChance"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.GetGnomeChance"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.GetGnomeChance"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetGnomeChance();

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.GetSpawnArea(Terraria.Player,Microsoft.Xna.Framework.Rectangle@,Microsoft.Xna.Framework.Rectangle@)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.GetSpawnArea(Terraria.Player,Microsoft.Xna.Framework.Rectangle@,Microsoft.Xna.Framework.Rectangle@)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.GetSpawnArea(Terraria.Player,Microsoft.Xna.Framework.Rectangle@,Microsoft.Xna.Framework.Rectangle@)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetSpawnArea(global::Terraria.Player player, out Rectangle spawnArea, out Rectangle safeArea);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.GetSpawnRate(Terraria.Player,System.Int32@,System.Int32@)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.GetSpawnRate(Terraria.Player,System.Int32@,System.Int32@)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.GetSpawnRate(Terraria.Player,System.Int32@,System.Int32@)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetSpawnRate(global::Terraria.NPC.Spawner self, global::Terraria.Player player, out int spawnRate, out int maxSpawns);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.GetSpawnWallType(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.GetSpawnWallType(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.GetSpawnWallType(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_GetSpawnWallType(int spawnTileX, int spawnTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.GetZombieSettings(System.Int32@,System.Boolean@,System.Int32@,System.Int32@)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.GetZombieSettings(System.Int32@,System.Boolean@,System.Int32@,System.Int32@)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.GetZombieSettings(System.Int32@,System.Boolean@,System.Int32@,System.Int32@)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GetZombieSettings(global::Terraria.NPC.Spawner self, out int zombieStyle, out bool spawnArmedZombies, out int torchZombieChance, out int maggotZombieChance);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.HasTileSpawnSpace(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.HasTileSpawnSpace(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.HasTileSpawnSpace(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_HasTileSpawnSpace(int spawnTileX, int spawnTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.IsValidSpawningGroundTile(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.IsValidSpawningGroundTile(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.IsValidSpawningGroundTile(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_IsValidSpawningGroundTile(int x, int y);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.PostCheckChosenSpawnTile(System.Int32,System.Int32,System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.PostCheckChosenSpawnTile(System.Int32,System.Int32,System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.PostCheckChosenSpawnTile(System.Int32,System.Int32,System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_PostCheckChosenSpawnTile(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int tileType, int wallType);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.RollBadLuck(System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.RollBadLuck(System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.RollBadLuck(System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_RollBadLuck(global::Terraria.NPC.Spawner self, int range);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.RollBadLuckExtreme(System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.RollBadLuckExtreme(System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.RollBadLuckExtreme(System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_RollBadLuckExtreme(global::Terraria.NPC.Spawner self, int range);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.RollDragonflyType(System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.RollDragonflyType(System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.RollDragonflyType(System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_RollDragonflyType(int tileType);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.RollLuck(System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.RollLuck(System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.RollLuck(System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_RollLuck(global::Terraria.NPC.Spawner self, int range);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.RollOnlyBadLuck(System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.RollOnlyBadLuck(System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.RollOnlyBadLuck(System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_RollOnlyBadLuck(global::Terraria.NPC.Spawner self, int range);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.RollOnlyBadLuckExtreme(System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.RollOnlyBadLuckExtreme(System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.RollOnlyBadLuckExtreme(System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_RollOnlyBadLuckExtreme(global::Terraria.NPC.Spawner self, int range);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SetSpawnFlags(Terraria.Player)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SetSpawnFlags(Terraria.Player)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SetSpawnFlags(Terraria.Player)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetSpawnFlags(global::Terraria.NPC.Spawner self, global::Terraria.Player player);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SetSpawnFlagsForChosenTile(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SetSpawnFlagsForChosenTile(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SetSpawnFlagsForChosenTile(System.Int32,System.Int32,System.Int32,System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetSpawnFlagsForChosenTile(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int groundTileY, int tileType, int wallType);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SetSpawnFlagsForChosenTile_ForDualDungeon(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SetSpawnFlagsForChosenTile_ForDualDungeon(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SetSpawnFlagsForChosenTile_ForDualDungeon(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SetSpawnFlagsForChosenTile_ForDualDungeon(global::Terraria.NPC.Spawner self, int spawnTileX, int groundTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SharkSpawnChance(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SharkSpawnChance(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SharkSpawnChance(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate int orig_SharkSpawnChance(int x, int y);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.ShouldSpawnInvasionEnemies(Microsoft.Xna.Framework.Vector2)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.ShouldSpawnInvasionEnemies(Microsoft.Xna.Framework.Vector2)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.ShouldSpawnInvasionEnemies(Microsoft.Xna.Framework.Vector2)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldSpawnInvasionEnemies(Vector2 position);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SlimeRainSpawns(Terraria.Player)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SlimeRainSpawns(Terraria.Player)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SlimeRainSpawns(Terraria.Player)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SlimeRainSpawns(global::Terraria.Player player);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SpawnAnNPC(System.Int32,System.Int32,System.Int32,System.Int32,System.Boolean,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SpawnAnNPC(System.Int32,System.Int32,System.Int32,System.Int32,System.Boolean,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SpawnAnNPC(System.Int32,System.Int32,System.Int32,System.Int32,System.Boolean,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpawnAnNPC(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int tileType, int wallType, bool xRange, int target);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SpawnFaelings(Terraria.Player)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SpawnFaelings(Terraria.Player)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SpawnFaelings(Terraria.Player)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpawnFaelings(global::Terraria.Player player);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SpawnFrog(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SpawnFrog(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SpawnFrog(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpawnFrog(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SpawnHornet(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SpawnHornet(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SpawnHornet(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.NPC orig_SpawnHornet(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SpawnLavaBaitCritters(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SpawnLavaBaitCritters(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SpawnLavaBaitCritters(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.NPC orig_SpawnLavaBaitCritters(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SpawnNPC"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SpawnNPC"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SpawnNPC"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SpawnNPC(global::Terraria.NPC.Spawner self);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SpawnNPC(System.Int32,System.Int32,System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SpawnNPC(System.Int32,System.Int32,System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SpawnNPC(System.Int32,System.Int32,System.Int32,System.Int32,System.Single,System.Single,System.Single,System.Single,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::Terraria.NPC orig_SpawnNPC_int_int_int_int_float_float_float_float_int(global::Terraria.NPC.Spawner self, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SpawnTileOrAboveHasAnyWallInSet(System.Int32,System.Int32,System.Boolean[])"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SpawnTileOrAboveHasAnyWallInSet(System.Int32,System.Int32,System.Boolean[])"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SpawnTileOrAboveHasAnyWallInSet(System.Int32,System.Int32,System.Boolean[])"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_SpawnTileOrAboveHasAnyWallInSet(int x, int y, bool[] wallTypes);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.Spawning_FlyingAntlionCheck(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.Spawning_FlyingAntlionCheck(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.Spawning_FlyingAntlionCheck(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Spawning_FlyingAntlionCheck(int x, int y);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.Spawning_SandstoneCheck(System.Int32,System.Int32)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.Spawning_SandstoneCheck(System.Int32,System.Int32)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.Spawning_SandstoneCheck(System.Int32,System.Int32)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_Spawning_SandstoneCheck(int x, int y);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.SyncNewlySpawnedNPCs"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.SyncNewlySpawnedNPCs"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.SyncNewlySpawnedNPCs"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_SyncNewlySpawnedNPCs();

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.TrySpawnAnNPC(Terraria.Player)"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.TrySpawnAnNPC(Terraria.Player)"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.TrySpawnAnNPC(Terraria.Player)"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate bool orig_TrySpawnAnNPC(global::Terraria.NPC.Spawner self, global::Terraria.Player player);

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.#cctor"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.#cctor"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.#cctor"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            ///<summary>
            ///Represents the original method <see cref="M:Terraria.NPC.Spawner.#ctor"/> for the on-load hook <see cref="M:On.Terraria.NPC.Spawner.#ctor"/>.
            ///<para>This method controls the base logic of the methods passed to <see cref="M:Terraria.NPC.Spawner.#ctor"/> and does not need to be overridden.</para>
            ///</summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Terraria.NPC.Spawner self);

        }

        /// <summary>
        /// This hook is invoked before NPC.AI runs, and can stop the original method from being
        /// called. Every handler receives the NPC instance as self. Skipping orig means none of the
        /// original routine runs for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI(orig_AI orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_000_TransformBoundNPC runs, and can stop the original
        /// method from being called. playerID and npcType reach orig unchanged unless the handler
        /// passes other values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_000_TransformBoundNPC(orig_AI_000_TransformBoundNPC orig, global::Terraria.NPC self, int playerID, int npcType);

        /// <summary>
        /// This hook is invoked before AI_001_SetRainbowSlimeColor runs, and can stop the original
        /// method from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_001_SetRainbowSlimeColor(orig_AI_001_SetRainbowSlimeColor orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_001_Slimes runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_001_Slimes(orig_AI_001_Slimes orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_001_Slimes_GenerateItemInsideBody runs, and can stop the
        /// original method from being called. The int a handler returns replaces the original
        /// result whenever orig is not called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AI_001_Slimes_GenerateItemInsideBody(orig_AI_001_Slimes_GenerateItemInsideBody orig, global::Terraria.NPC self, bool isBallooned);

        /// <summary>
        /// This hook is invoked before AI_002_FloatingEye runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_002_FloatingEye(orig_AI_002_FloatingEye orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_003_Fighters runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_003_Fighters(orig_AI_003_Fighters orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_003_Gnomes_ShouldTurnToStone runs, and can stop the
        /// original method from being called. The bool it returns stands in for the original
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_003_Gnomes_ShouldTurnToStone(orig_AI_003_Gnomes_ShouldTurnToStone orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_005_EaterOfSouls runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_005_EaterOfSouls(orig_AI_005_EaterOfSouls orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_006_Worms runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_006_Worms(orig_AI_006_Worms orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_007_AttemptToPlayIdleAnimationsForPets runs, and can stop
        /// the original method from being called. petIdleChance reaches orig as the handler passes
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_007_AttemptToPlayIdleAnimationsForPets(orig_AI_007_AttemptToPlayIdleAnimationsForPets orig, global::Terraria.NPC self, int petIdleChance);

        /// <summary>
        /// This hook is invoked before AI_007_FindGoodRestingSpot runs, and can stop the original
        /// method from being called. Because floorX and floorY are out parameters, C# requires a
        /// handler to assign both on every path, including when it never calls orig. Passing them
        /// straight through to orig satisfies that rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_007_FindGoodRestingSpot(orig_AI_007_FindGoodRestingSpot orig, global::Terraria.NPC self, int myTileX, int myTileY, out int floorX, out int floorY);

        /// <summary>
        /// This hook is invoked before AI_007_TownEntities runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_007_TownEntities(orig_AI_007_TownEntities orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_007_TownEntities_CheckIfWillDrown runs, and can stop the
        /// original method from being called. currentlyDrowning is passed by value, so changing it
        /// affects only the call to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_007_TownEntities_CheckIfWillDrown(orig_AI_007_TownEntities_CheckIfWillDrown orig, global::Terraria.NPC self, bool currentlyDrowning);

        /// <summary>
        /// This hook is invoked before AI_007_TownEntities_GetWalkPrediction runs, and can stop the
        /// original method from being called. keepwalking and avoidFalling are out parameters, so a
        /// handler that skips orig must still assign both before returning. The other values arrive
        /// by value, so changing them before calling orig affects only what orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_007_TownEntities_GetWalkPrediction(orig_AI_007_TownEntities_GetWalkPrediction orig, global::Terraria.NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);

        /// <summary>
        /// This hook is invoked before AI_007_TownEntities_IsInAGoodRestingSpot runs, and can stop
        /// the original method from being called. The bool it returns stands in for the original
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_007_TownEntities_IsInAGoodRestingSpot(orig_AI_007_TownEntities_IsInAGoodRestingSpot orig, global::Terraria.NPC self, int tileX, int tileY, int idealRestX, int idealRestY);

        /// <summary>
        /// This hook is invoked before AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn runs,
        /// and can stop the original method from being called. The return type is a nullable
        /// Vector2, so a handler may return null as well as a position. Callers have to cope with
        /// both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2? hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(orig_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_007_TownEntities_Shimmer_TeleportToLandingSpot runs, and
        /// can stop the original method from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(orig_AI_007_TownEntities_Shimmer_TeleportToLandingSpot orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_007_TownEntities_TeleportToHome runs, and can stop the
        /// original method from being called. homeFloorX and homeFloorY reach orig as the handler
        /// passes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_007_TownEntities_TeleportToHome(orig_AI_007_TownEntities_TeleportToHome orig, global::Terraria.NPC self, int homeFloorX, int homeFloorY);

        /// <summary>
        /// This hook is invoked before AI_007_TownEntities_UpdateSavedStates runs, and can stop the
        /// original method from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_007_TownEntities_UpdateSavedStates(orig_AI_007_TownEntities_UpdateSavedStates orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_007_TryForcingSitting runs, and can stop the original
        /// method from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_007_TryForcingSitting(orig_AI_007_TryForcingSitting orig, global::Terraria.NPC self, int homeFloorX, int homeFloorY);

        /// <summary>
        /// This hook is invoked before AI_015_KingSlime runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_015_KingSlime(orig_AI_015_KingSlime orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_015_KingSlime_FindTeleportSpot runs, and can stop the
        /// original method from being called. teleportSpotX and teleportSpotY are passed by ref.
        /// The caller's values arrive already set, and any write by the handler or by orig is
        /// visible to the caller. A handler that skips orig may leave them untouched, or overwrite
        /// them together with its bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AI_015_KingSlime_FindTeleportSpot(orig_AI_015_KingSlime_FindTeleportSpot orig, global::Terraria.NPC self, bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);

        /// <summary>
        /// This hook is invoked before AI_026_Unicorns runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_026_Unicorns(orig_AI_026_Unicorns orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_037_Destroyer runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_037_Destroyer(orig_AI_037_Destroyer orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_045_Golem runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_045_Golem(orig_AI_045_Golem orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_047_GolemFist runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_047_GolemFist(orig_AI_047_GolemFist orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_065_Butterflies runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_065_Butterflies(orig_AI_065_Butterflies orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_069_DukeFishron runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_069_DukeFishron(orig_AI_069_DukeFishron orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_077_MoonLordCore runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_077_MoonLordCore(orig_AI_077_MoonLordCore orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_078_MoonLordHands runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_078_MoonLordHands(orig_AI_078_MoonLordHands orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_079_MoonLordHead runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_079_MoonLordHead(orig_AI_079_MoonLordHead orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_081_TrueEyeOfCthulhu runs, and can stop the original
        /// method from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_081_TrueEyeOfCthulhu(orig_AI_081_TrueEyeOfCthulhu orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_084_LunaticCultist runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_084_LunaticCultist(orig_AI_084_LunaticCultist orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_107_ImprovedWalkers runs, and can stop the original
        /// method from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_107_ImprovedWalkers(orig_AI_107_ImprovedWalkers orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_108_DivingFlyer runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_108_DivingFlyer(orig_AI_108_DivingFlyer orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_109_DarkMage runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_109_DarkMage(orig_AI_109_DarkMage orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_110_Betsy runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_110_Betsy(orig_AI_110_Betsy orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_111_DD2LightningBug runs, and can stop the original
        /// method from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_111_DD2LightningBug(orig_AI_111_DD2LightningBug orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_112_FairyCritter runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_112_FairyCritter(orig_AI_112_FairyCritter orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_113_WindyBalloon runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_113_WindyBalloon(orig_AI_113_WindyBalloon orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_113_WindyBalloon_GetSlaveNPC runs, and can stop the
        /// original method from being called. A handler that skips orig supplies the NPC reference
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Terraria.NPC hook_AI_113_WindyBalloon_GetSlaveNPC(orig_AI_113_WindyBalloon_GetSlaveNPC orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_114_Dragonflies runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_114_Dragonflies(orig_AI_114_Dragonflies orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_115_LadyBugs runs, and can stop the original method from
        /// being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_115_LadyBugs(orig_AI_115_LadyBugs orig, global::Terraria.NPC self);

        /// <summary>
        /// This hook is invoked before AI_116_WaterStriders runs, and can stop the original method
        /// from being called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AI_116_WaterStriders(orig_AI_116_WaterStriders orig, global::Terraria.NPC self);

    }
}
