using System;
using Microsoft.Xna.Framework;
using Terraria;

namespace HookEvents.Terraria {

    public static partial class WorldGen {
        /// <summary>
        /// Invokes the hook for NoNearbyChilletEggs
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static NoNearbyChilletEggsEventArgs InvokeNoNearbyChilletEggs(object instanceAsSender, NoNearbyChilletEggsEventArgs.OriginalMethodDelegate originalMethod, int i, int j) {
            // A fresh args object is built on every call, so nothing a handler writes carries over
            // to the next invocation.
            var hookEventArgs = new NoNearbyChilletEggsEventArgs { OriginalMethod = originalMethod, i = i, j = j };
            // With no subscribers the null-conditional call skips invocation, so the caller gets
            // back the args exactly as built, with OriginalMethod and the coordinates untouched.
            NoNearbyChilletEggs?.Invoke(instanceAsSender, hookEventArgs);
            // The same instance every handler saw is returned, so any field a handler changed is
            // what the caller reads back.
            return hookEventArgs;
        }

        /// <summary>
        /// Every handler attached here receives the one shared args object in subscription order,
        /// so a later handler sees and can overwrite what an earlier one set.
        /// </summary>
        public static event EventHandler<TryPlacingChilletEggEventArgs> TryPlacingChilletEgg;
        /// <summary>
        /// Invokes the hook for TryPlacingChilletEgg
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">X coordinate.</param>
        /// <param name="j">Tile Coordinate, not world coordinate.</param>
        /// <returns>Hook event arguments.</returns>
        public static TryPlacingChilletEggEventArgs InvokeTryPlacingChilletEgg(object instanceAsSender, TryPlacingChilletEggEventArgs.OriginalMethodDelegate originalMethod, int i, int j) {
            // The j parameter is documented as a tile coordinate, not a world coordinate, so
            // handlers must not scale it by tile size.
            var hookEventArgs = new TryPlacingChilletEggEventArgs { OriginalMethod = originalMethod, i = i, j = j };
            // If a handler throws, the exception propagates out of this method and later handlers
            // in the invocation list do not run.
            TryPlacingChilletEgg?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<HasValidGroundForChilletEggBelowSpotEventArgs> HasValidGroundForChilletEggBelowSpot;
        /// <summary>
        /// Invokes the hook for HasValidGroundForChilletEggBelowSpot
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="x">X coordinate</param>
        /// <param name="y">Y coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static HasValidGroundForChilletEggBelowSpotEventArgs InvokeHasValidGroundForChilletEggBelowSpot(object instanceAsSender, HasValidGroundForChilletEggBelowSpotEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            var hookEventArgs = new HasValidGroundForChilletEggBelowSpotEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            HasValidGroundForChilletEggBelowSpot?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<MatureTheHerbPlantsEventArgs> MatureTheHerbPlants;
        /// <summary>
        /// Invokes the hook for MatureTheHerbPlants
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static MatureTheHerbPlantsEventArgs InvokeMatureTheHerbPlants(object instanceAsSender, MatureTheHerbPlantsEventArgs.OriginalMethodDelegate originalMethod) {
            // No arguments besides the original logic, so handlers can only decide whether or how
            // it runs.
            var hookEventArgs = new MatureTheHerbPlantsEventArgs { OriginalMethod = originalMethod };
            MatureTheHerbPlants?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<GrowAlchEventArgs> GrowAlch;
        /// <summary>
        /// Invokes the hook for GrowAlch
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="x">Tile Coordinate.</param>
        /// <param name="y">Tile Coordinate.</param>
        /// <returns>Hook event arguments.</returns>
        public static GrowAlchEventArgs InvokeGrowAlch(object instanceAsSender, GrowAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            var hookEventArgs = new GrowAlchEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            GrowAlch?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<PlantAlchEventArgs> PlantAlch;
        /// <summary>
        /// Invokes the hook for PlantAlch
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static PlantAlchEventArgs InvokePlantAlch(object instanceAsSender, PlantAlchEventArgs.OriginalMethodDelegate originalMethod) {
            // Like MatureTheHerbPlants, the args carry only the original logic.
            var hookEventArgs = new PlantAlchEventArgs { OriginalMethod = originalMethod };
            PlantAlch?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<PlaceSuitableHerbHereEventArgs> PlaceSuitableHerbHere;
        /// <summary>
        /// Invokes the hook for PlaceSuitableHerbHere
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static PlaceSuitableHerbHereEventArgs InvokePlaceSuitableHerbHere(object instanceAsSender, PlaceSuitableHerbHereEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            var hookEventArgs = new PlaceSuitableHerbHereEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            PlaceSuitableHerbHere?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckAlchEventArgs> CheckAlch;
        /// <summary>
        /// Invokes the hook for CheckAlch
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="x">Tile Coordinate</param>
        /// <param name="y">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckAlchEventArgs InvokeCheckAlch(object instanceAsSender, CheckAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y) {
            var hookEventArgs = new CheckAlchEventArgs { OriginalMethod = originalMethod, x = x, y = y };
            CheckAlch?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckBannerEventArgs> CheckBanner;
        /// <summary>
        /// Invokes the hook for CheckBanner
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckBannerEventArgs InvokeCheckBanner(object instanceAsSender, CheckBannerEventArgs.OriginalMethodDelegate originalMethod, int x, int j, byte type) {
            // The parameters are named x and j rather than x and y; the args fields mirror those
            // names exactly.
            var hookEventArgs = new CheckBannerEventArgs { OriginalMethod = originalMethod, x = x, j = j, type = type };
            CheckBanner?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<PlaceBannerEventArgs> PlaceBanner;
        /// <summary>
        /// Invokes the hook for PlaceBanner
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static PlaceBannerEventArgs InvokePlaceBanner(object instanceAsSender, PlaceBannerEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style) {
            var hookEventArgs = new PlaceBannerEventArgs { OriginalMethod = originalMethod, x = x, y = y, type = type, style = style };
            PlaceBanner?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<PlaceManEventArgs> PlaceMan;
        /// <summary>
        /// Invokes the hook for PlaceMan
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static PlaceManEventArgs InvokePlaceMan(object instanceAsSender, PlaceManEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dir) {
            var hookEventArgs = new PlaceManEventArgs { OriginalMethod = originalMethod, i = i, j = j, dir = dir };
            PlaceMan?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<PlaceWomanEventArgs> PlaceWoman;
        /// <summary>
        /// Invokes the hook for PlaceWoman
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static PlaceWomanEventArgs InvokePlaceWoman(object instanceAsSender, PlaceWomanEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int dir) {
            var hookEventArgs = new PlaceWomanEventArgs { OriginalMethod = originalMethod, i = i, j = j, dir = dir };
            PlaceWoman?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckWeaponsRackEventArgs> CheckWeaponsRack;
        /// <summary>
        /// Invokes the hook for CheckWeaponsRack
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckWeaponsRackEventArgs InvokeCheckWeaponsRack(object instanceAsSender, CheckWeaponsRackEventArgs.OriginalMethodDelegate originalMethod, int i, int j) {
            var hookEventArgs = new CheckWeaponsRackEventArgs { OriginalMethod = originalMethod, i = i, j = j };
            CheckWeaponsRack?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<ToggleGemLockEventArgs> ToggleGemLock;
        /// <summary>
        /// Invokes the hook for ToggleGemLock
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <param name="on">Whether to toggle it on/off</param>
        /// <returns>Hook event arguments.</returns>
        public static ToggleGemLockEventArgs InvokeToggleGemLock(object instanceAsSender, ToggleGemLockEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool on) {
            // The on flag is copied into the args, so a handler can flip the requested state
            // before the caller acts on it.
            var hookEventArgs = new ToggleGemLockEventArgs { OriginalMethod = originalMethod, i = i, j = j, on = on };
            ToggleGemLock?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckManEventArgs> CheckMan;
        /// <summary>
        /// Invokes the hook for CheckMan
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckManEventArgs InvokeCheckMan(object instanceAsSender, CheckManEventArgs.OriginalMethodDelegate originalMethod, int i, int j) {
            var hookEventArgs = new CheckManEventArgs { OriginalMethod = originalMethod, i = i, j = j };
            CheckMan?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckWomanEventArgs> CheckWoman;
        /// <summary>
        /// Invokes the hook for CheckWoman
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckWomanEventArgs InvokeCheckWoman(object instanceAsSender, CheckWomanEventArgs.OriginalMethodDelegate originalMethod, int i, int j) {
            var hookEventArgs = new CheckWomanEventArgs { OriginalMethod = originalMethod, i = i, j = j };
            CheckWoman?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Place1x2EventArgs> Place1x2;
        /// <summary>
        /// Invokes the hook for Place1x2
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="x">Tile Coordinate</param>
        /// <param name="y">Tile Coordinate</param>
        /// <param name="type">Tile Type Id</param>
        /// <returns>Hook event arguments.</returns>
        public static Place1x2EventArgs InvokePlace1x2(object instanceAsSender, Place1x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style) {
            var hookEventArgs = new Place1x2EventArgs { OriginalMethod = originalMethod, x = x, y = y, type = type, style = style };
            Place1x2?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Place1x2TopEventArgs> Place1x2Top;
        /// <summary>
        /// Invokes the hook for Place1x2Top
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="x">Tile Coordinate</param>
        /// <param name="y">Tile Coordinate</param>
        /// <param name="type">Tile Type Id</param>
        /// <returns>Hook event arguments.</returns>
        public static Place1x2TopEventArgs InvokePlace1x2Top(object instanceAsSender, Place1x2TopEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style) {
            var hookEventArgs = new Place1x2TopEventArgs { OriginalMethod = originalMethod, x = x, y = y, type = type, style = style };
            Place1x2Top?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Check1x2TopEventArgs> Check1x2Top;
        /// <summary>
        /// Invokes the hook for Check1x2Top
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="x">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <param name="type">Tile Type Id</param>
        /// <returns>Hook event arguments.</returns>
        public static Check1x2TopEventArgs InvokeCheck1x2Top(object instanceAsSender, Check1x2TopEventArgs.OriginalMethodDelegate originalMethod, int x, int j, ushort type) {
            // As with CheckBanner, the coordinate pair is x and j, and the args expose the same
            // names.
            var hookEventArgs = new Check1x2TopEventArgs { OriginalMethod = originalMethod, x = x, j = j, type = type };
            Check1x2Top?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<PlaceSmallPileEventArgs> PlaceSmallPile;
        /// <summary>
        /// Invokes the hook for PlaceSmallPile
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static PlaceSmallPileEventArgs InvokePlaceSmallPile(object instanceAsSender, PlaceSmallPileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int pileStyle, int pileSize, ushort type) {
            var hookEventArgs = new PlaceSmallPileEventArgs { OriginalMethod = originalMethod, i = i, j = j, pileStyle = pileStyle, pileSize = pileSize, type = type };
            PlaceSmallPile?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckPileEventArgs> CheckPile;
        /// <summary>
        /// Invokes the hook for CheckPile
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="y">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckPileEventArgs InvokeCheckPile(object instanceAsSender, CheckPileEventArgs.OriginalMethodDelegate originalMethod, int i, int y) {
            // This pair is i and y; handlers must use these field names on the args.
            var hookEventArgs = new CheckPileEventArgs { OriginalMethod = originalMethod, i = i, y = y };
            CheckPile?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Check2x1EventArgs> Check2x1;
        /// <summary>
        /// Invokes the hook for Check2x1
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="y">Tile Coordinate</param>
        /// <param name="type">Tile Type Id</param>
        /// <returns>Hook event arguments.</returns>
        public static Check2x1EventArgs InvokeCheck2x1(object instanceAsSender, Check2x1EventArgs.OriginalMethodDelegate originalMethod, int i, int y, ushort type) {
            // Same mixed naming as CheckPile, i and y, carried over to the args fields.
            var hookEventArgs = new Check2x1EventArgs { OriginalMethod = originalMethod, i = i, y = y, type = type };
            Check2x1?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Place2x1EventArgs> Place2x1;
        /// <summary>
        /// Invokes the hook for Place2x1
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="x">Tile Coordinate</param>
        /// <param name="y">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static Place2x1EventArgs InvokePlace2x1(object instanceAsSender, Place2x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style) {
            var hookEventArgs = new Place2x1EventArgs { OriginalMethod = originalMethod, x = x, y = y, type = type, style = style };
            Place2x1?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Check4x2EventArgs> Check4x2;
        /// <summary>
        /// Invokes the hook for Check4x2
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static Check4x2EventArgs InvokeCheck4x2(object instanceAsSender, Check4x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new Check4x2EventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            Check4x2?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<OasisPlantWaterCheckEventArgs> OasisPlantWaterCheck;
        /// <summary>
        /// Invokes the hook for OasisPlantWaterCheck
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static OasisPlantWaterCheckEventArgs InvokeOasisPlantWaterCheck(object instanceAsSender, OasisPlantWaterCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool boost) {
            var hookEventArgs = new OasisPlantWaterCheckEventArgs { OriginalMethod = originalMethod, x = x, y = y, boost = boost };
            OasisPlantWaterCheck?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<PlaceOasisPlantEventArgs> PlaceOasisPlant;
        /// <summary>
        /// Invokes the hook for PlaceOasisPlant
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static PlaceOasisPlantEventArgs InvokePlaceOasisPlant(object instanceAsSender, PlaceOasisPlantEventArgs.OriginalMethodDelegate originalMethod, int X, int Y, ushort type) {
            // The upper-case X and Y names are kept as they stand, unlike the lower-case
            // coordinates used by the other hooks.
            var hookEventArgs = new PlaceOasisPlantEventArgs { OriginalMethod = originalMethod, X = X, Y = Y, type = type };
            PlaceOasisPlant?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckOasisPlantEventArgs> CheckOasisPlant;
        /// <summary>
        /// Invokes the hook for CheckOasisPlant
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckOasisPlantEventArgs InvokeCheckOasisPlant(object instanceAsSender, CheckOasisPlantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new CheckOasisPlantEventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            CheckOasisPlant?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<GetCactusTypeEventArgs> GetCactusType;
        /// <summary>
        /// Invokes the hook for GetCactusType
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="tileX">Tile Coordinate</param>
        /// <param name="tileY">Tile Coordinate</param>
        /// <param name="frameX">Tile Frame X</param>
        /// <param name="frameY">Tile Frame Y</param>
        /// <returns>Hook event arguments.</returns>
        public static GetCactusTypeEventArgs InvokeGetCactusType(object instanceAsSender, GetCactusTypeEventArgs.OriginalMethodDelegate originalMethod, int tileX, int tileY, int frameX, int frameY, bool evil, bool good, bool crimson) {
            // The evil, good and crimson flags travel together, so a handler that alters one
            // should keep the combination consistent for the caller.
            var hookEventArgs = new GetCactusTypeEventArgs { OriginalMethod = originalMethod, tileX = tileX, tileY = tileY, frameX = frameX, frameY = frameY, evil = evil, good = good, crimson = crimson };
            GetCactusType?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<GetBiomeInfluenceEventArgs> GetBiomeInfluence;
        /// <summary>
        /// Invokes the hook for GetBiomeInfluence
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static GetBiomeInfluenceEventArgs InvokeGetBiomeInfluence(object instanceAsSender, GetBiomeInfluenceEventArgs.OriginalMethodDelegate originalMethod, int startX, int endX, int startY, int endY, int corruptCount, int crimsonCount, int hallowedCount) {
            // The three biome counts are passed in by value, so changing them on the args does not
            // touch the caller's variables; only the returned args carry the new values.
            var hookEventArgs = new GetBiomeInfluenceEventArgs { OriginalMethod = originalMethod, startX = startX, endX = endX, startY = startY, endY = endY, corruptCount = corruptCount, crimsonCount = crimsonCount, hallowedCount = hallowedCount };
            GetBiomeInfluence?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<PlaceJunglePlantEventArgs> PlaceJunglePlant;
        /// <summary>
        /// Invokes the hook for PlaceJunglePlant
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="X2">Tile Coordinate</param>
        /// <param name="Y2">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static PlaceJunglePlantEventArgs InvokePlaceJunglePlant(object instanceAsSender, PlaceJunglePlantEventArgs.OriginalMethodDelegate originalMethod, int X2, int Y2, ushort type, int styleX, int styleY, bool inheritPaint) {
            // inheritPaint is handed through untouched, alongside the style pair that selects the
            // plant frame.
            var hookEventArgs = new PlaceJunglePlantEventArgs { OriginalMethod = originalMethod, X2 = X2, Y2 = Y2, type = type, styleX = styleX, styleY = styleY, inheritPaint = inheritPaint };
            PlaceJunglePlant?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckJunglePlantEventArgs> CheckJunglePlant;
        /// <summary>
        /// Invokes the hook for CheckJunglePlant
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">tile x coordinate.</param>
        /// <param name="j">tile y coordinate.</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckJunglePlantEventArgs InvokeCheckJunglePlant(object instanceAsSender, CheckJunglePlantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new CheckJunglePlantEventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            CheckJunglePlant?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckSuperEventArgs> CheckSuper;
        /// <summary>
        /// Invokes the hook for CheckSuper
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckSuperEventArgs InvokeCheckSuper(object instanceAsSender, CheckSuperEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type) {
            var hookEventArgs = new CheckSuperEventArgs { OriginalMethod = originalMethod, x = x, y = y, type = type };
            CheckSuper?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Check2x2EventArgs> Check2x2;
        /// <summary>
        /// Invokes the hook for Check2x2
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static Check2x2EventArgs InvokeCheck2x2(object instanceAsSender, Check2x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new Check2x2EventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            Check2x2?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        /// <summary>
        /// Subscribers receive the sender passed by the caller unchanged, which may be null for
        /// static call sites.
        /// </summary>
        public static event EventHandler<CheckBoulderChestEventArgs> CheckBoulderChest;
        /// <summary>
        /// This invoker follows the same pattern as the others: build args, raise the event if
        /// anyone is subscribed, then return the args.
        /// </summary>
        public static CheckBoulderChestEventArgs InvokeCheckBoulderChest(object instanceAsSender, CheckBoulderChestEventArgs.OriginalMethodDelegate originalMethod, int i, int j) {
            var hookEventArgs = new CheckBoulderChestEventArgs { OriginalMethod = originalMethod, i = i, j = j };
            CheckBoulderChest?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        /// <summary>
        /// Handlers for this event see only the tile, not its coordinates.
        /// </summary>
        public static event EventHandler<IsAContainerEventArgs> IsAContainer;
        /// <summary>
        /// The tile reference t is stored as given, so a handler that reads or changes it works on
        /// the tile the caller passed.
        /// </summary>
        public static IsAContainerEventArgs InvokeIsAContainer(object instanceAsSender, IsAContainerEventArgs.OriginalMethodDelegate originalMethod, ITile t) {
            // No null check is made on t, so handlers must cope with whatever the caller supplied.
            var hookEventArgs = new IsAContainerEventArgs { OriginalMethod = originalMethod, t = t };
            IsAContainer?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        /// <summary>
        /// This hook carries the most arguments of any here; all of them are exposed on the args
        /// for handlers to inspect or replace.
        /// </summary>
        public static event EventHandler<OreRunnerEventArgs> OreRunner;
        /// <summary>
        /// Invokes the hook for OreRunner
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static OreRunnerEventArgs InvokeOreRunner(object instanceAsSender, OreRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j, double strength, int steps, int tileType, int wallType, Rectangle? stayInArea, int onlyReplaceTileType, int onlyReplaceWallType) {
            // The nullable stayInArea is copied as is, so a handler must treat null as "no area
            // given" instead of assuming a rectangle.
            var hookEventArgs = new OreRunnerEventArgs { OriginalMethod = originalMethod, i = i, j = j, strength = strength, steps = steps, tileType = tileType, wallType = wallType, stayInArea = stayInArea, onlyReplaceTileType = onlyReplaceTileType, onlyReplaceWallType = onlyReplaceWallType };
            OreRunner?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<SmashAltarEventArgs> SmashAltar;
        /// <summary>
        /// Invokes the hook for SmashAltar
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static SmashAltarEventArgs InvokeSmashAltar(object instanceAsSender, SmashAltarEventArgs.OriginalMethodDelegate originalMethod, int i, int j) {
            var hookEventArgs = new SmashAltarEventArgs { OriginalMethod = originalMethod, i = i, j = j };
            SmashAltar?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Check3x1EventArgs> Check3x1;
        /// <summary>
        /// Invokes the hook for Check3x1
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static Check3x1EventArgs InvokeCheck3x1(object instanceAsSender, Check3x1EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new Check3x1EventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            Check3x1?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Check3x2EventArgs> Check3x2;
        /// <summary>
        /// Invokes the hook for Check3x2
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static Check3x2EventArgs InvokeCheck3x2(object instanceAsSender, Check3x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new Check3x2EventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            Check3x2?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<GetItemDrop_DressersEventArgs> GetItemDrop_Dressers;
        /// <summary>
        /// Invokes the hook for GetItemDrop_Dressers
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static GetItemDrop_DressersEventArgs InvokeGetItemDrop_Dressers(object instanceAsSender, GetItemDrop_DressersEventArgs.OriginalMethodDelegate originalMethod, int style) {
            // Only the style is passed, so any replacement logic must derive the drop from the
            // style alone.
            var hookEventArgs = new GetItemDrop_DressersEventArgs { OriginalMethod = originalMethod, style = style };
            GetItemDrop_Dressers?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<GetCampfireItemDropEventArgs> GetCampfireItemDrop;
        /// <summary>
        /// Invokes the hook for GetCampfireItemDrop
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static GetCampfireItemDropEventArgs InvokeGetCampfireItemDrop(object instanceAsSender, GetCampfireItemDropEventArgs.OriginalMethodDelegate originalMethod, int style) {
            // As with the dresser drop, style is the only input a handler gets.
            var hookEventArgs = new GetCampfireItemDropEventArgs { OriginalMethod = originalMethod, style = style };
            GetCampfireItemDrop?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Check3x4EventArgs> Check3x4;
        /// <summary>
        /// Invokes the hook for Check3x4
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static Check3x4EventArgs InvokeCheck3x4(object instanceAsSender, Check3x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new Check3x4EventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            Check3x4?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Check5x4EventArgs> Check5x4;
        /// <summary>
        /// Invokes the hook for Check5x4
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static Check5x4EventArgs InvokeCheck5x4(object instanceAsSender, Check5x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new Check5x4EventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            Check5x4?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Check6x3EventArgs> Check6x3;
        /// <summary>
        /// Invokes the hook for Check6x3
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static Check6x3EventArgs InvokeCheck6x3(object instanceAsSender, Check6x3EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new Check6x3EventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            Check6x3?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Place6x3EventArgs> Place6x3;
        /// <summary>
        /// Invokes the hook for Place6x3
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="x">Tile Coordinate</param>
        /// <param name="y">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static Place6x3EventArgs InvokePlace6x3(object instanceAsSender, Place6x3EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style) {
            // direction is captured alongside type and style so a handler can mirror or reject the
            // placement.
            var hookEventArgs = new Place6x3EventArgs { OriginalMethod = originalMethod, x = x, y = y, type = type, direction = direction, style = style };
            Place6x3?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<Place4x2EventArgs> Place4x2;
        /// <summary>
        /// Invokes the hook for Place4x2
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="x">Tile Coordinate</param>
        /// <param name="y">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static Place4x2EventArgs InvokePlace4x2(object instanceAsSender, Place4x2EventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int direction, int style) {
            // Same argument set as Place6x3, built the same way.
            var hookEventArgs = new Place4x2EventArgs { OriginalMethod = originalMethod, x = x, y = y, type = type, direction = direction, style = style };
            Place4x2?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<ShootFromCannonEventArgs> ShootFromCannon;
        /// <summary>
        /// Invokes the hook for ShootFromCannon
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static ShootFromCannonEventArgs InvokeShootFromCannon(object instanceAsSender, ShootFromCannonEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int angle, int ammo, int Damage, float KnockBack, int owner, bool fromWire) {
            // Damage and KnockBack keep their capitalised names on the args, unlike the other
            // fields.
            var hookEventArgs = new ShootFromCannonEventArgs { OriginalMethod = originalMethod, x = x, y = y, angle = angle, ammo = ammo, Damage = Damage, KnockBack = KnockBack, owner = owner, fromWire = fromWire };
            ShootFromCannon?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<BunnyCannonCanFireEventArgs> BunnyCannonCanFire;
        /// <summary>
        /// Invokes the hook for BunnyCannonCanFire
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <returns>Hook event arguments.</returns>
        public static BunnyCannonCanFireEventArgs InvokeBunnyCannonCanFire(object instanceAsSender, BunnyCannonCanFireEventArgs.OriginalMethodDelegate originalMethod) {
            // Only the original logic is passed; there are no inputs for handlers to change.
            var hookEventArgs = new BunnyCannonCanFireEventArgs { OriginalMethod = originalMethod };
            BunnyCannonCanFire?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<SwitchCannonEventArgs> SwitchCannon;
        /// <summary>
        /// Invokes the hook for SwitchCannon
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static SwitchCannonEventArgs InvokeSwitchCannon(object instanceAsSender, SwitchCannonEventArgs.OriginalMethodDelegate originalMethod, int i, int j) {
            var hookEventArgs = new SwitchCannonEventArgs { OriginalMethod = originalMethod, i = i, j = j };
            SwitchCannon?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        public static event EventHandler<CheckCannonEventArgs> CheckCannon;
        /// <summary>
        /// Invokes the hook for CheckCannon
        /// </summary>
        /// <param name="instanceAsSender">The instance as the hook sender.</param>
        /// <param name="originalMethod">The logic that will be executed if the original method is called.</param>
        /// <param name="i">Tile Coordinate</param>
        /// <param name="j">Tile Coordinate</param>
        /// <returns>Hook event arguments.</returns>
        public static CheckCannonEventArgs InvokeCheckCannon(object instanceAsSender, CheckCannonEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type) {
            var hookEventArgs = new CheckCannonEventArgs { OriginalMethod = originalMethod, i = i, j = j, type = type };
            CheckCannon?.Invoke(instanceAsSender, hookEventArgs);
            return hookEventArgs;
        }

        /// <summary>
        /// Only the event is declared here; nothing in this class raises it.
        /// </summary>
        public static event EventHandler<PlaceCannonEventArgs> PlaceCannon;
    }

}
