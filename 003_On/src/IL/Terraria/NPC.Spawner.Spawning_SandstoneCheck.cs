/*
 * Exposes one event per method of Terraria.NPC.Spawner through which an ILContext.Manipulator can
 * be attached to rewrite that method's IL. Each add accessor finds the target by reflection from
 * its name, a static or instance binding plus public and non-public visibility, and a list of
 * parameter types, then passes that MethodInfo and the manipulator to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify instead. Nothing is stored in
 * these classes. Both nested classes are partial, so other declarations of the same classes can
 * add further events.
 */
namespace IL.Terraria
{
    public static partial class NPC
    {
        public static partial class Spawner
        {
            /// <summary>
            /// Subscribing with += runs the add accessor and -= runs remove. Because the accessors
            /// are custom, the event has no backing invocation list of its own, and all bookkeeping
            /// is left to HookEndpointManager. The target is searched only among static members, so
            /// an instance method named Spawning_SandstoneCheck would not be found by this lookup.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Spawning_SandstoneCheck
            {
                // This is the five-argument GetMethod overload. The null binder selects the
                // default binder, and the array [typeof(int), typeof(int)] gives the parameter
                // types in declaration order to choose among overloads. The final null supplies no
                // parameter modifiers. If nothing matches, GetMethod returns null, and that null
                // is what is passed to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_Spawning_SandstoneCheck>(typeof(global::Terraria.NPC.Spawner).GetMethod("Spawning_SandstoneCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                // The lookup is repeated here instead of reusing the MethodInfo from add, so every
                // subscription change costs another reflection search. To detach, pass the same
                // manipulator delegate instance that was added, because a separately created
                // delegate is not guaranteed to compare equal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_Spawning_SandstoneCheck>(typeof(global::Terraria.NPC.Spawner).GetMethod("Spawning_SandstoneCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// Attaches to the static Spawning_FlyingAntlionCheck with the same two-int parameter
            /// list, so this lookup differs from the previous event only in the method name and the
            /// hook_ type argument.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Spawning_FlyingAntlionCheck
            {
                // The type argument on Modify and Unmodify names the hook delegate declared for
                // this method under On.Terraria.NPC.Spawner; every event here pairs its own name
                // with hook_ plus that name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_Spawning_FlyingAntlionCheck>(typeof(global::Terraria.NPC.Spawner).GetMethod("Spawning_FlyingAntlionCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_Spawning_FlyingAntlionCheck>(typeof(global::Terraria.NPC.Spawner).GetMethod("Spawning_FlyingAntlionCheck", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// RollDragonflyType is searched among static members with a single int parameter, so a
            /// two-parameter overload of the same name is not the one chosen.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RollDragonflyType
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_RollDragonflyType>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollDragonflyType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_RollDragonflyType>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollDragonflyType", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), value);
            }

            /// <summary>
            /// Three parameter types are listed, two ints followed by typeof(bool[]), a
            /// one-dimensional bool array. Their order in the array follows the target's parameter
            /// order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SpawnTileOrAboveHasAnyWallInSet
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SpawnTileOrAboveHasAnyWallInSet>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnTileOrAboveHasAnyWallInSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool[])], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SpawnTileOrAboveHasAnyWallInSet>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnTileOrAboveHasAnyWallInSet", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool[])], null), value);
            }

