/*
 * Provides only IL-patching events for the game's RegularDungeonHall: its constructor taking
 * DungeonHallSettings, plus the instance methods CalculatePlatformsAndDoors, CalculateHall,
 * GenerateHall and RegularHall. The On namespace block here is empty, so these members can be
 * changed through this code only by rewriting their IL, not by detour handlers. Every add passes
 * an ILContext.Manipulator to HookEndpointManager.Modify, and every remove passes it to Unmodify.
 * Each one re-resolves the target by reflection from its name and exact parameter types.
 */
using System;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls
{
}
namespace IL.Terraria.GameContent.Generation.Dungeon.Halls
{
    /// <summary>
    /// Static and stateless; each event below only forwards its manipulator to HookEndpointManager
    /// for one resolved member.
    /// </summary>
    public static class RegularDungeonHall
    {
        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall..ctor
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Selects the instance constructor, public or not, whose sole parameter is
            // DungeonHallSettings. If the game's constructor signature changes, GetConstructor
            // returns null and subscribing throws before anything reaches Modify.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // Performs the same one-parameter constructor lookup, then hands the manipulator to
            // Unmodify.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.CalculatePlatformsAndDoors
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculatePlatformsAndDoors
        {
            // Finds CalculatePlatformsAndDoors by name and a single DungeonData parameter. Public
            // and non-public instance methods are both searched, so the method's access level does
            // not matter.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculatePlatformsAndDoors", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // Resolves the same DungeonData-only overload before removing the manipulator.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculatePlatformsAndDoors", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.CalculateHall
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateHall
        {
            // Targets CalculateHall taking DungeonData followed by two Vector2D values. The two
            // points share a type, so only their position in the list tells them apart.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // Uses the same three-type array, so the manipulator is taken off the same
            // CalculateHall overload.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "CalculateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.GenerateHall
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateHall
        {
            // GenerateHall has the same parameter list as CalculatePlatformsAndDoors, so the name
            // string alone keeps these two lookups apart. A typo in it would make GetMethod return
            // null and the add would throw.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "GenerateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // Matches GenerateHall again by name and its single DungeonData parameter.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "GenerateHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }

        /// <summary>
        /// Manually IL patch Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall.RegularHall
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegularHall
        {
            // RegularHall's list is CalculateHall's list plus a trailing bool. The full four-entry
            // array is needed for the lookup to find it, and a three-entry array would not match
            // this method.
            add => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "RegularHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(bool)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
            // Uses the same four-type array, ending in bool, so Unmodify acts on the exact method
            // the add accessor patched.
            remove => 
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    global::System.Reflection.MethodBase.GetMethodFromHandle(
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).GetMethod(
                            "RegularHall", 
                            global::System.Reflection.BindingFlags.Public | 
                            global::System.Reflection.BindingFlags.NonPublic | 
                            global::System.Reflection.BindingFlags.Instance, 
                            null, 
                            (global::System.Type[])[
                                typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(global::ReLogic.Utilities.Vector2D),
                                typeof(bool)
                            ], 
                            null).MethodHandle, 
                        typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.RegularDungeonHall).TypeHandle)
                    , value);
        }
    }
}
