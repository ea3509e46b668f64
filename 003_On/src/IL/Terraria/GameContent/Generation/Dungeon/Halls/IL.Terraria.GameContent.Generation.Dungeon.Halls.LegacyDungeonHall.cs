/*
 * Exposes one event per constructor or instance method of the legacy dungeon hall type, so callers
 * can rewrite that member's IL with an ILContext.Manipulator. Each add accessor finds its target
 * by reflection and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The class stores nothing, so the reflection
 * lookup runs again on every subscribe and unsubscribe. The generic argument on each call names
 * the matching hook delegate type for that member from the On namespace.
 */
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using global::Terraria;
using global::Terraria.GameContent.Generation.Dungeon.Halls;
using global::Terraria.GameContent.Generation.Dungeon;
using global::ReLogic.Utilities;

namespace IL.Terraria.GameContent.Generation.Dungeon.Halls
{
    public static class LegacyDungeonHall
    {
        /// <summary>
        /// Targets the constructor that takes a single DungeonHallSettings argument; a manipulator
        /// added here edits that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The NonPublic and Instance flags let the constructor be found whatever its access
            // level, while static constructors are left out.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings) }, null), value);
            // Unsubscribe with the same delegate instance that was subscribed, because Unmodify
            // receives that manipulator together with the same looked-up constructor.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_ctor>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculatePlatformsAndDoors
        {
            // Matches the instance method CalculatePlatformsAndDoors only when it has exactly one
            // parameter, of type DungeonData.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_CalculatePlatformsAndDoors>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("CalculatePlatformsAndDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_CalculatePlatformsAndDoors>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("CalculatePlatformsAndDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator CalculateHall
        {
            // The parameter types DungeonData, Vector2D, Vector2D must match the method's
            // signature exactly and in that order, or GetMethod returns null instead of a method.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_CalculateHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("CalculateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_CalculateHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("CalculateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(global::ReLogic.Utilities.Vector2D), typeof(global::ReLogic.Utilities.Vector2D) }, null), value);
        }
        /// <summary>
        /// GenerateHall has two overloads, so the event names carry parameter-type suffixes, and
        /// each lookup passes an explicit Type array to pick one overload. This event takes the
        /// overload whose only parameter is DungeonData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateHall_DungeonData
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_GenerateHall_DungeonData>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("GenerateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_GenerateHall_DungeonData>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("GenerateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData) }, null), value);
        }
        /// <summary>
        /// Selects the GenerateHall overload that takes DungeonData followed by two int arguments,
        /// which is separate from the single-argument overload above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateHall_DungeonData_int_int
        {
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_GenerateHall_DungeonData_int_int>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("GenerateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_GenerateHall_DungeonData_int_int>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("GenerateHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator LegacyHall
        {
            // LegacyHall is found only with the parameter list DungeonData, int, int, bool in that
            // order. A method with the same name but a different list is not matched.
            add => HookEndpointManager.Modify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_LegacyHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("LegacyHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), value);
            // As in the other remove accessors, the target is looked up again by name and
            // parameter types rather than taken from a cached value.
            remove => HookEndpointManager.Unmodify<global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall.hook_LegacyHall>((MethodBase)typeof(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyDungeonHall).GetMethod("LegacyHall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::Terraria.GameContent.Generation.Dungeon.DungeonData), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
    }
}