            /// <summary>
            /// SharkSpawnChance follows the plain pattern: static binding, two int parameters, and
            /// a fresh lookup on each add and each remove.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SharkSpawnChance
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SharkSpawnChance>(typeof(global::Terraria.NPC.Spawner).GetMethod("SharkSpawnChance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SharkSpawnChance>(typeof(global::Terraria.NPC.Spawner).GetMethod("SharkSpawnChance", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// CanSpawnDevourer is resolved as a static method taking one int. Its accessors
            /// otherwise mirror those above.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanSpawnDevourer
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_CanSpawnDevourer>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnDevourer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_CanSpawnDevourer>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnDevourer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), value);
            }

            /// <summary>
            /// Unlike the events above, this lookup uses BindingFlags.Instance, so
            /// GetZombieSettings is searched among instance members of Terraria.NPC.Spawner, and a
            /// static method with the same parameters would be skipped.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetZombieSettings
            {
                // Every parameter type is built with MakeByRefType, because ref and out parameters
                // have by-reference types and plain typeof(int) or typeof(bool) would not match
                // them. Reflection uses one by-reference type for both ref and out, so int& in
                // this list fits either a ref int or an out int parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_GetZombieSettings>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetZombieSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
                // Unmodify gets the identical by-ref list, so it resolves the same method that add
                // registered against.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_GetZombieSettings>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetZombieSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
            }

            /// <summary>
            /// SpawnFrog is also searched among instance members, with two by-value int parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SpawnFrog
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SpawnFrog>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnFrog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SpawnFrog>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnFrog", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// GetBasicSlimeToSpawn is listed as (bool, int, int). The types are positional, so
            /// their order in the array must follow the target's parameter order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetBasicSlimeToSpawn
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_GetBasicSlimeToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetBasicSlimeToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(bool), typeof(int), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_GetBasicSlimeToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetBasicSlimeToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(bool), typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// Type.EmptyTypes is an empty Type array, which selects the parameterless overload of
            /// GetBasicSlimeToSpawn_ChanceToBeHolidaySlime.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetBasicSlimeToSpawn_ChanceToBeHolidaySlime
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_GetBasicSlimeToSpawn_ChanceToBeHolidaySlime>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetBasicSlimeToSpawn_ChanceToBeHolidaySlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_GetBasicSlimeToSpawn_ChanceToBeHolidaySlime>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetBasicSlimeToSpawn_ChanceToBeHolidaySlime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// GetGemBunnyToSpawn is matched the same way: static, with no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetGemBunnyToSpawn
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_GetGemBunnyToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGemBunnyToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_GetGemBunnyToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGemBunnyToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// GetGemSquirrelToSpawn mirrors the previous event and is another static parameterless
            /// target.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetGemSquirrelToSpawn
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_GetGemSquirrelToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGemSquirrelToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_GetGemSquirrelToSpawn>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGemSquirrelToSpawn", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
            }

            /// <summary>
            /// CheckToSpawnUndergroundGnomes is searched among instance members, with four
            /// parameter types listed as int, int, bool, int in that order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CheckToSpawnUndergroundGnomes
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_CheckToSpawnUndergroundGnomes>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnUndergroundGnomes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_CheckToSpawnUndergroundGnomes>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnUndergroundGnomes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(bool), typeof(int)], null), value);
            }

            /// <summary>
            /// CheckToSpawnSpider goes back to static binding, with two int parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CheckToSpawnSpider
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_CheckToSpawnSpider>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnSpider", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_CheckToSpawnSpider>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnSpider", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// CheckToSpawnRockGolem is resolved among instance members with three int parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CheckToSpawnRockGolem
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_CheckToSpawnRockGolem>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnRockGolem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_CheckToSpawnRockGolem>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnRockGolem", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// CheckToSpawnUndergroundFairy uses instance binding with two ints, the same shape as
            /// SpawnFrog.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CheckToSpawnUndergroundFairy
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_CheckToSpawnUndergroundFairy>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnUndergroundFairy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_CheckToSpawnUndergroundFairy>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckToSpawnUndergroundFairy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// SpawnLavaBaitCritters also uses instance binding and two int parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SpawnLavaBaitCritters
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SpawnLavaBaitCritters>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnLavaBaitCritters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SpawnLavaBaitCritters>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnLavaBaitCritters", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// FindGroundTile is static. Only its third parameter type is built with MakeByRefType,
            /// because plain typeof(int) does not match a ref or out int parameter. The first two
            /// ints stay by-value.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FindGroundTile
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_FindGroundTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("FindGroundTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int).MakeByRefType()], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_FindGroundTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("FindGroundTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(int).MakeByRefType()], null), value);
            }

            /// <summary>
            /// IsValidSpawningGroundTile is searched among static members with two int parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator IsValidSpawningGroundTile
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_IsValidSpawningGroundTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("IsValidSpawningGroundTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_IsValidSpawningGroundTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("IsValidSpawningGroundTile", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), value);
            }

            /// <summary>
            /// SlimeRainSpawns takes a single Terraria.Player. Every target type here is written
            /// with global::, because inside namespace IL.Terraria the bare name Terraria.NPC would
            /// resolve to this IL.Terraria.NPC class rather than the game's type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SlimeRainSpawns
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SlimeRainSpawns>(typeof(global::Terraria.NPC.Spawner).GetMethod("SlimeRainSpawns", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Player)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SlimeRainSpawns>(typeof(global::Terraria.NPC.Spawner).GetMethod("SlimeRainSpawns", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Player)], null), value);
            }

            /// <summary>
            /// SpawnFaelings, the last event, is also static and takes one Terraria.Player.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SpawnFaelings
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SpawnFaelings>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnFaelings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Player)], null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SpawnFaelings>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnFaelings", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Terraria.Player)], null), value);
            }
        }
    }
}
