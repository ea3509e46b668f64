/*
 * Lets handlers be attached to and detached from constructors and methods of Terraria.NPC.Spawner
 * at run time, with each one exposed as a static event backed by MonoMod's HookEndpointManager.
 * The add accessor of each event finds its target by reflection from the member name, an Instance
 * or Static flag joined with Public and NonPublic, and an exact array of parameter types. It then
 * hands that member and the handler to HookEndpointManager.Add. The remove accessor repeats the
 * same lookup and calls HookEndpointManager.Remove. The class keeps no state of its own and looks
 * the target up again on each add and remove. The events do not depend on each other, so they can
 * be subscribed in any order.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria
{
    public static partial class NPC
    {
        public static partial class Spawner
        {
            /// <summary>
            /// Targets the parameterless constructor of Spawner. The empty Type array limits
            /// GetConstructor to the overload with no parameters, and the Instance flag is required
            /// because constructors are instance members. Both accessors build the identical
            /// lookup, so remove reaches the same member that add registered the handler on.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.NPC.Spawner).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.NPC.Spawner).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value); } }

            /// <summary>
            /// Targets the instance method SpawnNPC with no parameters. A nine-parameter SpawnNPC
            /// is also resolved on Spawner further down, so this empty Type array is what selects
            /// this overload. A name-only GetMethod would see two matches and throw
            /// AmbiguousMatchException.
            /// </summary>
            public static event hook_SpawnNPC SpawnNPC { add { HookEndpointManager.Add<hook_SpawnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_SpawnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value); } }
            /// <summary>
            /// Resolves the instance method TrySpawnAnNPC taking a single Player. If this Type
            /// array differs from the declared parameter list in count, order or type, GetMethod
            /// returns null instead of a method.
            /// </summary>
            public static event hook_TrySpawnAnNPC TrySpawnAnNPC { add { HookEndpointManager.Add<hook_TrySpawnAnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("TrySpawnAnNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.Player) }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_TrySpawnAnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("TrySpawnAnNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.Player) }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// CanSpawnEnemiesNear is searched with BindingFlags.Static instead of Instance,
            /// because GetMethod only finds static methods when Static is set. The flag must
            /// therefore follow how the target is declared, and the Player argument must match
            /// exactly.
            /// </summary>
            public static event hook_CanSpawnEnemiesNear CanSpawnEnemiesNear { add { HookEndpointManager.Add<hook_CanSpawnEnemiesNear>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnEnemiesNear", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.Player) }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_CanSpawnEnemiesNear>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnEnemiesNear", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.Player) }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// Resolves SetSpawnFlags as an instance method taking one Player. Its lookup differs
            /// from TrySpawnAnNPC's only in the name string.
            /// </summary>
            public static event hook_SetSpawnFlags SetSpawnFlags { add { HookEndpointManager.Add<hook_SetSpawnFlags>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlags", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.Player) }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_SetSpawnFlags>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlags", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Terraria.Player) }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// Resolves the instance method SetSpawnFlagsForChosenTile_ForDualDungeon with two int
            /// parameters. It has a different name from SetSpawnFlagsForChosenTile further down, so
            /// the two are hooked independently even though their signatures overlap.
            /// </summary>
            public static event hook_SetSpawnFlagsForChosenTile_ForDualDungeon SetSpawnFlagsForChosenTile_ForDualDungeon { add { HookEndpointManager.Add<hook_SetSpawnFlagsForChosenTile_ForDualDungeon>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlagsForChosenTile_ForDualDungeon", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_SetSpawnFlagsForChosenTile_ForDualDungeon>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlagsForChosenTile_ForDualDungeon", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// ShouldSpawnInvasionEnemies is static and takes one Vector2 by value, so plain
            /// typeof(Vector2) is used without MakeByRefType. The struct type has to be named with
            /// its full global namespace here to resolve.
            /// </summary>
            public static event hook_ShouldSpawnInvasionEnemies ShouldSpawnInvasionEnemies { add { HookEndpointManager.Add<hook_ShouldSpawnInvasionEnemies>(typeof(global::Terraria.NPC.Spawner).GetMethod("ShouldSpawnInvasionEnemies", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_ShouldSpawnInvasionEnemies>(typeof(global::Terraria.NPC.Spawner).GetMethod("ShouldSpawnInvasionEnemies", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(global::Microsoft.Xna.Framework.Vector2) }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// GetSpawnRate takes a Player followed by two ints passed by reference. MakeByRefType
            /// produces Int32&amp;, which is how reflection represents both ref and out parameters,
            /// so a plain typeof(int) in either slot would match nothing.
            /// </summary>
            public static event hook_GetSpawnRate GetSpawnRate { add { HookEndpointManager.Add<hook_GetSpawnRate>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnRate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Terraria.Player),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_GetSpawnRate>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnRate", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Terraria.Player),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType()
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// GetSpawnArea is static and takes a Player and two Rectangle values by reference.
            /// Reflection cannot tell ref from out, so both Rectangle slots are written with
            /// MakeByRefType in declared order.
            /// </summary>
            public static event hook_GetSpawnArea GetSpawnArea { add { HookEndpointManager.Add<hook_GetSpawnArea>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnArea", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Terraria.Player),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_GetSpawnArea>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnArea", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[3]
                {
                    typeof(global::Terraria.Player),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(),
                    typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType()
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// FindSpawnTile is an instance method with four parameters: a Player, two ints by
            /// reference and a bool by reference. The entries in the Type array follow declaration
            /// order. Swapping the bool with an int, or dropping any MakeByRefType, breaks the
            /// match.
            /// </summary>
            public static event hook_FindSpawnTile FindSpawnTile { add { HookEndpointManager.Add<hook_FindSpawnTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("FindSpawnTile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[4]
                {
                    typeof(global::Terraria.Player),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_FindSpawnTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("FindSpawnTile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[4]
                {
                    typeof(global::Terraria.Player),
                    typeof(int).MakeByRefType(),
                    typeof(int).MakeByRefType(),
                    typeof(bool).MakeByRefType()
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// GetSpawnWallType is static and takes two ints. Its Type array is the same as
            /// SetSpawnFlagsForChosenTile_ForDualDungeon's, so only the name and the Static flag
            /// select it.
            /// </summary>
            public static event hook_GetSpawnWallType GetSpawnWallType { add { HookEndpointManager.Add<hook_GetSpawnWallType>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnWallType", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_GetSpawnWallType>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnWallType", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// PostCheckChosenSpawnTile is an instance method taking four ints. Since every
            /// parameter has the same type, the array length alone fixes which signature is
            /// resolved.
            /// </summary>
            public static event hook_PostCheckChosenSpawnTile PostCheckChosenSpawnTile { add { HookEndpointManager.Add<hook_PostCheckChosenSpawnTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("PostCheckChosenSpawnTile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_PostCheckChosenSpawnTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("PostCheckChosenSpawnTile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[4]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// SetSpawnFlagsForChosenTile is an instance method taking five ints. Adding or
            /// removing one typeof(int) would make it target a different overload or nothing at
            /// all.
            /// </summary>
            public static event hook_SetSpawnFlagsForChosenTile SetSpawnFlagsForChosenTile { add { HookEndpointManager.Add<hook_SetSpawnFlagsForChosenTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlagsForChosenTile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_SetSpawnFlagsForChosenTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlagsForChosenTile", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[5]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// SpawnAnNPC takes six parameters in this order: four ints, then a bool in fifth
            /// position, then one int. The bool must stay at index four of the Type array for the
            /// lookup to match.
            /// </summary>
            public static event hook_SpawnAnNPC SpawnAnNPC { add { HookEndpointManager.Add<hook_SpawnAnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnAnNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_SpawnAnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnAnNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[6]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(bool),
                    typeof(int)
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// This second hook on the name SpawnNPC carries its parameter types in the event name
            /// so that it does not clash with the parameterless SpawnNPC event. Only the nine-entry
            /// Type array tells the two apart: four ints, four floats, then one int.
            /// </summary>
            public static event hook_SpawnNPC_int_int_int_int_float_float_float_float_int SpawnNPC_int_int_int_int_float_float_float_float_int { add { HookEndpointManager.Add<hook_SpawnNPC_int_int_int_int_float_float_float_float_int>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[9]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_SpawnNPC_int_int_int_int_float_float_float_float_int>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnNPC", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[9]
                {
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(int),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// Resolves SyncNewlySpawnedNPCs as a static method with no parameters, using the
            /// Static flag and an empty Type array.
            /// </summary>
            public static event hook_SyncNewlySpawnedNPCs SyncNewlySpawnedNPCs { add { HookEndpointManager.Add<hook_SyncNewlySpawnedNPCs>(typeof(global::Terraria.NPC.Spawner).GetMethod("SyncNewlySpawnedNPCs", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_SyncNewlySpawnedNPCs>(typeof(global::Terraria.NPC.Spawner).GetMethod("SyncNewlySpawnedNPCs", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value); } }
            /// <summary>
            /// SpawnHornet is an instance method taking two ints. Like the other events, each add
            /// and remove performs a fresh reflection lookup instead of reusing a cached
            /// MethodInfo.
            /// </summary>
            public static event hook_SpawnHornet SpawnHornet { add { HookEndpointManager.Add<hook_SpawnHornet>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnHornet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_SpawnHornet>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnHornet", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// RollLuck is resolved as an instance method with a single int parameter. The next
            /// four events use the same lookup pattern and differ only in the name string.
            /// </summary>
            public static event hook_RollLuck RollLuck { add { HookEndpointManager.Add<hook_RollLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollLuck", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_RollLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollLuck", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// RollBadLuck uses the same Instance flag and single int as RollLuck, so the name
            /// string is the only part that distinguishes the two lookups.
            /// </summary>
            public static event hook_RollBadLuck RollBadLuck { add { HookEndpointManager.Add<hook_RollBadLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollBadLuck", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_RollBadLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollBadLuck", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// RollOnlyBadLuck is another single-int instance method. Its event is independent of
            /// the RollBadLuck event, so hooking one leaves the other untouched.
            /// </summary>
            public static event hook_RollOnlyBadLuck RollOnlyBadLuck { add { HookEndpointManager.Add<hook_RollOnlyBadLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollOnlyBadLuck", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_RollOnlyBadLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollOnlyBadLuck", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// RollBadLuckExtreme is resolved as an instance method taking one int, with the same
            /// flags as the other Roll events.
            /// </summary>
            public static event hook_RollBadLuckExtreme RollBadLuckExtreme { add { HookEndpointManager.Add<hook_RollBadLuckExtreme>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollBadLuckExtreme", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_RollBadLuckExtreme>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollBadLuckExtreme", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// RollOnlyBadLuckExtreme is the last of the five single-int Roll lookups and is hooked
            /// separately from RollBadLuckExtreme.
            /// </summary>
            public static event hook_RollOnlyBadLuckExtreme RollOnlyBadLuckExtreme { add { HookEndpointManager.Add<hook_RollOnlyBadLuckExtreme>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollOnlyBadLuckExtreme", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_RollOnlyBadLuckExtreme>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollOnlyBadLuckExtreme", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, (Binder)null, new Type[1] { typeof(int) }, (ParameterModifier[])null), value); } }
            /// <summary>
            /// GetGnomeChance is static and takes no parameters, so its lookup matches
            /// SyncNewlySpawnedNPCs except for the name.
            /// </summary>
            public static event hook_GetGnomeChance GetGnomeChance { add { HookEndpointManager.Add<hook_GetGnomeChance>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGnomeChance", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_GetGnomeChance>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGnomeChance", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[0], (ParameterModifier[])null), value); } }
            /// <summary>
            /// HasTileSpawnSpace is static and takes two ints. Removing a handler means passing the
            /// same delegate instance that was added, since Remove receives exactly the value given
            /// to the accessor.
            /// </summary>
            public static event hook_HasTileSpawnSpace HasTileSpawnSpace { add { HookEndpointManager.Add<hook_HasTileSpawnSpace>(typeof(global::Terraria.NPC.Spawner).GetMethod("HasTileSpawnSpace", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } remove { HookEndpointManager.Remove<hook_HasTileSpawnSpace>(typeof(global::Terraria.NPC.Spawner).GetMethod("HasTileSpawnSpace", BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, (Binder)null, new Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, (ParameterModifier[])null), value); } }
        }
    }
}
