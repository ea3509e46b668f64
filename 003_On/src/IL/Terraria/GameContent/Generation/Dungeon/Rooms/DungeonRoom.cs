/*
 * Lets callers attach and detach IL manipulators to instance members of the game's DungeonRoom
 * class, one static event per target member. Each event's add accessor finds the target
 * constructor or method by reflection, using the exact parameter type list, and passes it to
 * MonoMod's HookEndpointManager.Modify together with the caller's ILContext.Manipulator. The
 * remove accessor repeats the same lookup and passes the result to Unmodify. The generic argument
 * on each call is the matching delegate type from the On namespace, which keys the registration to
 * that member's hook signature. The type keeps no state of its own; all registrations are held by
 * HookEndpointManager.
 */
namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms {
  /// <summary>
  /// Static holder with no fields, so the events can be reached without an instance. Subscribing
  /// with += runs an add accessor and -= runs a remove accessor. Each accessor resolves its target
  /// member again on every call instead of caching the MethodBase.
  /// </summary>
  public static class DungeonRoom {
    /// <summary>
    /// Targets the constructor that takes a single DungeonRoomSettings argument. Constructors are
    /// found with GetConstructor rather than GetMethod, and the hook key is the hook_ctor delegate
    /// type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
      // The flags include NonPublic, so a non-public constructor is found as well. Instance keeps
      // static constructors out of the search. The null binder and null modifiers select the
      // default exact-type matching in reflection.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)}, null), value);
      // Unmodify is passed the same constructor and the same manipulator delegate that the caller
      // supplies to -=. To detach a manipulator, hold on to the delegate that was attached and
      // remove that same reference, not a new lambda with the same body.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings)}, null), value);
    }
    
    /// <summary>
    /// Matches CanGenerateFeatureAt only when its parameters are exactly DungeonData,
    /// IDungeonFeature, int and int, in that order. A method with the same name but a different
    /// parameter list is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanGenerateFeatureAt {
      // GetMethod receives the name as a string, so renaming the target method leaves no match. In
      // that case reflection returns null and the null is passed on to Modify; the outcome then
      // depends on HookEndpointManager.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
      // Builds the same four-type array as the add accessor, so both resolve to the same
      // MethodBase and the removal lines up with the earlier registration.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_CanGenerateFeatureAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature), typeof(int), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Targets GeneratePreHallwaysDungeonFeaturesInRoom with one DungeonData parameter. The name is
    /// sorted by the same single-argument shape as the Early and Late variants below, and each has
    /// its own hook key.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GeneratePreHallwaysDungeonFeaturesInRoom {
      // The hook key here is hook_GeneratePreHallwaysDungeonFeaturesInRoom. Mixing up keys among
      // these look-alike DungeonData methods would file the manipulator under a different delegate
      // type than the member it resolves.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GeneratePreHallwaysDungeonFeaturesInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GeneratePreHallwaysDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GeneratePreHallwaysDungeonFeaturesInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GeneratePreHallwaysDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
    }
    
    /// <summary>
    /// Targets GenerateEarlyDungeonFeaturesInRoom, which also takes a single DungeonData. Its
    /// lookup differs from the neighbouring events only in the method name string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateEarlyDungeonFeaturesInRoom {
      // Modify takes the manipulator as given. Subscribing the same delegate more than once is
      // forwarded as separate calls; this class does not check for duplicates.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GenerateEarlyDungeonFeaturesInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GenerateEarlyDungeonFeaturesInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
    }
    
    /// <summary>
    /// Targets GenerateLateDungeonFeaturesInRoom with a single DungeonData parameter. Its hook is
    /// independent of the Early and PreHallways events above, so attaching to one does not affect
    /// the others.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateLateDungeonFeaturesInRoom {
      // Like every add accessor here, it returns nothing and has no other side effects; the
      // registration lives only inside HookEndpointManager.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GenerateLateDungeonFeaturesInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateLateDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GenerateLateDungeonFeaturesInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateLateDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
    }
    
    /// <summary>
    /// Targets GetRoomCenterForDungeonFeature(DungeonData, DungeonFeature). The second type is the
    /// concrete DungeonFeature class, not the IDungeonFeature interface used by
    /// CanGenerateFeatureAt. The lookup matches exact parameter types, so that distinction must be
    /// kept.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRoomCenterForDungeonFeature {
      // A manipulator attached here edits the method body itself. Its return value still comes
      // from that method's own IL after the edit.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetRoomCenterForDungeonFeature>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetRoomCenterForDungeonFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetRoomCenterForDungeonFeature>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetRoomCenterForDungeonFeature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonFeature)}, null), value);
    }
    
    /// <summary>
    /// Targets GetRoomCenterForHallway, which takes one ReLogic Vector2D passed by value. This is
    /// different from the by-reference Vector2D in GetHallwayConnectionPoint below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRoomCenterForHallway {
      // typeof(Vector2D) with no MakeByRefType means the method found must declare the parameter
      // as a plain value parameter, not ref or out.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetRoomCenterForHallway>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetRoomCenterForHallway", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ReLogic.Utilities.Vector2D)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetRoomCenterForHallway>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetRoomCenterForHallway", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ReLogic.Utilities.Vector2D)}, null), value);
    }
    
    /// <summary>
    /// Targets CalculatePlatformsAndDoors(DungeonData). The shape is the same as the
    /// feature-generation methods, and only the name and the hook key tell them apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CalculatePlatformsAndDoors {
      // The cast to MethodBase turns the MethodInfo into the base type that Modify accepts. The
      // same cast is applied to the ConstructorInfo in the ctor event.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_CalculatePlatformsAndDoors>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CalculatePlatformsAndDoors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_CalculatePlatformsAndDoors>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CalculatePlatformsAndDoors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)}, null), value);
    }
    
    /// <summary>
    /// Targets GetHallwayConnectionPoint, whose second parameter is a Vector2D passed by reference.
    /// In IL, ref and out parameters share the same by-ref type, so this lookup matches either
    /// form.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetHallwayConnectionPoint {
      // MakeByRefType produces the Vector2D& type needed for that second parameter. Without it,
      // exact matching would look for a by-value overload and find nothing.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetHallwayConnectionPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetHallwayConnectionPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType()}, null), value);
      // The remove accessor rebuilds the same by-ref type, so it resolves to the method the add
      // accessor found.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetHallwayConnectionPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetHallwayConnectionPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType()}, null), value);
    }
    
    /// <summary>
    /// Targets TryGenerateChestInRoom(DungeonData, DungeonGlobalBasicChests). Its second parameter
    /// type is the one that sets it apart from the biome-chest event below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TryGenerateChestInRoom {
      // The hook key is hook_TryGenerateChestInRoom. The target method name is the same text
      // without the hook_ prefix.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_TryGenerateChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("TryGenerateChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_TryGenerateChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("TryGenerateChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBasicChests)}, null), value);
    }
    
    /// <summary>
    /// Targets DualDungeons_TryGenerateBiomeChestInRoom(DungeonData, DungeonGlobalBiomeChests). The
    /// event name keeps the method's underscore-containing name unchanged, so it is not an overload
    /// suffix like the ones on IsInsideRoom.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator DualDungeons_TryGenerateBiomeChestInRoom {
      // Both arguments are exact class types. A method that took a base class or interface in
      // their place would not match this lookup.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_DualDungeons_TryGenerateBiomeChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("DualDungeons_TryGenerateBiomeChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_DualDungeons_TryGenerateBiomeChestInRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("DualDungeons_TryGenerateBiomeChestInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.Features.DungeonGlobalBiomeChests)}, null), value);
    }
    
    /// <summary>
    /// Targets GetProtectionTypeFromPoint, which takes two int parameters. Its parameter list
    /// matches IsInsideRoom_int_int, but the name string keeps the two lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetProtectionTypeFromPoint {
      // Only instance methods are searched. A static method of the same name and parameters would
      // not be returned.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetProtectionTypeFromPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetProtectionTypeFromPoint>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// IsInsideRoom is overloaded, so the event name carries a _Point suffix and its own hook key,
    /// hook_IsInsideRoom_Point. The lookup picks the overload with a single XNA Point parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsInsideRoom_Point {
      // Passing the type array is what resolves the overload. GetMethod by name alone would throw
      // AmbiguousMatchException when two IsInsideRoom methods are visible under these flags.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_IsInsideRoom_Point>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_IsInsideRoom_Point>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Microsoft.Xna.Framework.Point)}, null), value);
    }
    
    /// <summary>
    /// The second IsInsideRoom overload, selected by the two-int parameter list. It is hooked
    /// separately, so a manipulator on one overload does not change the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsInsideRoom_int_int {
      // Same method name as the Point event, with a different Type array and a different hook key.
      // Both differences are needed for the two registrations to stay distinct.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_IsInsideRoom_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_IsInsideRoom_int_int>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Targets the parameterless GetFloodedRoomTileCount. The empty Type array selects the overload
    /// with no parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetFloodedRoomTileCount {
      // An empty array is not the same as passing null for the types. GetMethod with null types
      // throws ArgumentNullException instead of searching for a parameterless method.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetFloodedRoomTileCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetFloodedRoomTileCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetFloodedRoomTileCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
    
    /// <summary>
    /// Targets FloodRoom with a single byte parameter. An overload taking an int, for example,
    /// would not be matched.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator FloodRoom {
      // Because parameter types must match exactly, FloodRoom(byte) is found, while a version
      // whose parameter was widened to int would leave the lookup empty.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_FloodRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_FloodRoom>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("FloodRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(byte)}, null), value);
    }
    
    /// <summary>
    /// Targets GetFurnitureCount, which takes one int parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetFurnitureCount {
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetFurnitureCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetFurnitureCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GetFurnitureCount>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GetFurnitureCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int)}, null), value);
    }
    
    /// <summary>
    /// The first of two GenerateDungeonSquareRoom overloads. The event name spells out all nine
    /// parameter types so it can sit beside the other overload. This one takes DungeonData, two
    /// DungeonBounds, a Vector2D, DungeonGenerationStyleData, two ints and two bools.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool {
      // The two DungeonBounds entries are in the same position as in the second overload. What
      // tells the overloads apart is the fifth parameter, DungeonGenerationStyleData here against
      // ushort there, together with the total parameter count.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateDungeonSquareRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_DungeonGenerationStyleData_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateDungeonSquareRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData), typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
    }
    
    /// <summary>
    /// The second GenerateDungeonSquareRoom overload, with thirteen parameters. In the name,
    /// Nullable1 stands for the generic Nullable`1 type used twice in the type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool {
      // Here the fifth and sixth parameters are ushort, followed by an int, two Nullable<int>
      // values, then two ints and two bools. Writing int? in place of typeof(Nullable<int>) in the
      // array would be the same type; a plain int would not match.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateDungeonSquareRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::ReLogic.Utilities.Vector2D), typeof(ushort), typeof(ushort), typeof(int), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
      // The remove accessor must repeat all thirteen types in the same order. If any one differs,
      // it resolves to a different member or to none, and the earlier registration is not removed.
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_GenerateDungeonSquareRoom_DungeonData_DungeonBounds_DungeonBounds_Vector2D_ushort_ushort_int_Nullable1_Nullable1_int_int_bool_bool>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("GenerateDungeonSquareRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::ReLogic.Utilities.Vector2D), typeof(ushort), typeof(ushort), typeof(int), typeof(global::System.Nullable<int>), typeof(global::System.Nullable<int>), typeof(int), typeof(int), typeof(bool), typeof(bool)}, null), value);
    }
    
    /// <summary>
    /// Targets CanPlaceTileAt(DungeonData, ITile, int, int, int). ITile is an interface, and exact
    /// matching requires the method to declare that interface type, not a class that implements it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanPlaceTileAt {
      // The three int parameters follow ITile. Their order matters only as part of the signature;
      // the lookup compares types, not parameter names.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_CanPlaceTileAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanPlaceTileAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_CanPlaceTileAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanPlaceTileAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.ITile), typeof(int), typeof(int), typeof(int)}, null), value);
    }
    
    /// <summary>
    /// Targets CanRemoveTileAt(DungeonData, ITile). It shares its first two parameter types with
    /// CanPlaceTileAt but lacks the three ints, so the two lookups never resolve to the same
    /// method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CanRemoveTileAt {
      // As with every event in this class, detaching requires -= with the same manipulator
      // reference used for +=, so that Unmodify receives the delegate that Modify registered.
      add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_CanRemoveTileAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanRemoveTileAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.ITile)}, null), value);
      remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom.hook_CanRemoveTileAt>((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoom).GetMethod("CanRemoveTileAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::Terraria.ITile)}, null), value);
    }
  }
}
