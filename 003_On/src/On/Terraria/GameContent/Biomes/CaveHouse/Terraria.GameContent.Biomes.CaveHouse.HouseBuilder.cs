/*
 * Lets callers attach and detach handlers on constructors and methods of the Terraria cave-house
 * HouseBuilder type by subscribing to the static events declared here. Each event's add accessor
 * finds its target member by reflection, using the member name and exact parameter types, and
 * passes that member with the handler to HookEndpointManager.Add. Its remove accessor repeats the
 * same lookup and passes both to HookEndpointManager.Remove. This class keeps no state: the lookup
 * runs again on every subscribe and unsubscribe, and all registration bookkeeping is left to
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.Achievements;
using Terraria.Audio;
using Terraria.Chat;
using Terraria.DataStructures;
using Terraria.GameContent.Biomes;
using Terraria.GameContent.Biomes.CaveHouse;
using Terraria.GameContent.Events;
using Terraria.GameContent.UI;
using Terraria.IO;
using Terraria.ID;
using Terraria.Initializers;
using Terraria.Map;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Localization;
using Terraria.Graphics;
using Terraria.Graphics.Light;
using Terraria.GameContent.NetModules;
using Terraria.ObjectData;
using Terraria.Social;
using Terraria.Utilities;
using Terraria.Utilities.Terraria.Utilities;
using Terraria.UI;
using Terraria.UI.Gamepad;
using Terraria.WorldBuilding;
namespace On.Terraria.GameContent.Biomes.CaveHouse
{
    public static partial class HouseBuilder
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The empty Type array asks GetConstructor
        /// for the overload with no parameters, so it cannot pick up the two-parameter constructor
        /// hooked below. The target is written with global:: because inside namespace
        /// On.Terraria.GameContent.Biomes.CaveHouse a bare Terraria would resolve to On.Terraria,
        /// and a bare HouseBuilder to this static class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public | NonPublic | Instance lets the lookup match the constructor whatever its
            // access level. The null binder and null modifiers leave overload matching to the
            // exact Type array.
            add
            {
                // If no constructor matches the Type array, GetConstructor returns null, and that
                // null is what reaches HookEndpointManager.Add.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Unsubscribe with the same delegate instance that was subscribed. The looked-up
            // member and that delegate are all that Remove receives to identify the registration.
            remove
            {
                // The lookup is repeated here rather than stored from add, so its flags and types
                // must stay identical to the add call. If they drift apart, remove would address a
                // different member, or null, instead of the one the handler was registered on.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the constructor taking a HouseType and then an IEnumerable&lt;Rectangle&gt;.
        /// Both types must match exactly and in that order. A constructor declared with
        /// List&lt;Rectangle&gt;, or with the parameters swapped, would not be found.
        /// </summary>
        public static event hook_ctor_HouseType_IEnumerable1 ctor_HouseType_IEnumerable1
        {
            // Subscribing the same handler twice calls HookEndpointManager.Add twice, because this
            // accessor keeps no record of earlier subscriptions.
            add
            {
                HookEndpointManager.Add<hook_ctor_HouseType_IEnumerable1>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseType), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), value);
            }
            // Rectangle here is the Microsoft.Xna.Framework type, written in full because that
            // namespace is not among the using directives.
            remove
            {
                HookEndpointManager.Remove<hook_ctor_HouseType_IEnumerable1>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseType), typeof(global::System.Collections.Generic.IEnumerable<global::Microsoft.Xna.Framework.Rectangle>) }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance method AgeRoom that takes one Rectangle. GetMethod with a Type
        /// array resolves the overload by its parameter list, not just by name, so AgeRoom
        /// overloads with other parameters are not hooked.
        /// </summary>
        public static event hook_AgeRoom AgeRoom
        {
            add
            {
                // The method name is a string checked only at run time. If the target is renamed,
                // GetMethod returns null instead of the build failing.
                HookEndpointManager.Add<hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AgeRoom>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("AgeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle) }, null), value);
            }
        }
        /// <summary>
        /// The rainbow-conversion, anniversary and seed-house methods hooked from here through
        /// PaintSeedHouses are all looked up as parameterless instance methods. Each passes an
        /// empty Type array, which matches only the overload with no parameters.
        /// </summary>
        public static event hook_PotentiallyConvertToRainbowMossBlock PotentiallyConvertToRainbowMossBlock
        {
            add
            {
                // BindingFlags.Instance without Static means a static method with this name and an
                // empty parameter list would not be found.
                HookEndpointManager.Add<hook_PotentiallyConvertToRainbowMossBlock>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PotentiallyConvertToRainbowMossBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PotentiallyConvertToRainbowMossBlock>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PotentiallyConvertToRainbowMossBlock", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Only the parameterless overload of PotentiallyConvertToRainbowBrick is matched, as with
        /// the moss-block hook above. Handlers on one of these two events are not registered on the
        /// other.
        /// </summary>
        public static event hook_PotentiallyConvertToRainbowBrick PotentiallyConvertToRainbowBrick
        {
            add
            {
                HookEndpointManager.Add<hook_PotentiallyConvertToRainbowBrick>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PotentiallyConvertToRainbowBrick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PotentiallyConvertToRainbowBrick>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PotentiallyConvertToRainbowBrick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The event name and the looked-up name string are spelled the same, so the member a
        /// subscriber picks by event is the member that gets hooked. Changing one without the other
        /// would hook a different method, or none.
        /// </summary>
        public static event hook_RainbowifyOnTenthAnniversaryWorlds RainbowifyOnTenthAnniversaryWorlds
        {
            add
            {
                HookEndpointManager.Add<hook_RainbowifyOnTenthAnniversaryWorlds>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("RainbowifyOnTenthAnniversaryWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RainbowifyOnTenthAnniversaryWorlds>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("RainbowifyOnTenthAnniversaryWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Add and remove pass the same name, flags and empty Type array. Keeping the two calls in
        /// step is what lets a later remove find the member that the earlier add registered.
        /// </summary>
        public static event hook_PotentiallyConvertToSeedHouse PotentiallyConvertToSeedHouse
        {
            add
            {
                HookEndpointManager.Add<hook_PotentiallyConvertToSeedHouse>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PotentiallyConvertToSeedHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PotentiallyConvertToSeedHouse>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PotentiallyConvertToSeedHouse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PaintSeedHouses is hooked independently of PotentiallyConvertToSeedHouse. Subscribing
        /// here attaches nothing to the conversion method above.
        /// </summary>
        public static event hook_PaintSeedHouses PaintSeedHouses
        {
            add
            {
                HookEndpointManager.Add<hook_PaintSeedHouses>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PaintSeedHouses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PaintSeedHouses>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PaintSeedHouses", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the Place overload taking a HouseBuilderContext followed by a StructureMap.
        /// StructureMap comes from Terraria.WorldBuilding rather than the CaveHouse namespace, and
        /// the lookup names both types in full.
        /// </summary>
        public static event hook_Place Place
        {
            add
            {
                // The Type array order is HouseBuilderContext then StructureMap. Reflection
                // compares parameters position by position, so a reversed order would not match.
                HookEndpointManager.Add<hook_Place>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext), typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Place>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("Place", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext), typeof(global::Terraria.WorldBuilding.StructureMap) }, null), value);
            }
        }
        /// <summary>
        /// PlaceEmptyRooms, FillRooms, PlaceChests and the Place/Create pairs for stairs, doors,
        /// platforms and support beams are each matched as parameterless instance methods. Every
        /// method has its own event, so a handler is registered only on the one member its event
        /// looks up.
        /// </summary>
        public static event hook_PlaceEmptyRooms PlaceEmptyRooms
        {
            add
            {
                HookEndpointManager.Add<hook_PlaceEmptyRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceEmptyRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceEmptyRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceEmptyRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Hooks FillRooms by name with an empty Type array, in the same way as PlaceEmptyRooms
        /// above.
        /// </summary>
        public static event hook_FillRooms FillRooms
        {
            add
            {
                HookEndpointManager.Add<hook_FillRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FillRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillRooms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FillRooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// A handler on PlaceStairs is registered for PlaceStairs alone. Hooking CreateStairsList
        /// as well needs a separate subscription to the next event.
        /// </summary>
        public static event hook_PlaceStairs PlaceStairs
        {
            add
            {
                HookEndpointManager.Add<hook_PlaceStairs>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceStairs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceStairs>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceStairs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CreateStairsList is looked up with the same flags as PlaceStairs. The two differ only in
        /// the name string passed to GetMethod.
        /// </summary>
        public static event hook_CreateStairsList CreateStairsList
        {
            add
            {
                HookEndpointManager.Add<hook_CreateStairsList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateStairsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateStairsList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateStairsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PlaceDoors and CreateDoorList follow the same pairing as the stairs hooks: two events,
        /// two lookups, two independent registrations.
        /// </summary>
        public static event hook_PlaceDoors PlaceDoors
        {
            add
            {
                HookEndpointManager.Add<hook_PlaceDoors>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceDoors>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceDoors", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Matches only the parameterless CreateDoorList instance overload. The empty Type array
        /// excludes any overload with parameters.
        /// </summary>
        public static event hook_CreateDoorList CreateDoorList
        {
            add
            {
                HookEndpointManager.Add<hook_CreateDoorList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateDoorList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateDoorList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateDoorList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PlacePlatforms is resolved with Public | NonPublic, so the hook applies regardless of
        /// the method's declared access.
        /// </summary>
        public static event hook_PlacePlatforms PlacePlatforms
        {
            add
            {
                HookEndpointManager.Add<hook_PlacePlatforms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlacePlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlacePlatforms>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlacePlatforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CreatePlatformsList is paired with PlacePlatforms by name only. Neither event's
        /// accessors touch the other's registration.
        /// </summary>
        public static event hook_CreatePlatformsList CreatePlatformsList
        {
            add
            {
                HookEndpointManager.Add<hook_CreatePlatformsList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreatePlatformsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreatePlatformsList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreatePlatformsList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// PlaceSupportBeams uses the same instance, parameterless lookup as the other Place
        /// methods in this group.
        /// </summary>
        public static event hook_PlaceSupportBeams PlaceSupportBeams
        {
            add
            {
                HookEndpointManager.Add<hook_PlaceSupportBeams>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceSupportBeams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceSupportBeams>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceSupportBeams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// CreateSupportBeamList is matched by its exact name string. Any other spelling in the
        /// string makes GetMethod return null.
        /// </summary>
        public static event hook_CreateSupportBeamList CreateSupportBeamList
        {
            add
            {
                HookEndpointManager.Add<hook_CreateSupportBeamList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateSupportBeamList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateSupportBeamList>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("CreateSupportBeamList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike every hook above, FindVerticalExit and FindSideExit are looked up with
        /// BindingFlags.Static, so an instance method with the same name and parameters would not
        /// match. The third parameter type is typeof(int).MakeByRefType(), which matches a ref or
        /// out int. A plain typeof(int) there would not find the method.
        /// </summary>
        public static event hook_FindVerticalExit FindVerticalExit
        {
            add
            {
                // The Type array order is Rectangle, bool, then int by reference. All three
                // positions must match the declared parameters.
                HookEndpointManager.Add<hook_FindVerticalExit>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FindVerticalExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindVerticalExit>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FindVerticalExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Uses the same static lookup and the same Rectangle, bool, by-reference int signature as
        /// FindVerticalExit. Only the name string differs.
        /// </summary>
        public static event hook_FindSideExit FindSideExit
        {
            add
            {
                // MakeByRefType builds a new by-reference Type object on each call. Reflection
                // still compares it by type identity against the declared parameter.
                HookEndpointManager.Add<hook_FindSideExit>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FindSideExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FindSideExit>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("FindSideExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Microsoft.Xna.Framework.Rectangle), typeof(bool), typeof(int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// PlaceChests is matched as a parameterless instance method, like the Place methods in the
        /// group above.
        /// </summary>
        public static event hook_PlaceChests PlaceChests
        {
            add
            {
                HookEndpointManager.Add<hook_PlaceChests>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceChests>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets PlaceBiomeSpecificPriorityTool taking a single HouseBuilderContext. The priority
        /// and non-priority tool methods share that signature and are told apart only by the name
        /// string.
        /// </summary>
        public static event hook_PlaceBiomeSpecificPriorityTool PlaceBiomeSpecificPriorityTool
        {
            add
            {
                HookEndpointManager.Add<hook_PlaceBiomeSpecificPriorityTool>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceBiomeSpecificPriorityTool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceBiomeSpecificPriorityTool>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceBiomeSpecificPriorityTool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext) }, null), value);
            }
        }
        /// <summary>
        /// Has the same single-HouseBuilderContext signature as the hook above. Removing a handler
        /// from this event leaves any handler on PlaceBiomeSpecificPriorityTool in place, since
        /// each event resolves its own member.
        /// </summary>
        public static event hook_PlaceBiomeSpecificTool PlaceBiomeSpecificTool
        {
            add
            {
                // Instance is required here. A static method with this name and a
                // HouseBuilderContext parameter would not be matched by these flags.
                HookEndpointManager.Add<hook_PlaceBiomeSpecificTool>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceBiomeSpecificTool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceBiomeSpecificTool>(typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilder).GetMethod("PlaceBiomeSpecificTool", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.GameContent.Biomes.CaveHouse.HouseBuilderContext) }, null), value);
            }
        }
    }
}
