namespace On.Terraria {
	public static partial class NPC {
		public static partial class Spawner {
			/// <summary>
			/// EditorBrowsable(Never) only hides these delegates from code completion; they stay
			/// public and can still be named and used. Each orig_ delegate has the same parameter
			/// list as the method it stands for, with the instance passed first as self when that
			/// method is not static. It has to be kept in step with that method, and the matching
			/// hook_ delegate is the same list with orig put in front.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanSpawnDevourer(int X);
			/// <summary>
			/// With no self, this method is static. A hook gets only the player argument, and any
			/// other state it needs has to be read from outside.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanSpawnEnemiesNear(global::Terraria.Player player);
			/// <summary>
			/// This checks a single tile; orig_CanSpawnInTiles takes a whole Rectangle of tiles.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanSpawnInTile(int x, int y);
			/// <summary>
			/// Rectangle is copied on the call. A hook can shrink or shift tileRect before handing
			/// it to orig without affecting the caller's rectangle.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CanSpawnInTiles(global::Microsoft.Xna.Framework.Rectangle tileRect);
			/// <summary>
			/// This is static and bool-valued. A hook returning true or false without orig decides
			/// the check alone.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CheckNotSpawningOnScreen(int spawnTileX, int spawnTileY);
			/// <summary>
			/// spawnTileType is passed apart from the coordinates, so orig works with whatever type
			/// the caller or a hook supplies. It is not reread from the tile at spawnTileX,
			/// spawnTileY by this signature.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CheckToSpawnRockGolem(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int spawnTileType);
			/// <summary>
			/// This is static, unlike the rock golem and underground fairy checks beside it, so a
			/// hook has no Spawner instance to consult.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CheckToSpawnSpider(int spawnTileX, int spawnTileY);
			/// <summary>
			/// This is an instance method, so self is passed first. A hook can read the Spawner's
			/// state before deciding whether to call orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CheckToSpawnUndergroundFairy(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);
			/// <summary>
			/// isAValidZoneAndTile and gnomeChance are plain values, so a hook can hand orig
			/// different ones for this call without touching any state of the caller.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_CheckToSpawnUndergroundGnomes(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, bool isAValidZoneAndTile, int gnomeChance);
			/// <summary>
			/// groundTileY is the only result and comes back through out. A hook that skips orig
			/// must still assign it before returning.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_FindGroundTile(int x, int y, out int groundTileY);
			/// <summary>
			/// Besides the bool result there are three out values. A hook must assign spawnTileX,
			/// spawnTileY and xRange on every path, including a false result and a path that skips
			/// orig, or it does not compile.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_FindSpawnTile(global::Terraria.NPC.Spawner self, global::Terraria.Player player, out int spawnTileX, out int spawnTileY, out bool xRange);
			/// <summary>
			/// surface, tileType and spawnDist are copied on the call. A hook can change any of
			/// them for orig alone, or return its own int without calling orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetBasicSlimeToSpawn(bool surface, int tileType, int spawnDist);
			/// <summary>
			/// With no parameters and no self, a hook cannot steer this call through arguments. It
			/// can only call orig and keep or replace the bool that comes back.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_GetBasicSlimeToSpawn_ChanceToBeHolidaySlime();
			/// <summary>
			/// Like orig_GetGemSquirrelToSpawn and orig_GetGnomeChance, this takes nothing. A hook
			/// influences the outcome only by replacing the returned int.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetGemBunnyToSpawn();
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetGemSquirrelToSpawn();
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetGnomeChance();
			/// <summary>
			/// Rectangle is a value type. To move or resize either area, a hook has to store a new
			/// Rectangle in the out parameter after orig returns; changing a local copy leaves the
			/// caller with what orig wrote.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetSpawnArea(global::Terraria.Player player, out global::Microsoft.Xna.Framework.Rectangle spawnArea, out global::Microsoft.Xna.Framework.Rectangle safeArea);
			/// <summary>
			/// spawnRate and maxSpawns are both out. A hook that only adjusts them has to call orig
			/// first and then overwrite them, because orig assigns both and replaces anything set
			/// before the call.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetSpawnRate(global::Terraria.NPC.Spawner self, global::Terraria.Player player, out int spawnRate, out int maxSpawns);
			/// <summary>
			/// This is static and returns an int for the tile at the given coordinates, which a
			/// hook can replace.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_GetSpawnWallType(int spawnTileX, int spawnTileY);
			/// <summary>
			/// Four out values come back here. A replacement has to supply all four, and none of
			/// them can be read before orig or the hook has assigned it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GetZombieSettings(global::Terraria.NPC.Spawner self, out int zombieStyle, out bool spawnArmedZombies, out int torchZombieChance, out int maggotZombieChance);
			/// <summary>
			/// This is static. Its arguments are the same pair of ints as
			/// orig_CheckNotSpawningOnScreen, so a hook written for one will not bind to the
			/// other's delegate type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_HasTileSpawnSpace(int spawnTileX, int spawnTileY);
			/// <summary>
			/// This is static and takes x and y. A hook can answer for any tile without calling
			/// orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_IsValidSpawningGroundTile(int x, int y);
			/// <summary>
			/// self is followed by the chosen coordinates and the tile and wall types. A hook can
			/// veto or allow the tile by returning its own bool instead of orig's.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_PostCheckChosenSpawnTile(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int tileType, int wallType);
			/// <summary>
			/// The five luck rolls share one shape: self and an int range, returning int. C#
			/// delegate types with identical signatures still do not convert into one another, so a
			/// method can back any of them, but an instance of one delegate type cannot be passed
			/// where another is expected.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollBadLuck(global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// This has the same shape as the other luck rolls. A hook for this one needs its own
			/// delegate of this exact type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollBadLuckExtreme(global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// tileType is the only input, and the result is an int a hook may replace.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollDragonflyType(int tileType);
			/// <summary>
			/// self and range are passed on unchanged unless a hook rewrites range before calling
			/// orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollLuck(global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// This has the same signature as orig_RollLuck but is a separate type, so hooks cannot
			/// be shared across the two by delegate instance.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollOnlyBadLuck(global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// This has the same shape as orig_RollBadLuckExtreme but is a distinct delegate type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_RollOnlyBadLuckExtreme(global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// The result is void, so this routine acts only through side effects. A hook can
			/// change the player it passes on, or act before or after orig, but there is no return
			/// value to rewrite.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetSpawnFlags(global::Terraria.NPC.Spawner self, global::Terraria.Player player);
			/// <summary>
			/// Five ints follow self, and groundTileY sits between spawnTileY and tileType. Keep
			/// that order when forwarding to orig, since a misplaced int is not caught at compile
			/// time.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetSpawnFlagsForChosenTile(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int groundTileY, int tileType, int wallType);
			/// <summary>
			/// The second int here is groundTileY, not spawnTileY as in
			/// orig_SetSpawnFlagsForChosenTile. Both are int, so mixing them up compiles without a
			/// warning.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SetSpawnFlagsForChosenTile_ForDualDungeon(global::Terraria.NPC.Spawner self, int spawnTileX, int groundTileY);
			/// <summary>
			/// This is static and returns an int, so a hook can scale or replace the value orig
			/// returns for a given x and y.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int orig_SharkSpawnChance(int x, int y);
			/// <summary>
			/// Vector2 is passed by value. A hook that changes position before calling orig changes
			/// only what orig sees, not the caller's vector.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_ShouldSpawnInvasionEnemies(global::Microsoft.Xna.Framework.Vector2 position);
			/// <summary>
			/// This is static and void. A hook can only act on the player it forwards or around the
			/// call to orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SlimeRainSpawns(global::Terraria.Player player);
			/// <summary>
			/// spawnTileX, spawnTileY, tileType, wallType and target are all int, so passing them
			/// to orig in the wrong order still compiles. xRange is the only bool, and it sits
			/// between wallType and target.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SpawnAnNPC(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int tileType, int wallType, bool xRange, int target);
			/// <summary>
			/// This is static and void, taking only the player. Skipping orig means no faelings
			/// routine runs for that call.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SpawnFaelings(global::Terraria.Player player);
			/// <summary>
			/// This is void, unlike orig_SpawnHornet, so a hook has no spawned NPC returned to
			/// examine after orig.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SpawnFrog(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);
			/// <summary>
			/// Unlike orig_SpawnFrog, this returns the NPC, so a hook can call orig and then
			/// inspect or adjust the spawned NPC before passing it back.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.NPC orig_SpawnHornet(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);
			/// <summary>
			/// This returns the spawned NPC, the same as orig_SpawnHornet. A hook that skips orig
			/// must return an NPC reference of its own for the caller to use.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.NPC orig_SpawnLavaBaitCritters(global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);
			/// <summary>
			/// This is the overload that takes only self. The nine-argument overload has its own
			/// delegate pair, and a hook on one does not see calls to the other.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SpawnNPC(global::Terraria.NPC.Spawner self);
			/// <summary>
			/// The suffix lists the parameter types in order (int, int, int, int, float, float,
			/// float, float, int). This keeps this overload apart from orig_SpawnNPC, because two
			/// nested types cannot share one name. Another overload would need its own suffix built
			/// the same way.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.NPC orig_SpawnNPC_int_int_int_int_float_float_float_float_int(global::Terraria.NPC.Spawner self, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
			/// <summary>
			/// wallTypes is an array, so orig and every hook share the caller's array. Writes into
			/// it reach the caller, unlike changes to the int arguments.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_SpawnTileOrAboveHasAnyWallInSet(int x, int y, bool[] wallTypes);
			/// <summary>
			/// This is static and bool-valued, with the same int pair as
			/// orig_Spawning_SandstoneCheck but a distinct delegate type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Spawning_FlyingAntlionCheck(int x, int y);
			/// <summary>
			/// This is static and bool-valued. The only inputs a hook can change are x and y.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_Spawning_SandstoneCheck(int x, int y);
			/// <summary>
			/// This takes no arguments and returns nothing. A hook either lets orig run or skips it
			/// entirely, and there is no value to alter on the way.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_SyncNewlySpawnedNPCs();
			/// <summary>
			/// When a hook returns without calling orig, the original attempt does not run for that
			/// call, and the bool the hook returns is all the caller gets.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool orig_TrySpawnAnNPC(global::Terraria.NPC.Spawner self, global::Terraria.Player player);
			/// <summary>
			/// There is no self because this stands for the static constructor. The runtime runs a
			/// type's static constructor once, so a hook attached after NPC.Spawner has been
			/// initialised never sees a call.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			/// <summary>
			/// self is the object being constructed. A hook that returns without calling orig
			/// leaves every field the constructor would have assigned at its default value.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Terraria.NPC.Spawner self);

