/*
 * Exposes static events that attach and detach detours on the static Invoke methods of the global
 * HookEvents.Terraria.WorldGen class, one event per target method. Each event accessor finds its
 * target by reflection, using the method name plus the exact list of parameter types. It then
 * passes that method and the subscriber's delegate to MonoMod's HookEndpointManager, which keeps
 * the installed hooks. The lookup is not cached: it runs again on every add and every remove, and
 * both accessors of an event pass the same arguments, so both resolve the same method. Because the
 * events are static, a subscription applies to every call of its target method, not to one object.
 */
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
        /// Subscribing with += installs the handler as a detour on InvokeAddSpikeCaves.
        /// Unsubscribing with -= must pass the very same delegate instance, so a lambda must be
        /// kept in a variable if it is to be removed later. The target's parameters are an object,
        /// its OriginalMethodDelegate and a GenerationProgress, in that order.
        /// </summary>
        public static event hook_InvokeAddSpikeCaves InvokeAddSpikeCaves
        {
            // The global:: prefix is required. Inside namespace On.HookEvents.Terraria, an
            // unqualified HookEvents would bind within the On namespace, and an unqualified
            // WorldGen would bind to this class rather than to the type that holds the target
            // method. The binding flags admit both public and non-public static methods. The null
            // binder and null modifiers leave GetMethod matching parameter types exactly.
            add => HookEndpointManager.Add<hook_InvokeAddSpikeCaves>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddSpikeCaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate), typeof(GenerationProgress) }, null), value);
            // Removal repeats the add accessor's lookup argument for argument. If the name or the
            // Type array here ever drifted from the add side, the two accessors would resolve
            // different methods and a handler could no longer be taken off.
            remove => HookEndpointManager.Remove<hook_InvokeAddSpikeCaves>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeAddSpikeCaves", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.AddSpikeCavesEventArgs.OriginalMethodDelegate), typeof(GenerationProgress) }, null), value);
        }
        /// <summary>
        /// GetMethod returns null unless a static method named InvokeShimmerifySideOfWorld has
        /// exactly three parameters: object, ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate
        /// and bool. An overload with an int where the bool is would not be chosen.
        /// </summary>
        public static event hook_InvokeShimmerifySideOfWorld InvokeShimmerifySideOfWorld
        {
            add => HookEndpointManager.Add<hook_InvokeShimmerifySideOfWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerifySideOfWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeShimmerifySideOfWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeShimmerifySideOfWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ShimmerifySideOfWorldEventArgs.OriginalMethodDelegate), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The Type array lists four entries: object, the nested delegate, int and int. Matching is
        /// by position, so adding, dropping or retyping any parameter of the target makes this
        /// lookup miss.
        /// </summary>
        public static event hook_InvokeGetAdjustedFloorPosition InvokeGetAdjustedFloorPosition
        {
            // The nested OriginalMethodDelegate type is taken from
            // GetAdjustedFloorPositionEventArgs. Each target expects the delegate type of its own
            // EventArgs, so this entry must change together with the method name.
            add => HookEndpointManager.Add<hook_InvokeGetAdjustedFloorPosition>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetAdjustedFloorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetAdjustedFloorPosition>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetAdjustedFloorPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetAdjustedFloorPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// The lookup array has six entries: object, delegate, int, int, bool, bool. It must stay
        /// in step with the target's parameter list, because matching compares the type at each
        /// position and ignores parameter names.
        /// </summary>
        public static event hook_InvokeScan3By3 InvokeScan3By3
        {
            add => HookEndpointManager.Add<hook_InvokeScan3By3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeScan3By3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeScan3By3>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeScan3By3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The target takes only the object and its OriginalMethodDelegate, so the Type array holds
        /// just those two entries. The name is compared as a whole string, so the shorter
        /// InvokeFinishTenthAnniversaryWorld below is a separate method with its own event.
        /// </summary>
        public static event hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms
        {
            add => HookEndpointManager.Add<hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishTenthAnniversaryWorldPaintTreesAndMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldPaintTreesAndMushroomsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// This event differs from the one above even though their names share a prefix. GetMethod
        /// matches the full name, so each event resolves only its own method.
        /// </summary>
        public static event hook_InvokeFinishTenthAnniversaryWorld InvokeFinishTenthAnniversaryWorld
        {
            add => HookEndpointManager.Add<hook_InvokeFinishTenthAnniversaryWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishTenthAnniversaryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeFinishTenthAnniversaryWorld>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeFinishTenthAnniversaryWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.FinishTenthAnniversaryWorldEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// As with the other two-entry lookups in this class, the resolved method's parameters
        /// after the delegate are empty. Only the object and the OriginalMethodDelegate appear in
        /// the Type array.
        /// </summary>
        public static event hook_InvokePaintTheMushrooms InvokePaintTheMushrooms
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheMushrooms>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheMushrooms>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheMushrooms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheMushroomsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Each += and -= runs a new reflection search over the static members of the target type.
        /// Subscribing and unsubscribing repeatedly therefore repeats that search every time.
        /// </summary>
        public static event hook_InvokePaintTheTrees InvokePaintTheTrees
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTreesEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// After the delegate come two byte parameters. A same-named overload taking ints would not
        /// match, because the lookup asks for these exact types.
        /// </summary>
        public static event hook_InvokePaintTheSand InvokePaintTheSand
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheSand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheSand>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheSand", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// This is a two-entry lookup: object and
        /// PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate. Its name shares
        /// the InvokePaintTheSand prefix, but it resolves only the method whose full name matches.
        /// </summary>
        public static event hook_InvokePaintTheSandRainbowAndSandWallsBlack InvokePaintTheSandRainbowAndSandWallsBlack
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheSandRainbowAndSandWallsBlack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheSandRainbowAndSandWallsBlack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheSandRainbowAndSandWallsBlack>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheSandRainbowAndSandWallsBlack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheSandRainbowAndSandWallsBlackEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// Five entries are looked up: object, delegate, int, int and bool. The trailing bool
        /// separates this signature from the two-int shape used by InvokeGetAdjustedFloorPosition
        /// above.
        /// </summary>
        public static event hook_InvokeGetRainbowPaintIDForPosition InvokeGetRainbowPaintIDForPosition
        {
            add => HookEndpointManager.Add<hook_InvokeGetRainbowPaintIDForPosition>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRainbowPaintIDForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGetRainbowPaintIDForPosition>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGetRainbowPaintIDForPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GetRainbowPaintIDForPositionEventArgs.OriginalMethodDelegate), typeof(int), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// This event has the same object, delegate, byte, byte shape as PaintTheSand and as the
        /// Pyramids, Temple, Clouds, Dungeon and LivingTrees events below. Only the method name and
        /// the nested EventArgs type differ between them.
        /// </summary>
        public static event hook_InvokePaintThePurityGrass InvokePaintThePurityGrass
        {
            add => HookEndpointManager.Add<hook_InvokePaintThePurityGrass>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintThePurityGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintThePurityGrass>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintThePurityGrass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintThePurityGrassEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// The delegate type in this array comes from PaintThePyramidsEventArgs, not from the sand
        /// or grass EventArgs. If an accessor is copied from a neighbour without renaming that
        /// type, the lookup fails even though the name is right.
        /// </summary>
        public static event hook_InvokePaintThePyramids InvokePaintThePyramids
        {
            // The add and remove accessors must name the same EventArgs type. Otherwise -= would
            // look for a different signature than += installed against.
            add => HookEndpointManager.Add<hook_InvokePaintThePyramids>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintThePyramids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintThePyramids>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintThePyramids", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintThePyramidsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// This is another byte, byte target. Its lookup differs from its neighbours only in the
        /// method name string and in PaintTheTempleEventArgs.
        /// </summary>
        public static event hook_InvokePaintTheTemple InvokePaintTheTemple
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTemple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheTemple>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheTemple", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheTempleEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// The lookup resolves InvokePaintTheClouds with parameters object,
        /// PaintTheCloudsEventArgs.OriginalMethodDelegate, byte and byte. A mismatch in any of
        /// these four positions makes GetMethod return null.
        /// </summary>
        public static event hook_InvokePaintTheClouds InvokePaintTheClouds
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheClouds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheClouds>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheClouds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheCloudsEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// This follows the same byte, byte pattern. The OriginalMethodDelegate type here belongs
        /// to PaintTheDungeonEventArgs.
        /// </summary>
        public static event hook_InvokePaintTheDungeon InvokePaintTheDungeon
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheDungeon>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheDungeon", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheDungeonEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// This is the last of the byte, byte group. The handler is added to, or removed from,
        /// InvokePaintTheLivingTrees only.
        /// </summary>
        public static event hook_InvokePaintTheLivingTrees InvokePaintTheLivingTrees
        {
            add => HookEndpointManager.Add<hook_InvokePaintTheLivingTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheLivingTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePaintTheLivingTrees>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePaintTheLivingTrees", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PaintTheLivingTreesEventArgs.OriginalMethodDelegate), typeof(byte), typeof(byte) }, null), value);
        }
        /// <summary>
        /// The target takes object, delegate, int and bool, in that order. Putting the bool before
        /// the int would describe a different signature and the lookup would miss.
        /// </summary>
        public static event hook_InvokeConvertSkyIslands InvokeConvertSkyIslands
        {
            add => HookEndpointManager.Add<hook_InvokeConvertSkyIslands>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertSkyIslands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeConvertSkyIslands>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeConvertSkyIslands", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ConvertSkyIslandsEventArgs.OriginalMethodDelegate), typeof(int), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Only the object and ImproveAllChestContentsEventArgs.OriginalMethodDelegate are listed,
        /// so a target with any further parameter would not be found.
        /// </summary>
        public static event hook_InvokeImproveAllChestContents InvokeImproveAllChestContents
        {
            add => HookEndpointManager.Add<hook_InvokeImproveAllChestContents>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeImproveAllChestContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeImproveAllChestContents>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeImproveAllChestContents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.ImproveAllChestContentsEventArgs.OriginalMethodDelegate) }, null), value);
        }
        /// <summary>
        /// global::Terraria.Item is spelled out because, inside this namespace, a bare Terraria
        /// resolves to On.HookEvents.Terraria. Without the prefix, typeof(Terraria.Item) would look
        /// for Item there rather than in the game assembly.
        /// </summary>
        public static event hook_InvokeGiveItemGoodPrefixes InvokeGiveItemGoodPrefixes
        {
            // The third entry must be the Terraria Item class itself. A parameter typed as a base
            // class or an interface of Item would not match, because this lookup asks for the
            // exact type.
            add => HookEndpointManager.Add<hook_InvokeGiveItemGoodPrefixes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGiveItemGoodPrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokeGiveItemGoodPrefixes>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokeGiveItemGoodPrefixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.GiveItemGoodPrefixesEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item) }, null), value);
        }
        /// <summary>
        /// The parameter list after the delegate is an Item and an int array. typeof(int[]) matches
        /// a parameter declared as int[], including one marked params, since the array type is the
        /// same.
        /// </summary>
        public static event hook_InvokePrefixItemFromOptions InvokePrefixItemFromOptions
        {
            // Here too the Item entry is qualified with global:: for the same namespace reason as
            // in the GiveItemGoodPrefixes event above.
            add => HookEndpointManager.Add<hook_InvokePrefixItemFromOptions>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrefixItemFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePrefixItemFromOptions>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePrefixItemFromOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate), typeof(global::Terraria.Item), typeof(int[]) }, null), value);
        }
        /// <summary>
        /// This final event resolves a two-parameter target: object and
        /// PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate. Like every other event in this
        /// class, its add and remove accessors pass identical lookup arguments.
        /// </summary>
        public static event hook_InvokePutMonsterVanityInChests InvokePutMonsterVanityInChests
        {
            // The value passed to HookEndpointManager.Add is the subscriber's delegate exactly as
            // given. The matching -= must supply that same instance for Remove to detach it.
            add => HookEndpointManager.Add<hook_InvokePutMonsterVanityInChests>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePutMonsterVanityInChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Remove<hook_InvokePutMonsterVanityInChests>(typeof(global::HookEvents.Terraria.WorldGen).GetMethod("InvokePutMonsterVanityInChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate) }, null), value);
        }
    }
}
