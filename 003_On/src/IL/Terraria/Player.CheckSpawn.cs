#pragma warning disable 436
namespace IL.Terraria
{
    public static partial class Player
    {
        /// <summary>
        /// Hooks the static CheckSpawn(int, int). The flags contain both Public and NonPublic, so
        /// access level never blocks the match, but with Static and no Instance flag an instance
        /// method with the same name and parameters would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckSpawn
        {
            // Reflection runs again on every subscription. GetMethod returns null when no static
            // CheckSpawn takes exactly two int parameters, so a method declared with only one int
            // would not be found. The method and the subscriber go to Modify along with the hook
            // delegate type named in the generic argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_CheckSpawn>(typeof(global::Terraria.Player).GetMethod("CheckSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            // The remove accessor rebuilds the same lookup, so Unmodify receives the method that
            // Modify was given. A `-=` must pass a delegate equal to the one attached, because
            // value is passed through unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CheckSpawn>(typeof(global::Terraria.Player).GetMethod("CheckSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// The parameters and the Static binding are the same as CheckSpawn's, and only the name
        /// string differs. The two events therefore resolve to separate methods, and manipulators
        /// attached to one never reach the other.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CheckSpawn_Internal
        {
            // Name comparison is case-sensitive because BindingFlags.IgnoreCase is absent, so
            // "CheckSpawn_Internal" must equal the declared name character for character.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_CheckSpawn_Internal>(typeof(global::Terraria.Player).GetMethod("CheckSpawn_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_CheckSpawn_Internal>(typeof(global::Terraria.Player).GetMethod("CheckSpawn_Internal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Targets the parameterless instance FindSpawn. An empty Type array asks GetMethod for the
        /// overload with zero parameters; it does not mean "any overload".
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindSpawn
        {
            // Only instance members are searched here, unlike the Static lookups of the two
            // CheckSpawn events above. Changing the flag would make this lookup miss its method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_FindSpawn>(typeof(global::Terraria.Player).GetMethod("FindSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_FindSpawn>(typeof(global::Terraria.Player).GetMethod("FindSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The lookup has the same shape as FindSpawn's, with Instance binding and no parameters,
        /// and differs only in the name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSpawn
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_RemoveSpawn>(typeof(global::Terraria.Player).GetMethod("RemoveSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_RemoveSpawn>(typeof(global::Terraria.Player).GetMethod("RemoveSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Uses the same (int, int) parameter list as CheckSpawn but searches Instance instead of
        /// Static. A static and an instance method with the same parameters can therefore never
        /// both satisfy one of these lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ChangeSpawn
        {
            // The Type array lists int twice in declaration order, so it matches a method taking
            // two int parameters, not one that takes a single int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ChangeSpawn>(typeof(global::Terraria.Player).GetMethod("ChangeSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ChangeSpawn>(typeof(global::Terraria.Player).GetMethod("ChangeSpawn", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int), }, null), value);
        }
        /// <summary>
        /// Hooks the static SavePlayer(PlayerFileData, bool, bool). The order of the array matters,
        /// so {PlayerFileData, bool, bool} would not select a method declared as (bool,
        /// PlayerFileData, bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SavePlayer
        {
            // PlayerFileData is written with its full Terraria.IO namespace, like every type in
            // these lookups, so nearby using directives cannot change which type is meant.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_SavePlayer>(typeof(global::Terraria.Player).GetMethod("SavePlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(bool), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_SavePlayer>(typeof(global::Terraria.Player).GetMethod("SavePlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(bool), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Hooks the static InternalSavePlayer, which takes one bool fewer than SavePlayer. The
        /// parameter count alone keeps this lookup apart from SavePlayer's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSavePlayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_InternalSavePlayer>(typeof(global::Terraria.Player).GetMethod("InternalSavePlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_InternalSavePlayer>(typeof(global::Terraria.Player).GetMethod("InternalSavePlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Hooks the static InternalSavePlayerFile, whose only parameter is a PlayerFileData. A
        /// single-element Type array matches one-parameter methods only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSavePlayerFile
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_InternalSavePlayerFile>(typeof(global::Terraria.Player).GetMethod("InternalSavePlayerFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_InternalSavePlayerFile>(typeof(global::Terraria.Player).GetMethod("InternalSavePlayerFile", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), }, null), value);
        }
        /// <summary>
        /// Hooks the static Serialize(PlayerFileData, Player, BinaryWriter). The writer is the
        /// System.IO.BinaryWriter type, the counterpart of the BinaryReader in the Deserialize
        /// lookup further down.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Serialize
        {
            // Player appears here as an explicit parameter of a static method rather than as the
            // instance. The lookup therefore uses Static binding even though a Player is involved.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_Serialize>(typeof(global::Terraria.Player).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_Serialize>(typeof(global::Terraria.Player).GetMethod("Serialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter), }, null), value);
        }
        /// <summary>
        /// Hooks the instance SaveTemporaryItemSlotContents(BinaryWriter). It pairs by name and
        /// stream type with LoadTemporaryItemSlotContents below, and each side is registered
        /// through its own event, so editing one leaves the other untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SaveTemporaryItemSlotContents
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_SaveTemporaryItemSlotContents>(typeof(global::Terraria.Player).GetMethod("SaveTemporaryItemSlotContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_SaveTemporaryItemSlotContents>(typeof(global::Terraria.Player).GetMethod("SaveTemporaryItemSlotContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter), }, null), value);
        }
        /// <summary>
        /// Hooks the instance LoadTemporaryItemSlotContents(BinaryReader). This is the reading
        /// counterpart of the writer-based event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadTemporaryItemSlotContents
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_LoadTemporaryItemSlotContents>(typeof(global::Terraria.Player).GetMethod("LoadTemporaryItemSlotContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_LoadTemporaryItemSlotContents>(typeof(global::Terraria.Player).GetMethod("LoadTemporaryItemSlotContents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryReader), }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance SetPlayerDataToOutOfClassFields. It uses the same
        /// empty-array, Instance-bound lookup as FindSpawn.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetPlayerDataToOutOfClassFields
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_SetPlayerDataToOutOfClassFields>(typeof(global::Terraria.Player).GetMethod("SetPlayerDataToOutOfClassFields", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_SetPlayerDataToOutOfClassFields>(typeof(global::Terraria.Player).GetMethod("SetPlayerDataToOutOfClassFields", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance ProcessPendingRefunds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessPendingRefunds
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ProcessPendingRefunds>(typeof(global::Terraria.Player).GetMethod("ProcessPendingRefunds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ProcessPendingRefunds>(typeof(global::Terraria.Player).GetMethod("ProcessPendingRefunds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// ClearPlayerTempInfo is the only parameterless target in this class looked up with Static
        /// binding. FindSpawn, RemoveSpawn, SetPlayerDataToOutOfClassFields, ProcessPendingRefunds,
        /// SerializedClone and FixLoadedData all use Instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearPlayerTempInfo
        {
            // If the Instance flag were used here instead, GetMethod would search a different set
            // of members and would not return this static method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_ClearPlayerTempInfo>(typeof(global::Terraria.Player).GetMethod("ClearPlayerTempInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_ClearPlayerTempInfo>(typeof(global::Terraria.Player).GetMethod("ClearPlayerTempInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the static InternalSaveMap, whose single parameter is a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InternalSaveMap
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_InternalSaveMap>(typeof(global::Terraria.Player).GetMethod("InternalSaveMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_InternalSaveMap>(typeof(global::Terraria.Player).GetMethod("InternalSaveMap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool), }, null), value);
        }
        /// <summary>
        /// Hooks the static LoadPlayer(string, bool). GetFileData below has exactly the same
        /// binding and parameter list, so only the name strings tell these two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadPlayer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_LoadPlayer>(typeof(global::Terraria.Player).GetMethod("LoadPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_LoadPlayer>(typeof(global::Terraria.Player).GetMethod("LoadPlayer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance SerializedClone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SerializedClone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_SerializedClone>(typeof(global::Terraria.Player).GetMethod("SerializedClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_SerializedClone>(typeof(global::Terraria.Player).GetMethod("SerializedClone", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the static Deserialize, which has five parameters: PlayerFileData, Player,
        /// BinaryReader, int, and a by-reference bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Deserialize
        {
            // MakeByRefType turns bool into bool&, which is how reflection represents a ref or out
            // parameter. Putting plain typeof(bool) in the last slot would not match a
            // by-reference parameter, and the lookup would find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_Deserialize>(typeof(global::Terraria.Player).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool).MakeByRefType(), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_Deserialize>(typeof(global::Terraria.Player).GetMethod("Deserialize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool).MakeByRefType(), }, null), value);
        }
        /// <summary>
        /// Hooks the static AdjustRespawnTimerForWorldJoining, which receives the Player as an
        /// argument. The lookup is therefore Static with a single Player type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AdjustRespawnTimerForWorldJoining
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_AdjustRespawnTimerForWorldJoining>(typeof(global::Terraria.Player).GetMethod("AdjustRespawnTimerForWorldJoining", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_AdjustRespawnTimerForWorldJoining>(typeof(global::Terraria.Player).GetMethod("AdjustRespawnTimerForWorldJoining", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless instance FixLoadedData. The two events that follow target
        /// methods whose names begin with the same prefix but which have different parameters and
        /// bindings.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixLoadedData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_FixLoadedData>(typeof(global::Terraria.Player).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_FixLoadedData>(typeof(global::Terraria.Player).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Hooks the static FixLoadedData_EliminiateDuplicateAccessories(Item[]). The name string
        /// is kept exactly as written because GetMethod matches names case-sensitively and
        /// character for character.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixLoadedData_EliminiateDuplicateAccessories
        {
            // typeof(Item[]) is the one-dimensional Item array type, so the lookup accepts a
            // method whose single parameter is declared as Item[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_FixLoadedData_EliminiateDuplicateAccessories>(typeof(global::Terraria.Player).GetMethod("FixLoadedData_EliminiateDuplicateAccessories", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_FixLoadedData_EliminiateDuplicateAccessories>(typeof(global::Terraria.Player).GetMethod("FixLoadedData_EliminiateDuplicateAccessories", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Item[]), }, null), value);
        }
        /// <summary>
        /// Hooks FixLoadedData_Items, which has the same Item[] parameter as the previous event but
        /// is looked up with Instance instead of Static binding.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FixLoadedData_Items
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_FixLoadedData_Items>(typeof(global::Terraria.Player).GetMethod("FixLoadedData_Items", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item[]), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_FixLoadedData_Items>(typeof(global::Terraria.Player).GetMethod("FixLoadedData_Items", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Terraria.Item[]), }, null), value);
        }
        /// <summary>
        /// Hooks the static LoadPlayer_LastMinuteFixes(Player). It has the same binding and
        /// parameter list as AdjustRespawnTimerForWorldJoining, so only the name distinguishes the
        /// two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator LoadPlayer_LastMinuteFixes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_LoadPlayer_LastMinuteFixes>(typeof(global::Terraria.Player).GetMethod("LoadPlayer_LastMinuteFixes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_LoadPlayer_LastMinuteFixes>(typeof(global::Terraria.Player).GetMethod("LoadPlayer_LastMinuteFixes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Terraria.Player), }, null), value);
        }
        /// <summary>
        /// Hooks the static GetFileData(string, bool). Its signature equals LoadPlayer's, so the
        /// name is the only thing that separates the two hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFileData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetFileData>(typeof(global::Terraria.Player).GetMethod("GetFileData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetFileData>(typeof(global::Terraria.Player).GetMethod("GetFileData", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Hooks the instance GetHairColor, whose single parameter is a bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHairColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_GetHairColor>(typeof(global::Terraria.Player).GetMethod("GetHairColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_GetHairColor>(typeof(global::Terraria.Player).GetMethod("GetHairColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
        }
        /// <summary>
        /// The event name carries an _int suffix because two HasItem overloads are hooked. The Type
        /// array {int} selects the overload with one int parameter. Calling GetMethod with the name
        /// alone would throw AmbiguousMatchException when both overloads exist.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasItem_int
        {
            // Both HasItem events pass the same name string, so the parameter array is what
            // decides which overload this add accessor edits.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_HasItem_int>(typeof(global::Terraria.Player).GetMethod("HasItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_HasItem_int>(typeof(global::Terraria.Player).GetMethod("HasItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
        }
        /// <summary>
        /// The array {int, Item[]} selects the two-parameter HasItem overload. The generic hook
        /// type argument differs from HasItem_int's, so each overload is paired with its own hook
        /// delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasItem_int_ItemArray
        {
            // This lookup pairs the item array with the int in that order. An overload declared as
            // (Item[], int) would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_HasItem_int_ItemArray>(typeof(global::Terraria.Player).GetMethod("HasItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Item[]), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_HasItem_int_ItemArray>(typeof(global::Terraria.Player).GetMethod("HasItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::Terraria.Item[]), }, null), value);
        }
        /// <summary>
        /// Hooks the instance HasItemInInventoryOrOpenVoidBag, which takes one int. Its lookup has
        /// the same shape as HasItem_int's apart from the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasItemInInventoryOrOpenVoidBag
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_HasItemInInventoryOrOpenVoidBag>(typeof(global::Terraria.Player).GetMethod("HasItemInInventoryOrOpenVoidBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_HasItemInInventoryOrOpenVoidBag>(typeof(global::Terraria.Player).GetMethod("HasItemInInventoryOrOpenVoidBag", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
        }
        /// <summary>
        /// Hooks the instance HasItemInAnyInventory(int). It is looked up the same way as the event
        /// above, and only the name string differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasItemInAnyInventory
        {
            // As with every add accessor in this class, subscribing here resolves the method again
            // and passes it straight to Modify; nothing is cached between subscriptions.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Player.hook_HasItemInAnyInventory>(typeof(global::Terraria.Player).GetMethod("HasItemInAnyInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Player.hook_HasItemInAnyInventory>(typeof(global::Terraria.Player).GetMethod("HasItemInAnyInventory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
        }
    }
}
