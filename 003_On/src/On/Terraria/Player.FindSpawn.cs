#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0170 
#pragma warning disable CS0626 
#pragma warning disable CS0824 
#pragma warning disable CS0067 

namespace On.Terraria
{
    public static partial class Player
    {

        /// <summary>
        /// Targets the parameterless instance method FindSpawn. The empty Type array selects the
        /// zero-argument overload, so a FindSpawn that takes arguments would not be matched, and
        /// GetMethod would return null.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FindSpawn FindSpawn
        {
            // Subscribing performs the lookup and registers the handler with MonoMod's
            // HookEndpointManager, which detours the found method so the handler runs when it is
            // called. Public|NonPublic makes the target's access level irrelevant, while Instance
            // keeps static methods of the same name out of the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FindSpawn>((typeof(global::Terraria.Player).GetMethod("FindSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
            // Unsubscribing must pass the same delegate instance that was added. This lookup
            // mirrors the add accessor so both reach the same method. Any change to the name,
            // flags or type list has to be made in both accessors, or removal will address a
            // different method than the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FindSpawn>((typeof(global::Terraria.Player).GetMethod("FindSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
        }
        /// <summary>
        /// Same shape as FindSpawn: an instance method with no parameters. Only the name string
        /// differs, and because it is a plain literal, a misspelling is not caught at compile time;
        /// it only shows when the lookup runs at subscription.
        /// </summary>
        public static event global::On.Terraria.Player.hook_RemoveSpawn RemoveSpawn
        {
            // The name passed to GetMethod, not the event's own name, decides what gets hooked.
            // Here the two happen to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_RemoveSpawn>((typeof(global::Terraria.Player).GetMethod("RemoveSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_RemoveSpawn>((typeof(global::Terraria.Player).GetMethod("RemoveSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
        }
        /// <summary>
        /// Targets the instance ChangeSpawn taking two ints. The lookup is checked against the
        /// number and order of the listed types, so an overload with a different parameter count is
        /// not selected.
        /// </summary>
        public static event global::On.Terraria.Player.hook_ChangeSpawn ChangeSpawn
        {
            // typeof(int) appears twice because each parameter needs its own entry. An array with
            // one int would look for a single-parameter overload instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ChangeSpawn>((typeof(global::Terraria.Player).GetMethod("ChangeSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ChangeSpawn>((typeof(global::Terraria.Player).GetMethod("ChangeSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int) }, null)), value);
        }
        /// <summary>
        /// First static target in the list. BindingFlags.Static replaces Instance here, because a
        /// lookup asking only for Instance would not return a static method. The parameters are
        /// PlayerFileData, bool, bool, and the two bools are told apart only by position.
        /// </summary>
        public static event global::On.Terraria.Player.hook_SavePlayer SavePlayer
        {
            // PlayerFileData is referenced by its full global:: path, as are all types in this
            // file, so the lookups resolve the same way regardless of using directives or
            // namespace shadowing under On.Terraria.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_SavePlayer>((typeof(global::Terraria.Player).GetMethod("SavePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData), typeof(bool), typeof(bool) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_SavePlayer>((typeof(global::Terraria.Player).GetMethod("SavePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData), typeof(bool), typeof(bool) }, null)), value);
        }
        /// <summary>
        /// Static method taking PlayerFileData and one bool. It differs from SavePlayer in name and
        /// in having one fewer bool. Each event looks up its own name, so the two hooks stay
        /// independent.
        /// </summary>
        public static event global::On.Terraria.Player.hook_InternalSavePlayer InternalSavePlayer
        {
            // Subscribing here detours only InternalSavePlayer. Handlers attached to SavePlayer
            // are not involved unless that event is subscribed separately.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_InternalSavePlayer>((typeof(global::Terraria.Player).GetMethod("InternalSavePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData), typeof(bool) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_InternalSavePlayer>((typeof(global::Terraria.Player).GetMethod("InternalSavePlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData), typeof(bool) }, null)), value);
        }
        /// <summary>
        /// Static method with a single PlayerFileData parameter.
        /// </summary>
        public static event global::On.Terraria.Player.hook_InternalSavePlayerFile InternalSavePlayerFile
        {
            // With a one-element type array, only a one-parameter overload of
            // InternalSavePlayerFile can match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_InternalSavePlayerFile>((typeof(global::Terraria.Player).GetMethod("InternalSavePlayerFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_InternalSavePlayerFile>((typeof(global::Terraria.Player).GetMethod("InternalSavePlayerFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData) }, null)), value);
        }
        /// <summary>
        /// Static Serialize taking PlayerFileData, Player and BinaryWriter. Because the target is
        /// static, the Player is an ordinary second argument rather than the instance the method
        /// runs on. Handlers should expect it in that position.
        /// </summary>
        public static event global::On.Terraria.Player.hook_Serialize Serialize
        {
            // BinaryWriter is System.IO's writer type. The lookup names the parameter's declared
            // type as listed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_Serialize>((typeof(global::Terraria.Player).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_Serialize>((typeof(global::Terraria.Player).GetMethod("Serialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.Player), typeof(global::System.IO.BinaryWriter) }, null)), value);
        }
        /// <summary>
        /// Instance method taking a single BinaryWriter, looked up with Instance rather than
        /// Static.
        /// </summary>
        public static event global::On.Terraria.Player.hook_SaveTemporaryItemSlotContents SaveTemporaryItemSlotContents
        {
            // The add and remove accessors each build a fresh Type array and rerun GetMethod.
            // Repeated subscribe and unsubscribe therefore repeats the reflection work each time.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_SaveTemporaryItemSlotContents>((typeof(global::Terraria.Player).GetMethod("SaveTemporaryItemSlotContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_SaveTemporaryItemSlotContents>((typeof(global::Terraria.Player).GetMethod("SaveTemporaryItemSlotContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryWriter) }, null)), value);
        }
        /// <summary>
        /// Reading counterpart to the lookup above, taking a BinaryReader instead of a
        /// BinaryWriter. The two events are separate, so subscribing to one installs no detour on
        /// the other.
        /// </summary>
        public static event global::On.Terraria.Player.hook_LoadTemporaryItemSlotContents LoadTemporaryItemSlotContents
        {
            // Only the method name and the reader type separate this lookup from the writer one.
            // Swapping either would hook the wrong method or find nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_LoadTemporaryItemSlotContents>((typeof(global::Terraria.Player).GetMethod("LoadTemporaryItemSlotContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_LoadTemporaryItemSlotContents>((typeof(global::Terraria.Player).GetMethod("LoadTemporaryItemSlotContents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.IO.BinaryReader) }, null)), value);
        }
        /// <summary>
        /// Instance method with no parameters, matched with an empty Type array.
        /// </summary>
        public static event global::On.Terraria.Player.hook_SetPlayerDataToOutOfClassFields SetPlayerDataToOutOfClassFields
        {
            // As with every parameterless target here, the empty array means only a zero-argument
            // overload of SetPlayerDataToOutOfClassFields is eligible.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_SetPlayerDataToOutOfClassFields>((typeof(global::Terraria.Player).GetMethod("SetPlayerDataToOutOfClassFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_SetPlayerDataToOutOfClassFields>((typeof(global::Terraria.Player).GetMethod("SetPlayerDataToOutOfClassFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
        }
        /// <summary>
        /// Instance method with no parameters.
        /// </summary>
        public static event global::On.Terraria.Player.hook_ProcessPendingRefunds ProcessPendingRefunds
        {
            // The Remove call must receive the same delegate that was passed to Add for this
            // event. A different delegate wrapping the same handler body does not count as the
            // same subscriber.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ProcessPendingRefunds>((typeof(global::Terraria.Player).GetMethod("ProcessPendingRefunds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ProcessPendingRefunds>((typeof(global::Terraria.Player).GetMethod("ProcessPendingRefunds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
        }
        /// <summary>
        /// Static method with no parameters. It combines the Static flag with an empty type list,
        /// so an instance overload or one with arguments under the same name would be skipped.
        /// </summary>
        public static event global::On.Terraria.Player.hook_ClearPlayerTempInfo ClearPlayerTempInfo
        {
            // Because Static is requested, getting the flag wrong for this method would make
            // GetMethod return null rather than fall back to an instance match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_ClearPlayerTempInfo>((typeof(global::Terraria.Player).GetMethod("ClearPlayerTempInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_ClearPlayerTempInfo>((typeof(global::Terraria.Player).GetMethod("ClearPlayerTempInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null)), value);
        }
        /// <summary>
        /// Static method taking one bool.
        /// </summary>
        public static event global::On.Terraria.Player.hook_InternalSaveMap InternalSaveMap
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_InternalSaveMap>((typeof(global::Terraria.Player).GetMethod("InternalSaveMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_InternalSaveMap>((typeof(global::Terraria.Player).GetMethod("InternalSaveMap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(bool) }, null)), value);
        }
        /// <summary>
        /// Static LoadPlayer taking a string and a bool, in that order.
        /// </summary>
        public static event global::On.Terraria.Player.hook_LoadPlayer LoadPlayer
        {
            // The string entry is System.String. A method whose first parameter had another type
            // would not match this list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_LoadPlayer>((typeof(global::Terraria.Player).GetMethod("LoadPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_LoadPlayer>((typeof(global::Terraria.Player).GetMethod("LoadPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null)), value);
        }
        /// <summary>
        /// Instance method with no parameters.
        /// </summary>
        public static event global::On.Terraria.Player.hook_SerializedClone SerializedClone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_SerializedClone>((typeof(global::Terraria.Player).GetMethod("SerializedClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_SerializedClone>((typeof(global::Terraria.Player).GetMethod("SerializedClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
        }
        /// <summary>
        /// Static Deserialize with five parameters: PlayerFileData, Player, BinaryReader, int, and
        /// a bool passed by reference.
        /// </summary>
        public static event global::On.Terraria.Player.hook_Deserialize Deserialize
        {
            // typeof(bool).MakeByRefType() stands for a ref or out bool parameter. Reflection
            // treats bool and bool& as different types, so listing plain typeof(bool) would not
            // match this method's last parameter and the lookup would come back empty.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_Deserialize>((typeof(global::Terraria.Player).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool).MakeByRefType() }, null)), value);
            // The by-ref type must also appear here. A remove lookup that dropped MakeByRefType
            // would not reach the method the add accessor hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_Deserialize>((typeof(global::Terraria.Player).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.IO.PlayerFileData), typeof(global::Terraria.Player), typeof(global::System.IO.BinaryReader), typeof(int), typeof(bool).MakeByRefType() }, null)), value);
        }
        /// <summary>
        /// Static method taking a Player. As with Serialize, the Player arrives as an argument, not
        /// as the instance.
        /// </summary>
        public static event global::On.Terraria.Player.hook_AdjustRespawnTimerForWorldJoining AdjustRespawnTimerForWorldJoining
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_AdjustRespawnTimerForWorldJoining>((typeof(global::Terraria.Player).GetMethod("AdjustRespawnTimerForWorldJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_AdjustRespawnTimerForWorldJoining>((typeof(global::Terraria.Player).GetMethod("AdjustRespawnTimerForWorldJoining", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null)), value);
        }
        /// <summary>
        /// Instance method with no parameters.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FixLoadedData FixLoadedData
        {
            // The name string is exactly FixLoadedData. Methods whose names only begin with it,
            // such as the two below, are not matched, because GetMethod compares whole names.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FixLoadedData>((typeof(global::Terraria.Player).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FixLoadedData>((typeof(global::Terraria.Player).GetMethod("FixLoadedData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null)), value);
        }
        /// <summary>
        /// Static method taking an Item array. Its name is used as it stands, and the event name
        /// matches it character for character.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FixLoadedData_EliminiateDuplicateAccessories FixLoadedData_EliminiateDuplicateAccessories
        {
            // typeof(Item[]) is the single-dimensional array type. A method taking a List of Item
            // or a single Item would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FixLoadedData_EliminiateDuplicateAccessories>((typeof(global::Terraria.Player).GetMethod("FixLoadedData_EliminiateDuplicateAccessories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Item[]) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FixLoadedData_EliminiateDuplicateAccessories>((typeof(global::Terraria.Player).GetMethod("FixLoadedData_EliminiateDuplicateAccessories", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Item[]) }, null)), value);
        }
        /// <summary>
        /// Instance method that also takes an Item array. It shares its parameter list with the
        /// static method above, so the Instance flag and the different name are what keep the two
        /// lookups apart.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FixLoadedData_Items FixLoadedData_Items
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FixLoadedData_Items>((typeof(global::Terraria.Player).GetMethod("FixLoadedData_Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item[]) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FixLoadedData_Items>((typeof(global::Terraria.Player).GetMethod("FixLoadedData_Items", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.Item[]) }, null)), value);
        }
        /// <summary>
        /// Static method taking a Player, with the same parameter list as
        /// AdjustRespawnTimerForWorldJoining; only the name separates them.
        /// </summary>
        public static event global::On.Terraria.Player.hook_LoadPlayer_LastMinuteFixes LoadPlayer_LastMinuteFixes
        {
            // The Static flag matters here for the same reason as the other static targets: an
            // Instance-only search would not return this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_LoadPlayer_LastMinuteFixes>((typeof(global::Terraria.Player).GetMethod("LoadPlayer_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_LoadPlayer_LastMinuteFixes>((typeof(global::Terraria.Player).GetMethod("LoadPlayer_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Player) }, null)), value);
        }
        /// <summary>
        /// Static method taking a string and a bool. Its parameter list matches LoadPlayer's, so
        /// the name string alone decides which of the two is hooked.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetFileData GetFileData
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetFileData>((typeof(global::Terraria.Player).GetMethod("GetFileData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetFileData>((typeof(global::Terraria.Player).GetMethod("GetFileData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string), typeof(bool) }, null)), value);
        }
        /// <summary>
        /// Instance method taking a single bool.
        /// </summary>
        public static event global::On.Terraria.Player.hook_GetHairColor GetHairColor
        {
            // Subscribing attaches this handler alongside any handlers already added for
            // GetHairColor rather than removing them, since each Add registers one delegate.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_GetHairColor>((typeof(global::Terraria.Player).GetMethod("GetHairColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_GetHairColor>((typeof(global::Terraria.Player).GetMethod("GetHairColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null)), value);
        }
        /// <summary>
        /// The event name carries an _int suffix because two events here target methods named
        /// HasItem. The event names must differ, while the string passed to GetMethod stays HasItem
        /// and the type list picks the overload.
        /// </summary>
        public static event global::On.Terraria.Player.hook_HasItem_int HasItem_int
        {
            // A type list of just (int) selects the one-argument HasItem overload, not the (int,
            // Item[]) one hooked by the next event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_HasItem_int>((typeof(global::Terraria.Player).GetMethod("HasItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_HasItem_int>((typeof(global::Terraria.Player).GetMethod("HasItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null)), value);
        }
        /// <summary>
        /// Targets the HasItem overload taking an int and an Item array. The suffix spells the
        /// parameter list out so this event is distinct from HasItem_int.
        /// </summary>
        public static event global::On.Terraria.Player.hook_HasItem_int_ItemArray HasItem_int_ItemArray
        {
            // The order (int, Item[]) matters: a list in the reverse order would describe a
            // different signature and would not match this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_HasItem_int_ItemArray>((typeof(global::Terraria.Player).GetMethod("HasItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.Item[]) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_HasItem_int_ItemArray>((typeof(global::Terraria.Player).GetMethod("HasItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::Terraria.Item[]) }, null)), value);
        }
        /// <summary>
        /// Instance method taking a single int.
        /// </summary>
        public static event global::On.Terraria.Player.hook_HasItemInInventoryOrOpenVoidBag HasItemInInventoryOrOpenVoidBag
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_HasItemInInventoryOrOpenVoidBag>((typeof(global::Terraria.Player).GetMethod("HasItemInInventoryOrOpenVoidBag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_HasItemInInventoryOrOpenVoidBag>((typeof(global::Terraria.Player).GetMethod("HasItemInInventoryOrOpenVoidBag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null)), value);
        }
        /// <summary>
        /// Instance method taking a single int, looked up by its own distinct name.
        /// </summary>
        public static event global::On.Terraria.Player.hook_HasItemInAnyInventory HasItemInAnyInventory
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_HasItemInAnyInventory>((typeof(global::Terraria.Player).GetMethod("HasItemInAnyInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_HasItemInAnyInventory>((typeof(global::Terraria.Player).GetMethod("HasItemInAnyInventory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null)), value);
        }
        /// <summary>
        /// First of three events targeting overloads of FindItem, each named with a suffix for its
        /// parameter type. This one selects the overload taking a single int.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FindItem_int FindItem_int
        {
            // Only the Type array separates the three FindItem lookups. Changing it here could
            // silently move the hook onto one of the other overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FindItem_int>((typeof(global::Terraria.Player).GetMethod("FindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FindItem_int>((typeof(global::Terraria.Player).GetMethod("FindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null)), value);
        }
        /// <summary>
        /// Targets the FindItem overload taking a List of int. The suffix List1 is used as it
        /// stands.
        /// </summary>
        public static event global::On.Terraria.Player.hook_FindItem_List1 FindItem_List1
        {
            // typeof(List<int>) is the closed generic type. The lookup matches a parameter
            // declared as List<int>, not a List of another element type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FindItem_List1>((typeof(global::Terraria.Player).GetMethod("FindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<int>) }, null)), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FindItem_List1>((typeof(global::Terraria.Player).GetMethod("FindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<int>) }, null)), value);
        }
        /// <summary>
        /// Targets the FindItem overload taking a bool array. It is the last of the three overloads
        /// and is picked by typeof(bool[]).
        /// </summary>
        public static event global::On.Terraria.Player.hook_FindItem_BooleanArray FindItem_BooleanArray
        {
            // As with the other FindItem events, Instance is required here; none of the three
            // overloads is looked up as static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Terraria.Player.hook_FindItem_BooleanArray>((typeof(global::Terraria.Player).GetMethod("FindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool[]) }, null)), value);
            // Removal rebuilds the bool[] type list so it reaches the same overload the add
            // accessor detoured.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Terraria.Player.hook_FindItem_BooleanArray>((typeof(global::Terraria.Player).GetMethod("FindItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool[]) }, null)), value);
        }
    }
}
