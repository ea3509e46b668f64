/*
 * Exposes one static event per hookable member of the game's Terraria.IO.WorldFile: most of its
 * static methods, the mfwh_ methods, and its parameterless constructor. Each event's handlers are
 * MonoMod ILContext.Manipulator delegates. Subscribing with += runs the add accessor, which finds
 * the target by reflection from its exact name and parameter types. It then passes the resulting
 * MethodBase and the handler to HookEndpointManager.Modify. Unsubscribing with -= repeats the same
 * lookup and calls Unmodify instead. The class keeps no state of its own, and every add or remove
 * repeats its own reflection lookup.
 */
namespace IL.Terraria.IO {
  #pragma warning disable CS1591 // Compensate for https://github.com/dotnet/roslyn/issues/54103
  /// <summary>
  /// Static class whose events are reached as IL.Terraria.IO.WorldFile.Name += handler. Inside
  /// namespace IL.Terraria.IO, an unqualified Terraria.IO.WorldFile would resolve to this class,
  /// because the enclosing namespace IL contains Terraria. The global:: prefix on every reference
  /// to the game's type prevents that.
  /// </summary>
  public static class WorldFile {
    /// <summary>
    /// Event for SetOngoingToTemps, a static method with no parameters. Each += hands the handler
    /// and the resolved method to HookEndpointManager.Modify, and each -= hands them to Unmodify.
    /// The type argument hook_SetOngoingToTemps is the delegate in the On namespace that carries
    /// the same method name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetOngoingToTemps {
      // The empty Type array limits the match to the parameterless overload. Public and NonPublic
      // together let the lookup succeed whatever the method's access modifier. Static excludes any
      // instance method that shares the name.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SetOngoingToTemps>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SetOngoingToTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      // Repeats the add accessor's lookup exactly. If the name string or Type array is edited in
      // one accessor but not the other, removal would resolve a different method from the one the
      // handler was added to.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SetOngoingToTemps>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SetOngoingToTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for IsValidWorld, resolved by the parameter list (string, bool) in that order.
    /// Handlers are ILContext.Manipulator delegates, so each receives an ILContext for the resolved
    /// method rather than being called when IsValidWorld runs.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsValidWorld {
      // With a null binder and an explicit Type array, parameters are matched by position, so a
      // (bool, string) method would not be found. When nothing matches, GetMethod returns null,
      // and that null is what reaches Modify through the cast.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_IsValidWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("IsValidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
      // Unmodify gets the same MethodBase and the delegate the caller passes with -=. Removal is
      // therefore keyed on both the method and that delegate.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_IsValidWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("IsValidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for GetAllMetadata. IsValidWorld and GetFileMetadata have the same (string, bool)
    /// parameter list, so only the name string tells these three lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetAllMetadata {
      // The cast to MethodBase is an upcast from the MethodInfo that GetMethod returns, so it
      // cannot throw. A null result passes through it unchanged.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_GetAllMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("GetAllMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_GetAllMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("GetAllMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for CreateMetadata, one of only two lookups here (with mfwh_CreateMetadata) that use
    /// (string, bool, int). All three types must match the declared parameters in count, order and
    /// type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CreateMetadata {
      // BindingFlags.IgnoreCase is not set, so the name comparison is case-sensitive and the
      // string must keep the method's exact casing.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_CreateMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("CreateMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool),typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_CreateMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("CreateMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool),typeof(int)}, null), value);
    }
    /// <summary>
    /// Event for the parameterless ResetTemps. Its name is a prefix of ResetTempsToDayTime, but
    /// GetMethod compares whole names, so neither lookup can pick the other's method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetTemps {
      // Passes the hook type hook_ResetTemps as Modify's type argument. The type argument and the
      // name string must both refer to ResetTemps.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_ResetTemps>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_ResetTemps>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for ClearTempTiles, another static target with no parameters. Both += and -= run
    /// GetMethod again rather than reusing an earlier result, so the reflection cost is paid on
    /// every subscription change.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ClearTempTiles {
      // Resolves ClearTempTiles with the same flags as every other static lookup in this class:
      // Public, NonPublic and Static.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_ClearTempTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ClearTempTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_ClearTempTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ClearTempTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for the parameterless LoadWorld only. LoadWorld_Version2, LoadWorld_LastMinuteFixes
    /// and LoadWorld_Version1_Old_BeforeRelease88 are different names with their own events. A
    /// LoadWorld overload that takes parameters would not match this empty Type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadWorld {
      // Modify is generic over hook_LoadWorld, the On delegate for this same method. Renaming the
      // string without the type argument, or the reverse, would pair the manipulator with a hook
      // type for another method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for CheckSavedOreTiers, looked up with no parameter types. A manipulator added here is
    /// handed an ILContext for that method's body.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckSavedOreTiers {
      // The null passed as the last GetMethod argument means no ParameterModifier array is
      // supplied. Only the Type array and flags shape the match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_CheckSavedOreTiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("CheckSavedOreTiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_CheckSavedOreTiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("CheckSavedOreTiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for SaveNewWorld, a static method with no parameters. Its name shares no full match
    /// with SaveWorld, _SaveWorld or InternalSaveWorld, so each has a separate event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveNewWorld {
      // Resolves SaveNewWorld with an empty Type array. Adding a parameter to that method would
      // make this lookup return null until the array is updated in both accessors.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveNewWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveNewWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for the SaveWorld overload with three bool parameters. An overload with a different
    /// number of bools would need its own event and Type array, as the four-bool _SaveWorld lookup
    /// below shows.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveWorld {
      // The three typeof(bool) entries fix the arity at three, so this lookup cannot match a two-
      // or four-parameter overload of SaveWorld.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for _SaveWorld. The leading underscore belongs to both the event name and the lookup
    /// string. The hook type is hook_ plus the method name: hook_ + _SaveWorld gives
    /// hook__SaveWorld, with two underscores.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator _SaveWorld {
      // Looks up four bool parameters, one more than SaveWorld and InternalSaveWorld use. Dropping
      // an entry would make GetMethod search for a three-bool _SaveWorld instead.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook__SaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("_SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook__SaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("_SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for InternalSaveWorld, which takes three bools like SaveWorld. The name string alone
    /// distinguishes the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InternalSaveWorld {
      // Same Type array as SaveWorld's, but the name InternalSaveWorld yields a different
      // MethodBase. A manipulator added here affects only that method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_InternalSaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("InternalSaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_InternalSaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("InternalSaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for DoRollingBackups, resolved by its single string parameter. That parameter list is
    /// unique among the unprefixed targets here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DoRollingBackups {
      // typeof(string) is the only entry, so an overload of DoRollingBackups with extra parameters
      // is not selected.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_DoRollingBackups>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("DoRollingBackups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_DoRollingBackups>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("DoRollingBackups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
    }
    /// <summary>
    /// Event for ResetTempsToDayTime, with no parameters. The name string must include the full
    /// suffix; ResetTemps alone would resolve the shorter method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ResetTempsToDayTime {
      // Hook type hook_ResetTempsToDayTime matches the full method name passed to GetMethod.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_ResetTempsToDayTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTempsToDayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_ResetTempsToDayTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ResetTempsToDayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for SetTempToOngoing. Temp is singular here, unlike SetOngoingToTemps above, and each
    /// lookup string must keep its own spelling exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetTempToOngoing {
      // Empty Type array, so only a parameterless SetTempToOngoing is found.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SetTempToOngoing>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SetTempToOngoing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SetTempToOngoing>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SetTempToOngoing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for ConvertOldTileEntities, looked up as a static method taking no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ConvertOldTileEntities {
      // A manipulator added here is registered against ConvertOldTileEntities alone.
      // SaveTileEntities and LoadTileEntities have their own events.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_ConvertOldTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertOldTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_ConvertOldTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertOldTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for SaveWorld_Version2, one of many targets whose only parameter is a
    /// System.IO.BinaryWriter. Each has its own event, so a manipulator meant for several of them
    /// must be added to each event separately.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveWorld_Version2 {
      // The parameter type is written as global::System.IO.BinaryWriter. The global:: prefix keeps
      // System from resolving to any System namespace nested under IL.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveWorld_Version2>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveWorld_Version2>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for SaveFileFormatHeader, resolved by a single BinaryWriter parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveFileFormatHeader {
      // Resolves SaveFileFormatHeader with the standard static flags and Type array { BinaryWriter
      // }.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveFileFormatHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveFileFormatHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for SaveHeaderPointers, which takes a BinaryWriter and an int[]. The array is an
    /// ordinary by-value parameter, so typeof(int[]) is used without MakeByRefType, unlike the
    /// LoadFileFormatHeader lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveHeaderPointers {
      // Order matters: { BinaryWriter, int[] } would not match a method declared as (int[],
      // BinaryWriter).
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveHeaderPointers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveHeaderPointers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter),typeof(int[])}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveHeaderPointers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveHeaderPointers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter),typeof(int[])}, null), value);
    }
    /// <summary>
    /// Event for SaveWorldHeader, resolved by one BinaryWriter parameter. Its name differs from
    /// SaveFileFormatHeader and SaveHeaderPointers, so each header-related method has a separate
    /// event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveWorldHeader {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveWorldHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveWorldHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for SaveWorldFlags, whose single parameter is a BinaryWriter. Its reading counterpart,
    /// LoadWorldFlags, takes an extra int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveWorldFlags {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveWorldFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveWorldFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for SaveWorldTiles, resolved by one BinaryWriter. LoadWorldTiles, by contrast, takes a
    /// BinaryReader and a bool[].
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveWorldTiles {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveWorldTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveWorldTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for SaveChests, a static method taking a BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveChests {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for SaveSigns, a static method taking a BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveSigns {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveSigns>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveSigns>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for SaveNPCs, a static method taking a BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveNPCs {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for SaveFooter, a static method taking a BinaryWriter. Its counterpart LoadFooter
    /// takes a BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveFooter {
      // The hook type hook_SaveFooter and the string SaveFooter must change together if the method
      // is renamed.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveFooter>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveFooter>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for LoadWorld_Version2, resolved by a single System.IO.BinaryReader parameter. Reader
    /// and writer types differ, so a Save lookup can never resolve a Load method with the same
    /// suffix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadWorld_Version2 {
      // typeof(BinaryReader) replaces the BinaryWriter used in the Save lookups. A method taking
      // the other type would not match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadWorld_Version2>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadWorld_Version2>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for LoadWorld_LastMinuteFixes, a static method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadWorld_LastMinuteFixes {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadWorld_LastMinuteFixes>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadWorld_LastMinuteFixes>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for FixAgainstExploits, a static method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixAgainstExploits {
      // Resolves FixAgainstExploits with an empty Type array and the usual Public, NonPublic and
      // Static flags.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_FixAgainstExploits>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("FixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_FixAgainstExploits>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("FixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for LoadFileFormatHeader, which takes a BinaryReader followed by two by-reference
    /// arrays. This is the only unprefixed target with by-reference parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadFileFormatHeader {
      // MakeByRefType produces the bool[]& and int[]& types that ref and out parameters have in
      // reflection. Plain typeof(bool[]) and typeof(int[]) would not match, and the lookup would
      // return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadFileFormatHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(bool[]).MakeByRefType(),typeof(int[]).MakeByRefType()}, null), value);
      // The remove accessor must build the same by-reference Type array. Otherwise Unmodify would
      // receive a different, or null, method from the one Modify was given.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadFileFormatHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(bool[]).MakeByRefType(),typeof(int[]).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Event for LoadHeader, resolved by one BinaryReader parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadHeader {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for LoadWorldFlags, which takes a BinaryReader and then an int. LoadBestiary and
    /// LoadCreativePowers share the (BinaryReader, int) parameter list, so only the names separate
    /// these lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadWorldFlags {
      // Two-entry Type array: reader first, int second. A LoadWorldFlags overload with only the
      // reader would not be matched.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadWorldFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadWorldFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
    }
    /// <summary>
    /// Event for LoadWorldTiles, which takes a BinaryReader and a bool[] passed by value.
    /// LoadFileFormatHeader, by contrast, takes its bool[] by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadWorldTiles {
      // typeof(bool[]) without MakeByRefType matches only a by-value array parameter.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadWorldTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(bool[])}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadWorldTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(bool[])}, null), value);
    }
    /// <summary>
    /// Event for LoadChests, a static method taking a BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadChests {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for ConvertIlluminantPaintToNewField, a static method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ConvertIlluminantPaintToNewField {
      // Resolves ConvertIlluminantPaintToNewField with an empty Type array, so only the
      // parameterless form is hooked.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_ConvertIlluminantPaintToNewField>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_ConvertIlluminantPaintToNewField>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for LoadSigns, a static method taking a BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadSigns {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadSigns>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadSigns>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for LoadDummies, a static method taking a BinaryReader. No Save counterpart appears
    /// among these events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadDummies {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadDummies>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadDummies>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for LoadNPCs, a static method taking a BinaryReader. ValidateLoadNPCs is a separate
    /// method with its own event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadNPCs {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for ValidateLoadNPCs, resolved by one BinaryReader. Its name contains LoadNPCs, but
    /// whole-name matching keeps the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateLoadNPCs {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_ValidateLoadNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_ValidateLoadNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for LoadFooter, a static method taking a BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadFooter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadFooter>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadFooter>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for ValidateWorld, resolved by one BinaryReader. This is distinct from IsValidWorld,
    /// which takes (string, bool).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateWorld {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_ValidateWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_ValidateWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for GetFileMetadata, resolved by (string, bool), the same parameter list as
    /// IsValidWorld and GetAllMetadata.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetFileMetadata {
      // Only the name string GetFileMetadata distinguishes this lookup from the other two (string,
      // bool) lookups.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_GetFileMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("GetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_GetFileMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("GetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for FixDresserChests, a static method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixDresserChests {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_FixDresserChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("FixDresserChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_FixDresserChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("FixDresserChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for FixEndlessRainWorlds, a static method with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FixEndlessRainWorlds {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_FixEndlessRainWorlds>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("FixEndlessRainWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_FixEndlessRainWorlds>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("FixEndlessRainWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for SaveTileEntities, a static method taking a BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveTileEntities {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for LoadTileEntities, a static method taking a BinaryReader. It is registered
    /// separately from SaveTileEntities.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadTileEntities {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for SaveWeightedPressurePlates, resolved by a single BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveWeightedPressurePlates {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for LoadWeightedPressurePlates, resolved by a single BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadWeightedPressurePlates {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for SaveTownManager, a static method taking a BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveTownManager {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveTownManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveTownManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for LoadTownManager, a static method taking a BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadTownManager {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadTownManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadTownManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for SaveBestiary, a static method taking a BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveBestiary {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveBestiary>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveBestiary>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for LoadBestiary, which takes a BinaryReader and an int.
    /// LoadBestiaryForVersionsBefore210 is a different, parameterless method with its own event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadBestiary {
      // Type array { BinaryReader, int }, the same pair used for LoadWorldFlags and
      // LoadCreativePowers.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadBestiary>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadBestiary>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
    }
    /// <summary>
    /// Event for LoadBestiaryForVersionsBefore210, a static method with no parameters. The digits
    /// are part of the name string and must match exactly.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadBestiaryForVersionsBefore210 {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadBestiaryForVersionsBefore210>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadBestiaryForVersionsBefore210>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for SaveCreativePowers, a static method taking a BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SaveCreativePowers {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_SaveCreativePowers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_SaveCreativePowers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("SaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for LoadCreativePowers, resolved by (BinaryReader, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadCreativePowers {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadCreativePowers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadCreativePowers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
    }
    /// <summary>
    /// Event for LoadWorld_Version1_Old_BeforeRelease88, resolved by a single BinaryReader. It is
    /// separate from LoadWorld and LoadWorld_Version2.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator LoadWorld_Version1_Old_BeforeRelease88 {
      // The long name string must match the method exactly, underscores and digits included. A
      // mismatch makes GetMethod return null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_LoadWorld_Version1_Old_BeforeRelease88>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_LoadWorld_Version1_Old_BeforeRelease88>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("LoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event named ctor and paired with hook_ctor. It targets the game type's parameterless
    /// instance constructor, the one member in this class that is not a static method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // Uses GetConstructor with BindingFlags.Instance instead of GetMethod with Static. The
      // static type initializer is therefore not selected, and the empty Type array picks the
      // parameterless constructor. The returned ConstructorInfo is also a MethodBase, so it goes
      // to Modify like the method results do.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
      // The remove accessor repeats the constructor lookup with the same Instance flag and empty
      // Type array, so Unmodify targets the constructor that add used.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SetOngoingToTemps, resolved by that full name with the same empty parameter
    /// list as SetOngoingToTemps. It is a separate MethodBase, so manipulators added here are
    /// registered against mfwh_SetOngoingToTemps and not against SetOngoingToTemps.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetOngoingToTemps {
      // The hook type is hook_ + mfwh_SetOngoingToTemps, giving hook_mfwh_SetOngoingToTemps.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SetOngoingToTemps>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SetOngoingToTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SetOngoingToTemps>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SetOngoingToTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_IsValidWorld, looked up with (string, bool) like IsValidWorld. Only the
    /// prefixed name in the string selects this method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsValidWorld {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_IsValidWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_IsValidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_IsValidWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_IsValidWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_GetAllMetadata, with the (string, bool) parameter list. The prefix mfwh_ is
    /// part of the string passed to GetMethod.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetAllMetadata {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_GetAllMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_GetAllMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_GetAllMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_GetAllMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_CreateMetadata, resolved by (string, bool, int), the same three types as
    /// CreateMetadata.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CreateMetadata {
      // Parameter types, order and name must all match mfwh_CreateMetadata. Otherwise GetMethod
      // returns null.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_CreateMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_CreateMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool),typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_CreateMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_CreateMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool),typeof(int)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_ResetTemps, with no parameters. It is registered independently of ResetTemps
    /// and mfwh_ResetTempsToDayTime.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetTemps {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_ResetTemps>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ResetTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_ResetTemps>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ResetTemps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_ClearTempTiles, a parameterless static target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ClearTempTiles {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_ClearTempTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ClearTempTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_ClearTempTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ClearTempTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadWorld, resolved with an empty Type array. Like LoadWorld's event, it
    /// reaches only the parameterless form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadWorld {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_CheckSavedOreTiers, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CheckSavedOreTiers {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_CheckSavedOreTiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_CheckSavedOreTiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_CheckSavedOreTiers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_CheckSavedOreTiers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveNewWorld, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveNewWorld {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveNewWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveNewWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveNewWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveWorld with three bools. This is separate from SaveWorld and from
    /// mfwh__SaveWorld.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveWorld {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for mfwh__SaveWorld with four bools. The prefix mfwh_ followed by the name _SaveWorld
    /// gives two underscores in a row, and the hook type is hook_mfwh__SaveWorld.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh__SaveWorld {
      // Four typeof(bool) entries, matching _SaveWorld's parameter list.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh__SaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh__SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh__SaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh__SaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_InternalSaveWorld with three bools. Its Type array is the same as
    /// mfwh_SaveWorld's, and only the name separates them.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_InternalSaveWorld {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_InternalSaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_InternalSaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_InternalSaveWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_InternalSaveWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(bool),typeof(bool),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_DoRollingBackups, resolved by a single string parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DoRollingBackups {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_DoRollingBackups>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_DoRollingBackups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_DoRollingBackups>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_DoRollingBackups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_ResetTempsToDayTime, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ResetTempsToDayTime {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_ResetTempsToDayTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ResetTempsToDayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_ResetTempsToDayTime>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ResetTempsToDayTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SetTempToOngoing, with no parameters. Temp is singular, as in
    /// SetTempToOngoing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetTempToOngoing {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SetTempToOngoing>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SetTempToOngoing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SetTempToOngoing>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SetTempToOngoing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_ConvertOldTileEntities, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ConvertOldTileEntities {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_ConvertOldTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ConvertOldTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_ConvertOldTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ConvertOldTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveWorld_Version2, resolved by one BinaryWriter. A manipulator added to
    /// SaveWorld_Version2 does not register here, and the reverse is also true.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveWorld_Version2 {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorld_Version2>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorld_Version2>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveFileFormatHeader, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveFileFormatHeader {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveFileFormatHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveFileFormatHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveHeaderPointers, resolved by a BinaryWriter and a by-value int[] in that
    /// order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveHeaderPointers {
      // typeof(int[]) without MakeByRefType, matching the by-value array of SaveHeaderPointers.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveHeaderPointers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveHeaderPointers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter),typeof(int[])}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveHeaderPointers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveHeaderPointers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter),typeof(int[])}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveWorldHeader, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveWorldHeader {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorldHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorldHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveWorldFlags, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveWorldFlags {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorldFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorldFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveWorldTiles, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveWorldTiles {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorldTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWorldTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveChests, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveChests {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveSigns, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveSigns {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveSigns>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveSigns>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveNPCs, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveNPCs {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveFooter, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveFooter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveFooter>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveFooter>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadWorld_Version2, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadWorld_Version2 {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorld_Version2>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorld_Version2>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadWorld_LastMinuteFixes, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadWorld_LastMinuteFixes {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorld_LastMinuteFixes>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorld_LastMinuteFixes>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_FixAgainstExploits, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FixAgainstExploits {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_FixAgainstExploits>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_FixAgainstExploits>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadFileFormatHeader, which takes a BinaryReader and two by-reference arrays,
    /// like LoadFileFormatHeader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadFileFormatHeader {
      // Both MakeByRefType calls are required here as well. Dropping either one makes the lookup
      // look for by-value arrays, and it would not find this method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadFileFormatHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(bool[]).MakeByRefType(),typeof(int[]).MakeByRefType()}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadFileFormatHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(bool[]).MakeByRefType(),typeof(int[]).MakeByRefType()}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadHeader, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadHeader {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadHeader>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadWorldFlags, resolved by (BinaryReader, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadWorldFlags {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorldFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorldFlags>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadWorldTiles, resolved by a BinaryReader and a by-value bool[].
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadWorldTiles {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorldTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(bool[])}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorldTiles>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(bool[])}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadChests, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadChests {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_ConvertIlluminantPaintToNewField, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ConvertIlluminantPaintToNewField {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_ConvertIlluminantPaintToNewField>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_ConvertIlluminantPaintToNewField>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadSigns, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadSigns {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadSigns>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadSigns>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadDummies, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadDummies {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadDummies>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadDummies>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadNPCs, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadNPCs {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_ValidateLoadNPCs, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ValidateLoadNPCs {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_ValidateLoadNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_ValidateLoadNPCs>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadFooter, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadFooter {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadFooter>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadFooter>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_ValidateWorld, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ValidateWorld {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_ValidateWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_ValidateWorld>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_ValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_GetFileMetadata, resolved by (string, bool).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetFileMetadata {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_GetFileMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_GetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_GetFileMetadata>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_GetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string),typeof(bool)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_FixDresserChests, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FixDresserChests {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_FixDresserChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixDresserChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_FixDresserChests>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixDresserChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_FixEndlessRainWorlds, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_FixEndlessRainWorlds {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_FixEndlessRainWorlds>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixEndlessRainWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_FixEndlessRainWorlds>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_FixEndlessRainWorlds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveTileEntities, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveTileEntities {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadTileEntities, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadTileEntities {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadTileEntities>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadTileEntities", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveWeightedPressurePlates, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveWeightedPressurePlates {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadWeightedPressurePlates, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadWeightedPressurePlates {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWeightedPressurePlates>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWeightedPressurePlates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveTownManager, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveTownManager {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveTownManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveTownManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadTownManager, resolved by one BinaryReader.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadTownManager {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadTownManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadTownManager>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadTownManager", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveBestiary, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveBestiary {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveBestiary>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveBestiary>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadBestiary, resolved by (BinaryReader, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadBestiary {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadBestiary>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadBestiary>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadBestiary", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadBestiaryForVersionsBefore210, with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadBestiaryForVersionsBefore210 {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadBestiaryForVersionsBefore210>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadBestiaryForVersionsBefore210>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadBestiaryForVersionsBefore210", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
    }
    /// <summary>
    /// Event for mfwh_SaveCreativePowers, resolved by one BinaryWriter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SaveCreativePowers {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_SaveCreativePowers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_SaveCreativePowers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_SaveCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryWriter)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadCreativePowers, resolved by (BinaryReader, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadCreativePowers {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadCreativePowers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadCreativePowers>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadCreativePowers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader),typeof(int)}, null), value);
    }
    /// <summary>
    /// Event for mfwh_LoadWorld_Version1_Old_BeforeRelease88, resolved by one BinaryReader. It is
    /// the last of the mfwh_ events, each of which repeats an unprefixed target's parameter list
    /// under the prefixed name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_LoadWorld_Version1_Old_BeforeRelease88 {
      // As with every event here, add calls Modify and remove calls Unmodify with the same hook
      // type argument and an identical lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorld_Version1_Old_BeforeRelease88>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.IO.WorldFile.hook_mfwh_LoadWorld_Version1_Old_BeforeRelease88>((global::System.Reflection.MethodBase)typeof(global::Terraria.IO.WorldFile).GetMethod("mfwh_LoadWorld_Version1_Old_BeforeRelease88", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
    }
  }
  #pragma warning restore CS1591
}