			/// <summary>
			/// Occurs when NPC.Spawner.GetGnomeChance is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetGnomeChance(NPC.Spawner.orig_GetGnomeChance orig);
			/// <summary>
			/// Occurs when NPC.Spawner.GetSpawnArea is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetSpawnArea(NPC.Spawner.orig_GetSpawnArea orig, global::Terraria.Player player, out global::Microsoft.Xna.Framework.Rectangle spawnArea, out global::Microsoft.Xna.Framework.Rectangle safeArea);
			/// <summary>
			/// Occurs when NPC.Spawner.GetSpawnRate is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetSpawnRate(NPC.Spawner.orig_GetSpawnRate orig, global::Terraria.NPC.Spawner self, global::Terraria.Player player, out int spawnRate, out int maxSpawns);
			/// <summary>
			/// Occurs when NPC.Spawner.GetSpawnWallType is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_GetSpawnWallType(NPC.Spawner.orig_GetSpawnWallType orig, int spawnTileX, int spawnTileY);
			/// <summary>
			/// Occurs when NPC.Spawner.GetZombieSettings is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GetZombieSettings(NPC.Spawner.orig_GetZombieSettings orig, global::Terraria.NPC.Spawner self, out int zombieStyle, out bool spawnArmedZombies, out int torchZombieChance, out int maggotZombieChance);
			/// <summary>
			/// Occurs when NPC.Spawner.HasTileSpawnSpace is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_HasTileSpawnSpace(NPC.Spawner.orig_HasTileSpawnSpace orig, int spawnTileX, int spawnTileY);
			/// <summary>
			/// Occurs when NPC.Spawner.IsValidSpawningGroundTile is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_IsValidSpawningGroundTile(NPC.Spawner.orig_IsValidSpawningGroundTile orig, int x, int y);
			/// <summary>
			/// Occurs when NPC.Spawner.PostCheckChosenSpawnTile is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_PostCheckChosenSpawnTile(NPC.Spawner.orig_PostCheckChosenSpawnTile orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int tileType, int wallType);
			/// <summary>
			/// Occurs when NPC.Spawner.RollBadLuck is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollBadLuck(NPC.Spawner.orig_RollBadLuck orig, global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// Occurs when NPC.Spawner.RollBadLuckExtreme is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollBadLuckExtreme(NPC.Spawner.orig_RollBadLuckExtreme orig, global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// Occurs when NPC.Spawner.RollDragonflyType is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollDragonflyType(NPC.Spawner.orig_RollDragonflyType orig, int tileType);
			/// <summary>
			/// Occurs when NPC.Spawner.RollLuck is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollLuck(NPC.Spawner.orig_RollLuck orig, global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// Occurs when NPC.Spawner.RollOnlyBadLuck is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollOnlyBadLuck(NPC.Spawner.orig_RollOnlyBadLuck orig, global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// Occurs when NPC.Spawner.RollOnlyBadLuckExtreme is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_RollOnlyBadLuckExtreme(NPC.Spawner.orig_RollOnlyBadLuckExtreme orig, global::Terraria.NPC.Spawner self, int range);
			/// <summary>
			/// Occurs when NPC.Spawner.SetSpawnFlags is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetSpawnFlags(NPC.Spawner.orig_SetSpawnFlags orig, global::Terraria.NPC.Spawner self, global::Terraria.Player player);
			/// <summary>
			/// Occurs when NPC.Spawner.SetSpawnFlagsForChosenTile is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetSpawnFlagsForChosenTile(NPC.Spawner.orig_SetSpawnFlagsForChosenTile orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int groundTileY, int tileType, int wallType);
			/// <summary>
			/// Occurs when NPC.Spawner.SetSpawnFlagsForChosenTile_ForDualDungeon is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SetSpawnFlagsForChosenTile_ForDualDungeon(NPC.Spawner.orig_SetSpawnFlagsForChosenTile_ForDualDungeon orig, global::Terraria.NPC.Spawner self, int spawnTileX, int groundTileY);
			/// <summary>
			/// Occurs when NPC.Spawner.SharkSpawnChance is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate int hook_SharkSpawnChance(NPC.Spawner.orig_SharkSpawnChance orig, int x, int y);
			/// <summary>
			/// Occurs when NPC.Spawner.ShouldSpawnInvasionEnemies is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_ShouldSpawnInvasionEnemies(NPC.Spawner.orig_ShouldSpawnInvasionEnemies orig, global::Microsoft.Xna.Framework.Vector2 position);
			/// <summary>
			/// Occurs when NPC.Spawner.SlimeRainSpawns is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SlimeRainSpawns(NPC.Spawner.orig_SlimeRainSpawns orig, global::Terraria.Player player);
			/// <summary>
			/// Occurs when NPC.Spawner.SpawnAnNPC is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SpawnAnNPC(NPC.Spawner.orig_SpawnAnNPC orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY, int tileType, int wallType, bool xRange, int target);
			/// <summary>
			/// Occurs when NPC.Spawner.SpawnFaelings is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SpawnFaelings(NPC.Spawner.orig_SpawnFaelings orig, global::Terraria.Player player);
			/// <summary>
			/// Occurs when NPC.Spawner.SpawnFrog is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SpawnFrog(NPC.Spawner.orig_SpawnFrog orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);
			/// <summary>
			/// Occurs when NPC.Spawner.SpawnHornet is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.NPC hook_SpawnHornet(NPC.Spawner.orig_SpawnHornet orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);
			/// <summary>
			/// Occurs when NPC.Spawner.SpawnLavaBaitCritters is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.NPC hook_SpawnLavaBaitCritters(NPC.Spawner.orig_SpawnLavaBaitCritters orig, global::Terraria.NPC.Spawner self, int spawnTileX, int spawnTileY);
			/// <summary>
			/// Occurs when Terraria.NPC.Spawner.SpawnNPC is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SpawnNPC(NPC.Spawner.orig_SpawnNPC orig, global::Terraria.NPC.Spawner self);
			/// <summary>
			/// Occurs when NPC.Spawner.SpawnNPC_int_int_int_int_float_float_float_float_int is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate global::Terraria.NPC hook_SpawnNPC_int_int_int_int_float_float_float_float_int(NPC.Spawner.orig_SpawnNPC_int_int_int_int_float_float_float_float_int orig, global::Terraria.NPC.Spawner self, int X, int Y, int Type, int Start, float ai0, float ai1, float ai2, float ai3, int Target);
			/// <summary>
			/// Occurs when NPC.Spawner.SpawnTileOrAboveHasAnyWallInSet is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_SpawnTileOrAboveHasAnyWallInSet(NPC.Spawner.orig_SpawnTileOrAboveHasAnyWallInSet orig, int x, int y, bool[] wallTypes);
			/// <summary>
			/// Occurs when NPC.Spawner.Spawning_FlyingAntlionCheck is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Spawning_FlyingAntlionCheck(NPC.Spawner.orig_Spawning_FlyingAntlionCheck orig, int x, int y);
			/// <summary>
			/// Occurs when NPC.Spawner.Spawning_SandstoneCheck is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_Spawning_SandstoneCheck(NPC.Spawner.orig_Spawning_SandstoneCheck orig, int x, int y);
			/// <summary>
			/// Occurs when NPC.Spawner.SyncNewlySpawnedNPCs is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_SyncNewlySpawnedNPCs(NPC.Spawner.orig_SyncNewlySpawnedNPCs orig);
			/// <summary>
			/// Occurs when NPC.Spawner.TrySpawnAnNPC is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate bool hook_TrySpawnAnNPC(NPC.Spawner.orig_TrySpawnAnNPC orig, global::Terraria.NPC.Spawner self, global::Terraria.Player player);
			/// <summary>
			/// Occurs when the static constructor of NPC.Spawner is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_cctor(NPC.Spawner.orig_cctor orig);
			/// <summary>
			/// Occurs when the constructor of NPC.Spawner is called from the assembly.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(NPC.Spawner.orig_ctor orig, global::Terraria.NPC.Spawner self);
		}

