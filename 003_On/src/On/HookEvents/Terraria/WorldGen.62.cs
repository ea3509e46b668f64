using Terraria.DataStructures;
using Terraria.WorldBuilding;
using Terraria;
using System;
using System.Collections.Concurrent;
using System.Reflection;
using Terraria.GameContent;
using Terraria.Enums;
using Microsoft.Xna.Framework;
using MonoMod.RuntimeDetour.HookGen;
using OTAPI;

namespace On.HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// The handler gets the instance as object, then the orig delegate, then the step's own
        /// arguments. Calling orig runs the wrapped step, or the next handler in the chain.
        /// Returning without calling it skips the step for that call. Arguments can be changed
        /// before they are passed on to orig.
        /// </summary>
        public delegate void hook_InvokeAddSpikeCaves(object self, global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate orig, GenerationProgress progress);
        /// <summary>
        /// A static event, so a subscription applies to the whole process and stays active until it
        /// is removed. The fully qualified global::HookEvents.Terraria.WorldGen is needed because
        /// inside this class the name WorldGen refers to this class itself.
        /// </summary>
        public static event hook_InvokeAddSpikeCaves InvokeAddSpikeCaves
        {
            // The target is looked up by name and by its exact parameter types. The array must
            // match the target's signature in order: object, the OriginalMethodDelegate, then
            // GenerationProgress. Giving the types also picks a single overload, where a lookup by
            // name alone would throw AmbiguousMatchException if several existed. If nothing
            // matches, GetMethod returns null instead of throwing, and that value goes straight to
            // HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_InvokeAddSpikeCaves>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddSpikeCaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate), typeof(GenerationProgress) }, null), value);
            // The same lookup runs again here with no cached MethodInfo. Any change to the name or
            // the type list must also be made in the add accessor, or removal resolves to a
            // different method than the one that was detoured. Unsubscribe by passing the same
            // handler delegate that was added.
            remove => HookEndpointManager.Remove<hook_InvokeAddSpikeCaves>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddSpikeCaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate), typeof(GenerationProgress) }, null), value);
        }
        /// <summary>
        /// left is a bool, so the type list below has typeof(bool) right after the delegate type.
        /// Adding or removing a parameter here means editing both arrays.
        /// </summary>
        public delegate void hook_InvokeShimmerifySideOfWorld(object self, global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate orig, bool left);
        public static event hook_InvokeShimmerifySideOfWorld InvokeShimmerifySideOfWorld
        {
            add => HookEndpointManager.Add<hook_InvokeShimmerifySideOfWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerifySideOfWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeShimmerifySideOfWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerifySideOfWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
        /// <summary>
        /// This hook returns a Vector2, so the handler must return a value on every path. Whatever
        /// it returns replaces the result orig would have produced. A handler that only observes
        /// should call orig and return its result.
        /// </summary>
        public delegate Vector2 hook_InvokeGetAdjustedFloorPosition(object self, global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate orig, int x, int y);
        public static event hook_InvokeGetAdjustedFloorPosition InvokeGetAdjustedFloorPosition
        {
            // Two int entries follow the delegate type, matching the x and y of the delegate
            // above.
            add => HookEndpointManager.Add<hook_InvokeGetAdjustedFloorPosition>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetAdjustedFloorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetAdjustedFloorPosition>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetAdjustedFloorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Two ints and then two bools. The lookup below must list them in this same order.
        /// Swapping the two bools or the two ints in either array changes which signature is looked
        /// for.
        /// </summary>
        public delegate void hook_InvokeScan3By3(object self, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate orig, int x, int y, bool green, bool includeBank);
        public static event hook_InvokeScan3By3 InvokeScan3By3
        {
            add => HookEndpointManager.Add<hook_InvokeScan3By3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeScan3By3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeScan3By3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeScan3By3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// There are no parameters besides self and orig, so the type list has only two entries. A
        /// handler can run code before or after orig, or skip it entirely.
        /// </summary>
        public delegate void hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms(object self, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate orig);
        public static event hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms
        {
            add => HookEndpointManager.Add<hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Same form as the hook above, with only self and orig. Because each name is resolved
        /// separately, subscribing to one of these two does not detour the other.
        /// </summary>
        public delegate void hook_InvokeFinishTenthAnniversaryWorld(object self, global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate orig);
        public static event hook_InvokeFinishTenthAnniversaryWorld InvokeFinishTenthAnniversaryWorld
        {
            add => HookEndpointManager.Add<hook_InvokeFinishTenthAnniversaryWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishTenthAnniversaryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFinishTenthAnniversaryWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishTenthAnniversaryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate) }, null), value);
        }
        public delegate void hook_InvokePaintTheMushrooms(object self, global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate orig);
        public static event hook_InvokePaintTheMushrooms InvokePaintTheMushrooms
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheMushrooms>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheMushrooms>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        public delegate void hook_InvokePaintTheTrees(object self, global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate orig);
        public static event hook_InvokePaintTheTrees InvokePaintTheTrees
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The painting hooks that take colors all use the form (byte paintColor, byte
        /// wallPaintColor). Because both are bytes, only 0 to 255 can reach orig. Arithmetic on
        /// them produces an int and needs an explicit cast back to byte before it is forwarded.
        /// </summary>
        public delegate void hook_InvokePaintTheSand(object self, global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate orig, byte paintColor, byte wallPaintColor);
        public static event hook_InvokePaintTheSand InvokePaintTheSand
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheSand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheSand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        public delegate void hook_InvokePaintTheSandRainbowAndSandWallsBlack(object self, global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate orig);
        public static event hook_InvokePaintTheSandRainbowAndSandWallsBlack InvokePaintTheSandRainbowAndSandWallsBlack
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheSandRainbowAndSandWallsBlack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheSandRainbowAndSandWallsBlack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheSandRainbowAndSandWallsBlack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheSandRainbowAndSandWallsBlack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// The same return rule applies to this int result: the handler's value is what callers
        /// get, whether or not orig was called. invertAlternatePattern reaches orig unchanged
        /// unless the handler changes it before the call.
        /// </summary>
        public delegate int hook_InvokeGetRainbowPaintIDForPosition(object self, global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate orig, int x, int y, bool invertAlternatePattern);
        public static event hook_InvokeGetRainbowPaintIDForPosition InvokeGetRainbowPaintIDForPosition
        {
            add => HookEndpointManager.Add<hook_InvokeGetRainbowPaintIDForPosition>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRainbowPaintIDForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetRainbowPaintIDForPosition>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRainbowPaintIDForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same two-byte form as the sand hook. The type list below repeats typeof(byte) twice to
        /// match it.
        /// </summary>
        public delegate void hook_InvokePaintThePurityGrass(object self, global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate orig, byte paintColor, byte wallPaintColor);
        public static event hook_InvokePaintThePurityGrass InvokePaintThePurityGrass
        {
            add => HookEndpointManager.Add<hook_InvokePaintThePurityGrass>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintThePurityGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintThePurityGrass>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintThePurityGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        public delegate void hook_InvokePaintThePyramids(object self, global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate orig, byte paintColor, byte wallPaintColor);
        public static event hook_InvokePaintThePyramids InvokePaintThePyramids
        {
            add => HookEndpointManager.Add<hook_InvokePaintThePyramids>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintThePyramids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintThePyramids>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintThePyramids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        public delegate void hook_InvokePaintTheTemple(object self, global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate orig, byte paintColor, byte wallPaintColor);
        public static event hook_InvokePaintTheTemple InvokePaintTheTemple
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTemple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTemple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        public delegate void hook_InvokePaintTheClouds(object self, global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate orig, byte paintColor, byte wallPaintColor);
        public static event hook_InvokePaintTheClouds InvokePaintTheClouds
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheClouds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheClouds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        public delegate void hook_InvokePaintTheDungeon(object self, global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate orig, byte paintColor, byte wallPaintColor);
        public static event hook_InvokePaintTheDungeon InvokePaintTheDungeon
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        public delegate void hook_InvokePaintTheLivingTrees(object self, global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate orig, byte paintColor, byte wallPaintColor);
        public static event hook_InvokePaintTheLivingTrees InvokePaintTheLivingTrees
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheLivingTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheLivingTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheLivingTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheLivingTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// type and buffer arrive as int and then bool. The type list below must keep that order
        /// for GetMethod to find the target.
        /// </summary>
        public delegate void hook_InvokeConvertSkyIslands(object self, global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate orig, int type, bool buffer);
        public static event hook_InvokeConvertSkyIslands InvokeConvertSkyIslands
        {
            add => HookEndpointManager.Add<hook_InvokeConvertSkyIslands>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertSkyIslands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeConvertSkyIslands>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertSkyIslands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Only self and orig here. Skipping orig leaves every chest unchanged for this call,
        /// because the whole step runs through one invocation.
        /// </summary>
        public delegate void hook_InvokeImproveAllChestContents(object self, global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate orig);
        public static event hook_InvokeImproveAllChestContents InvokeImproveAllChestContents
        {
            add => HookEndpointManager.Add<hook_InvokeImproveAllChestContents>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeImproveAllChestContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeImproveAllChestContents>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeImproveAllChestContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Only one Item is passed to orig per call. A handler that substitutes a different Item
        /// before the call changes which object orig works on.
        /// </summary>
        public delegate void hook_InvokeGiveItemGoodPrefixes(object self, global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate orig, global::Terraria.Item item);
        public static event hook_InvokeGiveItemGoodPrefixes InvokeGiveItemGoodPrefixes
        {
            // Item is written as global::Terraria.Item. Inside the On.HookEvents.Terraria
            // namespace, a plain Terraria.Item would resolve against On.HookEvents.Terraria rather
            // than the game's namespace.
            add => HookEndpointManager.Add<hook_InvokeGiveItemGoodPrefixes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGiveItemGoodPrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGiveItemGoodPrefixes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGiveItemGoodPrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// favored is an int[] and is passed to orig as the same array reference. Any changes a
        /// handler makes to its elements before calling orig are visible to orig. A null array
        /// stays null unless the handler replaces it.
        /// </summary>
        public delegate void hook_InvokePrefixItemFromOptions(object self, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate orig, global::Terraria.Item item, int[] favored);
        public static event hook_InvokePrefixItemFromOptions InvokePrefixItemFromOptions
        {
            // The lookup list ends with typeof(int[]). An array parameter declared with a
            // different element type, or as params, would still need this exact entry to match.
            add => HookEndpointManager.Add<hook_InvokePrefixItemFromOptions>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrefixItemFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePrefixItemFromOptions>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrefixItemFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int[]) }, null), value);
        }
        /// <summary>
        /// Only self and orig here. A handler that throws before calling orig stops this step and
        /// lets the exception propagate to whoever invoked the hook.
        /// </summary>
        public delegate void hook_InvokePutMonsterVanityInChests(object self, global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate orig);
        public static event hook_InvokePutMonsterVanityInChests InvokePutMonsterVanityInChests
        {
            add => HookEndpointManager.Add<hook_InvokePutMonsterVanityInChests>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePutMonsterVanityInChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePutMonsterVanityInChests>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePutMonsterVanityInChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
