/*
 * Lets mod code rewrite the IL of DungeonData's instance methods and its parameterless constructor
 * by subscribing ILContext.Manipulator callbacks to static events. Each add accessor finds its
 * target by reflection, matching the name, instance binding over public and non-public members,
 * and the exact parameter type list. It then passes the method and the callback to
 * HookEndpointManager.Modify, and the remove accessor repeats the same lookup and calls Unmodify.
 * The generic argument on each call is the hook delegate type of the same name in
 * On.Terraria.GameContent.Generation.Dungeon.DungeonData, which ties each IL event to its matching
 * detour event.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.Features;
using Terraria.GameContent.Generation.Dungeon.Rooms;

namespace IL.Terraria.GameContent.Generation.Dungeon
{
    /// <summary>
    /// Holds no fields and caches nothing, so each accessor runs its own reflection lookup and
    /// subscribing twice looks the method up twice.
    /// </summary>
    public static class DungeonData
    {
        /// <summary>
        /// Targets CanGenerateFeatureAt(IDungeonFeature, int, int); the three-entry Type array must
        /// match the declared parameters exactly, or GetMethod returns null and no method is
        /// resolved.
        /// </summary>
        public static event ILContext.Manipulator CanGenerateFeatureAt { add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(IDungeonFeature), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_CanGenerateFeatureAt>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureAt", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(IDungeonFeature), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// CanGenerateFeatureInArea has three overloads, so each event name carries its parameter
        /// types; this one selects the overload whose second parameter is DungeonBounds.
        /// </summary>
        public static event ILContext.Manipulator CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds { add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(IDungeonFeature), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_CanGenerateFeatureInArea_IDungeonFeature_DungeonBounds>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(IDungeonFeature), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds) }, null), value); }

        /// <summary>
        /// Selects the overload taking an XNA Rectangle, written in full under global:: because
        /// none of the usings above imports Microsoft.Xna.Framework.
        /// </summary>
        public static event ILContext.Manipulator CanGenerateFeatureInArea_IDungeonFeature_Rectangle { add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_CanGenerateFeatureInArea_IDungeonFeature_Rectangle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(IDungeonFeature), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_CanGenerateFeatureInArea_IDungeonFeature_Rectangle>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(IDungeonFeature), typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value); }

        /// <summary>
        /// Selects the four-parameter overload (IDungeonFeature, int, int, int); the entry count in
        /// new Type[4] keeps it apart from the two-parameter overloads that share the name.
        /// </summary>
        public static event ILContext.Manipulator CanGenerateFeatureInArea_IDungeonFeature_int_int_int { add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_CanGenerateFeatureInArea_IDungeonFeature_int_int_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(IDungeonFeature), typeof(int), typeof(int), typeof(int) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_CanGenerateFeatureInArea_IDungeonFeature_int_int_int>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("CanGenerateFeatureInArea", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(IDungeonFeature), typeof(int), typeof(int), typeof(int) }, null), value); }

        /// <summary>
        /// The first parameter of IsAnyRoomInBounds is an out DungeonRoom, so the lookup uses
        /// typeof(DungeonRoom).MakeByRefType(); a plain typeof(DungeonRoom) would not match a
        /// by-reference parameter, and GetMethod would return null.
        /// </summary>
        public static event ILContext.Manipulator IsAnyRoomInBounds { add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_IsAnyRoomInBounds>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("IsAnyRoomInBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(DungeonRoom).MakeByRefType(), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_IsAnyRoomInBounds>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("IsAnyRoomInBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3] { typeof(DungeonRoom).MakeByRefType(), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonBounds), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings) }, null), value); }

        /// <summary>
        /// Handles the out DungeonRoom by reference in the same way as IsAnyRoomInBounds, followed
        /// by two ints and the search settings.
        /// </summary>
        public static event ILContext.Manipulator IsAnyRoomInSpot { add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_IsAnyRoomInSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("IsAnyRoomInSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(DungeonRoom).MakeByRefType(), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings) }, null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_IsAnyRoomInSpot>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetMethod("IsAnyRoomInSpot", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4] { typeof(DungeonRoom).MakeByRefType(), typeof(int), typeof(int), typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonRoomSearchSettings) }, null), value); }

        /// <summary>
        /// GetConstructor with an empty Type array picks only the parameterless instance
        /// constructor; its IL body also contains any field initializers the class declares, so the
        /// manipulator sees those too.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.Generation.Dungeon.DungeonData.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Array.Empty<Type>(), null), value); }
    }
}