		/// <summary>
		/// Occurs when NPC.AI is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI(NPC.orig_AI orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_000_TransformBoundNPC is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_000_TransformBoundNPC(NPC.orig_AI_000_TransformBoundNPC orig, global::Terraria.NPC self, int playerID, int npcType);
		/// <summary>
		/// Occurs when NPC.AI_001_SetRainbowSlimeColor is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_001_SetRainbowSlimeColor(NPC.orig_AI_001_SetRainbowSlimeColor orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_001_Slimes is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_001_Slimes(NPC.orig_AI_001_Slimes orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_001_Slimes_GenerateItemInsideBody is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_AI_001_Slimes_GenerateItemInsideBody(NPC.orig_AI_001_Slimes_GenerateItemInsideBody orig, global::Terraria.NPC self, bool isBallooned);
		/// <summary>
		/// Occurs when NPC.AI_002_FloatingEye is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_002_FloatingEye(NPC.orig_AI_002_FloatingEye orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_003_Fighters is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_003_Fighters(NPC.orig_AI_003_Fighters orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_003_Gnomes_ShouldTurnToStone is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_003_Gnomes_ShouldTurnToStone(NPC.orig_AI_003_Gnomes_ShouldTurnToStone orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_005_EaterOfSouls is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_005_EaterOfSouls(NPC.orig_AI_005_EaterOfSouls orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_006_Worms is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_006_Worms(NPC.orig_AI_006_Worms orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_007_AttemptToPlayIdleAnimationsForPets is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_007_AttemptToPlayIdleAnimationsForPets(NPC.orig_AI_007_AttemptToPlayIdleAnimationsForPets orig, global::Terraria.NPC self, int petIdleChance);
		/// <summary>
		/// Occurs when NPC.AI_007_FindGoodRestingSpot is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_007_FindGoodRestingSpot(NPC.orig_AI_007_FindGoodRestingSpot orig, global::Terraria.NPC self, int myTileX, int myTileY, out int floorX, out int floorY);
		/// <summary>
		/// Occurs when NPC.AI_007_TownEntities is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_007_TownEntities(NPC.orig_AI_007_TownEntities orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_007_TownEntities_CheckIfWillDrown is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_007_TownEntities_CheckIfWillDrown(NPC.orig_AI_007_TownEntities_CheckIfWillDrown orig, global::Terraria.NPC self, bool currentlyDrowning);
		/// <summary>
		/// Occurs when NPC.AI_007_TownEntities_GetWalkPrediction is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_007_TownEntities_GetWalkPrediction(NPC.orig_AI_007_TownEntities_GetWalkPrediction orig, global::Terraria.NPC self, int myTileX, int homeFloorX, bool canBreathUnderWater, bool currentlyDrowning, int tileX, int tileY, out bool keepwalking, out bool avoidFalling);
		/// <summary>
		/// Occurs when NPC.AI_007_TownEntities_IsInAGoodRestingSpot is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_007_TownEntities_IsInAGoodRestingSpot(NPC.orig_AI_007_TownEntities_IsInAGoodRestingSpot orig, global::Terraria.NPC self, int tileX, int tileY, int idealRestX, int idealRestY);
		/// <summary>
		/// Occurs when NPC.AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::System.Nullable<global::Microsoft.Xna.Framework.Vector2> hook_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn(NPC.orig_AI_007_TownEntities_Shimmer_ScanForBestSpotToLandOn orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_007_TownEntities_Shimmer_TeleportToLandingSpot is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_007_TownEntities_Shimmer_TeleportToLandingSpot(NPC.orig_AI_007_TownEntities_Shimmer_TeleportToLandingSpot orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_007_TownEntities_TeleportToHome is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_007_TownEntities_TeleportToHome(NPC.orig_AI_007_TownEntities_TeleportToHome orig, global::Terraria.NPC self, int homeFloorX, int homeFloorY);
		/// <summary>
		/// Occurs when NPC.AI_007_TownEntities_UpdateSavedStates is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_007_TownEntities_UpdateSavedStates(NPC.orig_AI_007_TownEntities_UpdateSavedStates orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_007_TryForcingSitting is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_007_TryForcingSitting(NPC.orig_AI_007_TryForcingSitting orig, global::Terraria.NPC self, int homeFloorX, int homeFloorY);
		/// <summary>
		/// Occurs when NPC.AI_015_KingSlime is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_015_KingSlime(NPC.orig_AI_015_KingSlime orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_015_KingSlime_FindTeleportSpot is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_AI_015_KingSlime_FindTeleportSpot(NPC.orig_AI_015_KingSlime_FindTeleportSpot orig, global::Terraria.NPC self, bool antiCheese, ref float teleportSpotX, ref float teleportSpotY);
		/// <summary>
		/// Occurs when NPC.AI_026_Unicorns is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_026_Unicorns(NPC.orig_AI_026_Unicorns orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_037_Destroyer is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_037_Destroyer(NPC.orig_AI_037_Destroyer orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_045_Golem is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_045_Golem(NPC.orig_AI_045_Golem orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_047_GolemFist is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_047_GolemFist(NPC.orig_AI_047_GolemFist orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_065_Butterflies is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_065_Butterflies(NPC.orig_AI_065_Butterflies orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_069_DukeFishron is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_069_DukeFishron(NPC.orig_AI_069_DukeFishron orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_077_MoonLordCore is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_077_MoonLordCore(NPC.orig_AI_077_MoonLordCore orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_078_MoonLordHands is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_078_MoonLordHands(NPC.orig_AI_078_MoonLordHands orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_079_MoonLordHead is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_079_MoonLordHead(NPC.orig_AI_079_MoonLordHead orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_081_TrueEyeOfCthulhu is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_081_TrueEyeOfCthulhu(NPC.orig_AI_081_TrueEyeOfCthulhu orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_084_LunaticCultist is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_084_LunaticCultist(NPC.orig_AI_084_LunaticCultist orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_107_ImprovedWalkers is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_107_ImprovedWalkers(NPC.orig_AI_107_ImprovedWalkers orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_108_DivingFlyer is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_108_DivingFlyer(NPC.orig_AI_108_DivingFlyer orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_109_DarkMage is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_109_DarkMage(NPC.orig_AI_109_DarkMage orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_110_Betsy is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_110_Betsy(NPC.orig_AI_110_Betsy orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_111_DD2LightningBug is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_111_DD2LightningBug(NPC.orig_AI_111_DD2LightningBug orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_112_FairyCritter is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_112_FairyCritter(NPC.orig_AI_112_FairyCritter orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_113_WindyBalloon is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_113_WindyBalloon(NPC.orig_AI_113_WindyBalloon orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_113_WindyBalloon_GetSlaveNPC is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Terraria.NPC hook_AI_113_WindyBalloon_GetSlaveNPC(NPC.orig_AI_113_WindyBalloon_GetSlaveNPC orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_114_Dragonflies is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_114_Dragonflies(NPC.orig_AI_114_Dragonflies orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_115_LadyBugs is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_115_LadyBugs(NPC.orig_AI_115_LadyBugs orig, global::Terraria.NPC self);
		/// <summary>
		/// Occurs when NPC.AI_116_WaterStriders is called from the assembly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AI_116_WaterStriders(NPC.orig_AI_116_WaterStriders orig, global::Terraria.NPC self);
	}
}
