/*
 * Lets callers rewrite the IL bodies of seven members of the dungeon-room type
 * BiomeStructuredDungeonRoom: its constructor and six methods. Each public static event finds its
 * target member by reflection. The search covers instance members of any visibility and must match
 * an exact list of parameter types. The subscriber's ILContext.Manipulator is then handed to
 * MonoMod's HookEndpointManager: += calls Modify, and -= calls Unmodify with the same lookup. The
 * generic argument ties each registration to the On hook delegate type for the same member.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace IL.Terraria.GameContent.Generation.Dungeon.Rooms
{
    /// <summary>
    /// Provides event manipulators for BiomeStructuredDungeonRoom methods.
    /// </summary>
    public static class BiomeStructuredDungeonRoom
    {
        // Manipulator for constructor
        public static event ILContext.Manipulator ctor
        {
            // Runs on ctor += manipulator. The manipulator works on an ILContext over the
            // constructor body, where it can insert or change instructions rather than wrap the
            // call.
            add
            {
                // GetConstructor with a one-element Type array picks the constructor that takes a
                // single DungeonRoomSettings argument. A constructor with any other parameter list
                // is not matched.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), value);
            }
            // Runs on ctor -= manipulator. Pass the same delegate instance that was subscribed so
            // the earlier registration can be found.
            remove
            {
                // Repeats the exact constructor lookup from add, so Unmodify targets the same
                // member that Modify changed.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_ctor>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.DungeonRoomSettings) }, null), value);
            }
        }

        // Manipulator for CalculateRoom
        public static event ILContext.Manipulator CalculateRoom
        {
            // Subscribing here edits the IL of CalculateRoom instead of wrapping the call, so the
            // manipulator can see every instruction of the method body.
            add
            {
                // The Type array holding only DungeonData selects the CalculateRoom overload with
                // that single parameter. Because the flags include Instance and not Static, only
                // non-static methods are searched.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_CalculateRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
            // Runs on CalculateRoom -= manipulator and undoes the registration made by add.
            remove
            {
                // Uses the same name, flags and parameter list as add, so Unmodify resolves the
                // same method.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_CalculateRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("CalculateRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
        }

        // Manipulator for GenerateRoom
        public static event ILContext.Manipulator GenerateRoom
        {
            // Subscribing hands the manipulator the IL of GenerateRoom for rewriting.
            add
            {
                // Looks up GenerateRoom(DungeonData). The hook_GenerateRoom type argument names
                // the On-side delegate for that same method.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_GenerateRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
            // Runs on GenerateRoom -= manipulator.
            remove
            {
                // The lookup matches add exactly, so the manipulator is taken off the method it
                // was applied to.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_GenerateRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("GenerateRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
        }

        // Manipulator for GenerateEarlyDungeonFeaturesInRoom
        public static event ILContext.Manipulator GenerateEarlyDungeonFeaturesInRoom
        {
            // Subscribing gives the manipulator the IL body of GenerateEarlyDungeonFeaturesInRoom.
            add
            {
                // Resolves GenerateEarlyDungeonFeaturesInRoom by name with a single DungeonData
                // parameter, among instance methods of any visibility.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_GenerateEarlyDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
            // Runs on GenerateEarlyDungeonFeaturesInRoom -= manipulator.
            remove
            {
                // Same lookup as add, so the same method is passed to Unmodify.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_GenerateEarlyDungeonFeaturesInRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("GenerateEarlyDungeonFeaturesInRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            }
        }

        // Manipulator for BiomeRoom
        public static event ILContext.Manipulator BiomeRoom
        {
            // BiomeRoom is the only member in this class that is matched on four parameters.
            add
            {
                // The array (DungeonData, int, int, bool) must list the parameters in declaration
                // order. For example, putting the bool before the two ints would resolve no
                // method.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_BiomeRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("BiomeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
            // Runs on BiomeRoom -= manipulator.
            remove
            {
                // The four-type array repeats the one used in add, so Unmodify gets the same
                // overload.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_BiomeRoom>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("BiomeRoom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), value);
            }
        }

        // Manipulator for BiomeRoom_GetXPercent
        public static event ILContext.Manipulator BiomeRoom_GetXPercent
        {
            // This and BiomeRoom_GetYPercent are the two members here that take a UnifiedRandom
            // instead of DungeonData.
            add
            {
                // Matches BiomeRoom_GetXPercent(UnifiedRandom, int, float) among instance methods
                // of any visibility.
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_BiomeRoom_GetXPercent>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("BiomeRoom_GetXPercent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(float) }, null), value);
            }
            // Runs on BiomeRoom_GetXPercent -= manipulator.
            remove
            {
                // Same name, flags and (UnifiedRandom, int, float) list as add.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_BiomeRoom_GetXPercent>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("BiomeRoom_GetXPercent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(float) }, null), value);
            }
        }

        // Manipulator for BiomeRoom_GetYPercent
        public static event ILContext.Manipulator BiomeRoom_GetYPercent
        {
            // Subscribing hands the manipulator the IL of BiomeRoom_GetYPercent. Its parameter
            // list is identical to BiomeRoom_GetXPercent, and only the name tells the two apart.
            add
            {
                // Looks up BiomeRoom_GetYPercent with the parameter types (UnifiedRandom, int,
                // float).
                HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_BiomeRoom_GetYPercent>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("BiomeRoom_GetYPercent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(float) }, null), value);
            }
            // Runs on BiomeRoom_GetYPercent -= manipulator.
            remove
            {
                // Repeats the add lookup so the same method is unmodified.
                HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom.hook_BiomeRoom_GetYPercent>(typeof(global::Terraria.GameContent.Generation.Dungeon.Rooms.BiomeStructuredDungeonRoom).GetMethod("BiomeRoom_GetYPercent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.Utilities.UnifiedRandom), typeof(int), typeof(float) }, null), value);
            }
        }
    }
}
