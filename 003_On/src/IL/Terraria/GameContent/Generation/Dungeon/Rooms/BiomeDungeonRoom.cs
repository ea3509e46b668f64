/*
 * Exposes one static event per constructor or method of the game's BiomeDungeonRoom type, so
 * callers can attach ILContext.Manipulator delegates that rewrite that member's IL. Each add
 * accessor finds the target by reflection, using its name and exact parameter types, and hands it
 * with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the identical
 * lookup and passes the same delegate to Unmodify. No state is kept here: every attach or detach
 * does a fresh lookup, and pairing add with remove depends on both accessors building the same
 * signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria.GameContent.Generation.Dungeon.Rooms;

namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms;

/// <summary>
/// Shares its name with the dungeon room type it targets, so inside this class an unqualified
/// BiomeDungeonRoom means this static class itself. Every reference to the real room type is
/// therefore written with a global:: qualifier.
/// </summary>
public static class BiomeDungeonRoom
{
    /// <summary>
    /// Targets the instance constructor that takes a single DungeonRoomSettings argument. The type
    /// array must match that parameter list exactly, so a constructor with any other parameters is
    /// not found by this lookup.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Public and NonPublic are both set so the lookup finds the constructor whatever its
        // access level. Instance limits the search to instance constructors and leaves out a
        // static initializer.
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings),
         }, null), value);
        // Detaching rebuilds exactly the same lookup as add, so the same ConstructorInfo is
        // resolved and the same manipulator delegate is passed to Unmodify.
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings),
         }, null), value);
    }

    /// <summary>
    /// Targets the CanGenerateFeatureAt overload that takes DungeonData, IDungeonFeature and two
    /// Int32 values, in that order. The explicit type list selects this one overload by name and
    /// signature, so other overloads with the same name are not matched.
    /// </summary>
    public static event ILContext.Manipulator CanGenerateFeatureAt
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
             typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
         }, null), value);
        // Mirrors the add lookup parameter for parameter. If the two lists drifted apart, remove
        // would no longer address the method that add modified.
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("CanGenerateFeatureAt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
             typeof(global::Terraria.GameContent.Generation.Dungeon.Features.IDungeonFeature),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
         }, null), value);
    }

    /// <summary>
    /// Targets GeneratePreHallwaysDungeonFeaturesInRoom, which has a single DungeonData parameter.
    /// Like the other instance-member events, it searches both public and non-public instance
    /// methods.
    /// </summary>
    public static event ILContext.Manipulator GeneratePreHallwaysDungeonFeaturesInRoom
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GeneratePreHallwaysDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GeneratePreHallwaysDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
         }, null), value);
    }

    /// <summary>
    /// Uses the same single-DungeonData signature as the previous event and differs only in the
    /// method name passed to GetMethod.
    /// </summary>
    public static event ILContext.Manipulator GenerateEarlyDungeonFeaturesInRoom
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
         }, null), value);
    }

    /// <summary>
    /// Also looked up by name with one DungeonData parameter. If the name string no longer matches
    /// any method, GetMethod returns null instead of throwing.
    /// </summary>
    public static event ILContext.Manipulator CalculatePlatformsAndDoors
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("CalculatePlatformsAndDoors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("CalculatePlatformsAndDoors", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
         }, null), value);
    }

    /// <summary>
    /// The second parameter is built with MakeByRefType, so this matches a method whose second
    /// Vector2D is passed by reference (ref or out). A plain typeof(Vector2D) in that position
    /// would not match it.
    /// </summary>
    public static event ILContext.Manipulator GetHallwayConnectionPoint
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GetHallwayConnectionPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::ReLogic.Utilities.Vector2D),
             typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GetHallwayConnectionPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::ReLogic.Utilities.Vector2D),
             typeof(global::ReLogic.Utilities.Vector2D).MakeByRefType(),
         }, null), value);
    }

    /// <summary>
    /// Targets GetProtectionTypeFromPoint, which takes two Int32 values. The lookup has the same
    /// shape as IsInsideRoom below; only the name differs.
    /// </summary>
    public static event ILContext.Manipulator GetProtectionTypeFromPoint
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::System.Int32),
             typeof(global::System.Int32),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GetProtectionTypeFromPoint", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::System.Int32),
             typeof(global::System.Int32),
         }, null), value);
    }

    /// <summary>
    /// Targets the IsInsideRoom instance method with two Int32 parameters. Any overload with a
    /// different parameter list is ignored.
    /// </summary>
    public static event ILContext.Manipulator IsInsideRoom
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::System.Int32),
             typeof(global::System.Int32),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("IsInsideRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::System.Int32),
             typeof(global::System.Int32),
         }, null), value);
    }

    /// <summary>
    /// Unlike the events above, these binding flags use Static instead of Instance. Only a static
    /// GetBiomeRoomInnerSize taking DungeonGenerationStyleData is found, and an instance method of
    /// that name would not match.
    /// </summary>
    public static event ILContext.Manipulator GetBiomeRoomInnerSize
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GetBiomeRoomInnerSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GetBiomeRoomInnerSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),
         }, null), value);
    }

    /// <summary>
    /// Uses the same static lookup as GetBiomeRoomInnerSize, with the same
    /// DungeonGenerationStyleData parameter and a different name.
    /// </summary>
    public static event ILContext.Manipulator GetBiomeRoomOuterSize
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GetBiomeRoomOuterSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("GetBiomeRoomOuterSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonGenerationStyleData),
         }, null), value);
    }

    /// <summary>
    /// Targets BiomeRoom_AddHallwaySpace with nine parameters: a Vector2, five Int32 values, a
    /// UInt16, a Nullable&lt;Byte&gt; and a Boolean. The nullable must be listed as
    /// Nullable&lt;Byte&gt; because reflection treats byte? and byte as different parameter types.
    /// </summary>
    public static event ILContext.Manipulator BiomeRoom_AddHallwaySpace
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_AddHallwaySpace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Microsoft.Xna.Framework.Vector2),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.UInt16),
             typeof(global::System.Nullable<global::System.Byte>),
             typeof(global::System.Boolean),
         }, null), value);
        // Repeats all nine parameter types in the same order as add. A type out of place here
        // would resolve a different overload or none.
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_AddHallwaySpace", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Microsoft.Xna.Framework.Vector2),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.UInt16),
             typeof(global::System.Nullable<global::System.Byte>),
             typeof(global::System.Boolean),
         }, null), value);
    }

    /// <summary>
    /// Targets BiomeRoom_FinishRoom, which takes a UnifiedRandom, four Int32 values and a Boolean.
    /// </summary>
    public static event ILContext.Manipulator BiomeRoom_FinishRoom
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_FinishRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.Utilities.UnifiedRandom),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Boolean),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_FinishRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.Utilities.UnifiedRandom),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::System.Boolean),
         }, null), value);
    }

    /// <summary>
    /// Targets BiomeRoom_GrassySurface. Its List&lt;Int32&gt; parameter is passed by reference
    /// (built with MakeByRefType) and is followed by two Int32 values, an ITile and two UInt16
    /// values.
    /// </summary>
    public static event ILContext.Manipulator BiomeRoom_GrassySurface
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_GrassySurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.Utilities.UnifiedRandom),
             typeof(global::System.Collections.Generic.List<global::System.Int32>).MakeByRefType(),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::Terraria.ITile),
             typeof(global::System.UInt16),
             typeof(global::System.UInt16),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_GrassySurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.Utilities.UnifiedRandom),
             typeof(global::System.Collections.Generic.List<global::System.Int32>).MakeByRefType(),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::Terraria.ITile),
             typeof(global::System.UInt16),
             typeof(global::System.UInt16),
         }, null), value);
    }

    /// <summary>
    /// Has the same leading parameters as BiomeRoom_GrassySurface, including the by-reference
    /// List&lt;Int32&gt;. It ends at the ITile without the two UInt16 values.
    /// </summary>
    public static event ILContext.Manipulator BiomeRoom_SandySurface
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_SandySurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.Utilities.UnifiedRandom),
             typeof(global::System.Collections.Generic.List<global::System.Int32>).MakeByRefType(),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::Terraria.ITile),
         }, null), value);
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_SandySurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.Utilities.UnifiedRandom),
             typeof(global::System.Collections.Generic.List<global::System.Int32>).MakeByRefType(),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::Terraria.ITile),
         }, null), value);
    }

    /// <summary>
    /// Has the same signature as BiomeRoom_SandySurface, so only the method name separates the two
    /// lookups.
    /// </summary>
    public static event ILContext.Manipulator BiomeRoom_SnowySurface
    {
        add => HookEndpointManager.Modify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_SnowySurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.Utilities.UnifiedRandom),
             typeof(global::System.Collections.Generic.List<global::System.Int32>).MakeByRefType(),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::Terraria.ITile),
         }, null), value);
        // Detaching uses the same by-reference list type as add. Without it, remove would look for
        // a signature that does not match.
        remove => HookEndpointManager.Unmodify(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeDungeonRoom).GetMethod("BiomeRoom_SnowySurface", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
         {
             typeof(global::Terraria.Utilities.UnifiedRandom),
             typeof(global::System.Collections.Generic.List<global::System.Int32>).MakeByRefType(),
             typeof(global::System.Int32),
             typeof(global::System.Int32),
             typeof(global::Terraria.ITile),
         }, null), value);
    }
}
