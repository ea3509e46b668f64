/*
 * Lets code subscribe IL manipulators to methods of Terraria.NPC.Spawner through static events,
 * one per target method. Each event has custom add and remove accessors and no backing delegate
 * field, so this class stores no handlers. Adding finds the target method by reflection from its
 * name, an Instance or Static flag and a parameter-type array, then passes it and the handler to
 * HookEndpointManager.Modify. Removing repeats the same lookup and calls
 * HookEndpointManager.Unmodify. Each call names the matching hook_ delegate type from
 * On.Terraria.NPC.Spawner as its generic argument, and an add and its remove must agree on method,
 * flags, types and generic argument.
 */
namespace IL.Terraria
{
    public static partial class NPC
    {
        public static partial class Spawner
        {
            /// <summary>
            /// Targets the parameterless instance SpawnNPC. The empty Type array is what picks this
            /// overload rather than the nine-parameter SpawnNPC hooked further down, so it must
            /// stay empty.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SpawnNPC
            {
                // GetMethod receives the name, Public plus NonPublic plus Instance, a null binder,
                // the parameter types and null modifiers. Both visibilities are included so the
                // lookup does not depend on how the target is declared. The lookup runs afresh on
                // every subscribe, with no caching here.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SpawnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
                // Removal repeats the add's lookup and generic argument. If one side's name, flags
                // or types were changed alone, remove would pass Unmodify a different method than
                // add passed to Modify.
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SpawnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Targets the instance TrySpawnAnNPC taking one Player. The array holds
            /// typeof(Terraria.Player) only, so an overload with more parameters would not be
            /// chosen.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator TrySpawnAnNPC
            {
                // Instance is the flag here; swapping it for Static would make GetMethod skip this
                // method, since reflection filters on instance versus static before it compares
                // parameters.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_TrySpawnAnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("TrySpawnAnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_TrySpawnAnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("TrySpawnAnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value); }
            }
            /// <summary>
            /// Targets CanSpawnEnemiesNear, found with the Static flag and one Player parameter,
            /// unlike TrySpawnAnNPC above, which takes the same single Player but is looked up as
            /// an instance method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanSpawnEnemiesNear
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_CanSpawnEnemiesNear>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnEnemiesNear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_CanSpawnEnemiesNear>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnEnemiesNear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value); }
            }
            /// <summary>
            /// Targets the instance SetSpawnFlags with one Player parameter. Its name is shorter
            /// than the two SetSpawnFlagsForChosenTile events below, and GetMethod matches the
            /// whole name, so the three do not clash.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetSpawnFlags
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SetSpawnFlags>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SetSpawnFlags>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player) }, null), value); }
            }
            /// <summary>
            /// Targets SetSpawnFlagsForChosenTile_ForDualDungeon, an instance method with two int
            /// parameters. It is a separate method name, not an overload of
            /// SetSpawnFlagsForChosenTile, so the two events differ by name string as well as by
            /// parameter array.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetSpawnFlagsForChosenTile_ForDualDungeon
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SetSpawnFlagsForChosenTile_ForDualDungeon>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlagsForChosenTile_ForDualDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SetSpawnFlagsForChosenTile_ForDualDungeon>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlagsForChosenTile_ForDualDungeon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the static ShouldSpawnInvasionEnemies, whose single parameter is an XNA
            /// Vector2. The full global::Microsoft.Xna.Framework.Vector2 name keeps the type from
            /// resolving to any other Vector2 in scope.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ShouldSpawnInvasionEnemies
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_ShouldSpawnInvasionEnemies>(typeof(global::Terraria.NPC.Spawner).GetMethod("ShouldSpawnInvasionEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_ShouldSpawnInvasionEnemies>(typeof(global::Terraria.NPC.Spawner).GetMethod("ShouldSpawnInvasionEnemies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Vector2) }, null), value); }
            }
            /// <summary>
            /// Targets the instance GetSpawnRate taking a Player and two int parameters passed by
            /// reference. MakeByRefType builds int&amp; for each, so the lookup matches ref or out
            /// int parameters but not plain int ones.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawnRate
            {
                // Example of the array for this target: Player, int&, int&. Writing typeof(int)
                // for either of the last two would describe a different signature, and this
                // GetSpawnRate would not be selected.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_GetSpawnRate>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_GetSpawnRate>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnRate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
            }
            /// <summary>
            /// Targets the static GetSpawnArea taking a Player and two Rectangle parameters by
            /// reference, so both Rectangles use MakeByRefType.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawnArea
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_GetSpawnArea>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_GetSpawnArea>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnArea", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType(), typeof(global::Microsoft.Xna.Framework.Rectangle).MakeByRefType() }, null), value); }
            }
            /// <summary>
            /// Targets the instance FindSpawnTile with a Player followed by int&amp;, int&amp; and
            /// bool&amp;. The four entries must keep this order, since reflection compares
            /// parameter types by position.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator FindSpawnTile
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_FindSpawnTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("FindSpawnTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_FindSpawnTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("FindSpawnTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Player), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
            }
            /// <summary>
            /// Targets the static GetSpawnWallType with two int parameters passed by value.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetSpawnWallType
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_GetSpawnWallType>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnWallType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_GetSpawnWallType>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetSpawnWallType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the instance PostCheckChosenSpawnTile with four int parameters. With every
            /// entry the same type, only the count distinguishes this signature from other int
            /// overloads of the name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator PostCheckChosenSpawnTile
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_PostCheckChosenSpawnTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("PostCheckChosenSpawnTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_PostCheckChosenSpawnTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("PostCheckChosenSpawnTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the instance SetSpawnFlagsForChosenTile with five int parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SetSpawnFlagsForChosenTile
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SetSpawnFlagsForChosenTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlagsForChosenTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SetSpawnFlagsForChosenTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("SetSpawnFlagsForChosenTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the instance SpawnAnNPC with parameters int, int, int, int, bool, int in
            /// that order. The bool sits fifth; moving it in the array would describe a signature
            /// this lookup does not select.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SpawnAnNPC
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SpawnAnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnAnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SpawnAnNPC>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnAnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Hooks the second SpawnNPC, an instance overload with four ints, four floats and a
            /// final int. The event name carries the parameter list as a suffix so it can coexist
            /// with the parameterless SpawnNPC event, while the string given to GetMethod is still
            /// plain "SpawnNPC" and the nine-entry array picks the overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SpawnNPC_int_int_int_int_float_float_float_float_int
            {
                // The generic argument is the suffixed hook type,
                // hook_SpawnNPC_int_int_int_int_float_float_float_float_int, kept distinct from
                // hook_SpawnNPC used by the parameterless event; the remove accessor names the
                // same suffixed type.
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SpawnNPC_int_int_int_int_float_float_float_float_int>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SpawnNPC_int_int_int_int_float_float_float_float_int>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnNPC", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), typeof(int), typeof(int), typeof(float), typeof(float), typeof(float), typeof(float), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the static SyncNewlySpawnedNPCs, which takes no parameters, so the array is
            /// empty and the Static flag alone distinguishes it from an instance method of the same
            /// name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SyncNewlySpawnedNPCs
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SyncNewlySpawnedNPCs>(typeof(global::Terraria.NPC.Spawner).GetMethod("SyncNewlySpawnedNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SyncNewlySpawnedNPCs>(typeof(global::Terraria.NPC.Spawner).GetMethod("SyncNewlySpawnedNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Targets the instance SpawnHornet with two int parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator SpawnHornet
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_SpawnHornet>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnHornet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_SpawnHornet>(typeof(global::Terraria.NPC.Spawner).GetMethod("SpawnHornet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the instance RollLuck with one int parameter. This and the four Roll events
            /// after it share the same single-int instance signature, so the name string alone
            /// separates them.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RollLuck
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_RollLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_RollLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the instance RollBadLuck with one int parameter. Spelling the name string as
            /// RollLuck or RollOnlyBadLuck would quietly attach the manipulator to a sibling with
            /// the same signature.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RollBadLuck
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_RollBadLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollBadLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_RollBadLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollBadLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the instance RollOnlyBadLuck with one int parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RollOnlyBadLuck
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_RollOnlyBadLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollOnlyBadLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_RollOnlyBadLuck>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollOnlyBadLuck", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the instance RollBadLuckExtreme with one int parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RollBadLuckExtreme
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_RollBadLuckExtreme>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollBadLuckExtreme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_RollBadLuckExtreme>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollBadLuckExtreme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the instance RollOnlyBadLuckExtreme with one int parameter, the last of the
            /// five Roll methods.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator RollOnlyBadLuckExtreme
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_RollOnlyBadLuckExtreme>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollOnlyBadLuckExtreme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_RollOnlyBadLuckExtreme>(typeof(global::Terraria.NPC.Spawner).GetMethod("RollOnlyBadLuckExtreme", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the static GetGnomeChance, which takes no parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator GetGnomeChance
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_GetGnomeChance>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGnomeChance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_GetGnomeChance>(typeof(global::Terraria.NPC.Spawner).GetMethod("GetGnomeChance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value); }
            }
            /// <summary>
            /// Targets the static HasTileSpawnSpace with two int parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator HasTileSpawnSpace
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_HasTileSpawnSpace>(typeof(global::Terraria.NPC.Spawner).GetMethod("HasTileSpawnSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_HasTileSpawnSpace>(typeof(global::Terraria.NPC.Spawner).GetMethod("HasTileSpawnSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the static CanSpawnInTiles taking one Rectangle by value, not by reference
            /// as in GetSpawnArea, so typeof(Rectangle) is used without MakeByRefType.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanSpawnInTiles
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_CanSpawnInTiles>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnInTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_CanSpawnInTiles>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnInTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); }
            }
            /// <summary>
            /// Targets the static CanSpawnInTile with two int parameters. It differs from
            /// CanSpawnInTiles above by the final letter of its name and by parameter types, and
            /// both the name string and the array must match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CanSpawnInTile
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_CanSpawnInTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnInTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_CanSpawnInTile>(typeof(global::Terraria.NPC.Spawner).GetMethod("CanSpawnInTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            }
            /// <summary>
            /// Targets the static CheckNotSpawningOnScreen with two int parameters, found the same
            /// way as the other static two-int targets.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator CheckNotSpawningOnScreen
            {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.NPC.Spawner.hook_CheckNotSpawningOnScreen>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckNotSpawningOnScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.NPC.Spawner.hook_CheckNotSpawningOnScreen>(typeof(global::Terraria.NPC.Spawner).GetMethod("CheckNotSpawningOnScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value); }
            }
        }
    }
}
