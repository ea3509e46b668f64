/*
 * Declares one delegate type per hooked WorldGen member, each fixing the shape a hook handler must
 * match: the sender object, that member's OriginalMethodDelegate, then the member's own arguments,
 * returning the member's EventArgs object. Nothing here registers, stores or invokes a handler;
 * the partial class holds only these types. Each delegate carries EditorBrowsableState.Never,
 * which hides it from IDE completion while leaving it usable. Types are written with global::
 * because inside this namespace HookEvents would first resolve to On.HookEvents, making
 * HookEvents.Terraria.WorldGen point back at this class instead of the root namespace.
 */
using HookEvents;
using System;
using System.ComponentModel;

namespace On.HookEvents.Terraria
{
	public static partial class WorldGen
	{
		/// <summary>
		/// After the two fixed leading parameters come six Int32 values in the order x, y, type,
		/// style, direction, alternate, and a handler must accept them in that exact order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs orig_InvokePlantCheck_CanPlaceHook(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_CanPlaceHookEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 type, global::System.Int32 style, global::System.Int32 direction, global::System.Int32 alternate);
		/// <summary>
		/// Only down and type follow the fixed pair; unlike its neighbours this signature carries
		/// no x or y coordinates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs orig_InvokePlantCheck_IsBadTypeMatch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_IsBadTypeMatchEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 down, global::System.Int32 type);
		/// <summary>
		/// Argument types are mixed: x, y, down and type are Int32, frameX is Int16 and
		/// isMushroomOrSpore is Boolean, so a lambda bound here receives exactly those types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs orig_InvokePlantCheck_TryGetNewType(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantCheck_TryGetNewTypeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 down, global::System.Int32 type, global::System.Int16 frameX, global::System.Boolean isMushroomOrSpore);
		/// <summary>
		/// Takes only an Int32 x and y after the sender and original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs orig_InvokePlantSeaOat(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlantSeaOatEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// frameX is Int16 rather than Int32, so handler code that does arithmetic on it gets an
		/// int result and needs a cast to store it back as a short.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs orig_InvokePlatformProperTopFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlatformProperTopFrameEventArgs.OriginalMethodDelegate originalMethod, global::System.Int16 frameX);
		/// <summary>
		/// eventType is the TileChangeType enum from Terraria.ID, followed by x, y and count as
		/// Int32.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs orig_InvokePlayLiquidChangeSound(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlayLiquidChangeSoundEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.ID.TileChangeType eventType, global::System.Int32 x, global::System.Int32 y, global::System.Int32 count);
		/// <summary>
		/// Same x, y Int32 pair shape as PlantSeaOat, yet a distinct type that cannot stand in for
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs orig_InvokePlayerLOS(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PlayerLOSEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// Takes an x, y Int32 pair after the fixed leading parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs orig_InvokePoundPlatform(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PoundPlatformEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// Also an Int32 pair, named i and j here rather than x and y as in PoundPlatform.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PoundTileEventArgs orig_InvokePoundTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PoundTileEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// options is an Int32 array passed as a reference, so element changes a handler makes are
		/// visible to anything else holding the same array.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs orig_InvokePrefixItemFromOptions(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PrefixItemFromOptionsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item item, global::System.Int32[] options);
		/// <summary>
		/// Has no member-specific parameters, so a handler sees only the sender and the original
		/// delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs orig_InvokePrepForRegen(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PrepForRegenEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless apart from the fixed sender and original delegate pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs orig_InvokePutMonsterVanityInChests(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PutMonsterVanityInChestsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Four Int32 values i, j, pyramidMinDepth and pyramidMaxDepth are followed by a Boolean
		/// noTunnel as the last argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.PyramidEventArgs orig_InvokePyramid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.PyramidEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j, global::System.Int32 pyramidMinDepth, global::System.Int32 pyramidMaxDepth, global::System.Boolean noTunnel);
		/// <summary>
		/// The single extra argument npc is an Int32, not an NPC object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs orig_InvokeQuickFindHome(object instanceAsSender, global::HookEvents.Terraria.WorldGen.QuickFindHomeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 npc);
		/// <summary>
		/// No member-specific arguments; the result comes back only through the returned
		/// RandHellPictureEventArgs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs orig_InvokeRandHellPicture(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandHellPictureEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Same empty argument list as RandHellPicture, but a separate delegate type with its own
		/// EventArgs return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs orig_InvokeRandHousePicture(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandHousePictureEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless like the two picture delegates above it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs orig_InvokeRandHousePictureDesert(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandHousePictureDesertEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The suffix spells out the four Int32 parameter types to keep this name apart from the
		/// Rectangle form below, since two delegate types in one class cannot share a name;
		/// arguments run x, y, width, height.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs orig_InvokeRandomRectanglePoint_Int32_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 width, global::System.Int32 height);
		/// <summary>
		/// Rectangle from Microsoft.Xna.Framework is a struct, so the handler receives its own copy
		/// and changing it does not alter the caller's value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs orig_InvokeRandomRectanglePoint_Rectangle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomRectanglePoint_RectangleEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle rectangle);
		/// <summary>
		/// The Int32 suffix separates this single-padding form from the four-argument
		/// RandomWorldPoint delegate that follows.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs orig_InvokeRandomWorldPoint_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 padding);
		/// <summary>
		/// The four Int32 arguments run top, right, bottom, left, an order unlike the x, y, width,
		/// height of the rectangle variant, so handlers must not reuse that layout.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs orig_InvokeRandomWorldPoint_Int32_Int32_Int32_Int32(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomWorldPoint_Int32_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 top, global::System.Int32 right, global::System.Int32 bottom, global::System.Int32 left);
		/// <summary>
		/// Takes a UnifiedRandom and a Player after the fixed leading parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs orig_InvokeRandomizeBackgroundBasedOnPlayer(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player);
		/// <summary>
		/// Only the UnifiedRandom instance follows the fixed pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs orig_InvokeRandomizeBackgrounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);
		/// <summary>
		/// Same single UnifiedRandom argument as RandomizeBackgrounds, under its own type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs orig_InvokeRandomizeBackgrounds_Corruption(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);
		/// <summary>
		/// Another UnifiedRandom-only signature, distinct from the corruption variant above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs orig_InvokeRandomizeBackgrounds_Desert(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);
		/// <summary>
		/// Unlike the other background delegates, no UnifiedRandom is passed here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs orig_InvokeRandomizeCaveBackgrounds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// A UnifiedRandom is followed by the Boolean guaranteeNewStyle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs orig_InvokeRandomizeMoonState(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, global::System.Boolean guaranteeNewStyle);
		/// <summary>
		/// No arguments beyond the sender and original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs orig_InvokeRandomizeTreeStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless, matching the shape of RandomizeTreeStyle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs orig_InvokeRandomizeWeather(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless as well; its EventArgs return is the only member-specific type involved.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs orig_InvokeRandomizeWorldSpawn(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RandomizeWorldSpawnEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Four Int32 bounds in the order startX, startY, endX, endY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs orig_InvokeRangeFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RangeFrameEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 startX, global::System.Int32 startY, global::System.Int32 endX, global::System.Int32 endY);
		/// <summary>
		/// Takes x and y as Int32 and a trailing Boolean resetFrame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReframeEventArgs orig_InvokeReframe(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReframeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Boolean resetFrame);
		/// <summary>
		/// Takes two Int32 values named sectionX and sectionY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs orig_InvokeRefreshSection(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshSectionEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 sectionX, global::System.Int32 sectionY);
		/// <summary>
		/// Uses the same startX, startY, endX, endY names and order as RangeFrame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs orig_InvokeRefreshSections(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshSectionsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 startX, global::System.Int32 startY, global::System.Int32 endX, global::System.Int32 endY);
		/// <summary>
		/// Six Int32 values: the bounds are named xStart, yStart, xEnd, yEnd, unlike the startX
		/// style above, then totalEcho and totalFramed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs orig_InvokeRefreshStrip(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RefreshStripEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 xStart, global::System.Int32 yStart, global::System.Int32 xEnd, global::System.Int32 yEnd, global::System.Int32 totalEcho, global::System.Int32 totalFramed);
		/// <summary>
		/// Takes the Int32 pair spawnX and spawnY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs orig_InvokeRemoveSpecificTilesUnderSpawn(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RemoveSpecificTilesUnderSpawnEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 spawnX, global::System.Int32 spawnY);
		/// <summary>
		/// Passes a WorldFileData, the newName string and an Action&lt;String&gt; callback, so the
		/// handler holds the same callback instance it was given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs orig_InvokeRenameWorld(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RenameWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.WorldFileData data, global::System.String newName, global::System.Action<global::System.String> callback);
		/// <summary>
		/// threadContext is typed only as Object, so a handler must cast it before using anything
		/// specific.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs orig_InvokeRenameWorldCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, global::System.Object threadContext);
		/// <summary>
		/// Four Int32 values: x, y, targetType and targetStyle.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs orig_InvokeReplaceTile(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTileEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.Int32 targetType, global::System.Int32 targetStyle);
		/// <summary>
		/// Four Int32 values are followed by an ITile named t, an interface reference rather than a
		/// copied value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs orig_InvokeReplaceTile_DoActualReplacement(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacementEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 targetType, global::System.Int32 targetStyle, global::System.Int32 topLeftX, global::System.Int32 topLeftY, global::Terraria.ITile t);
		/// <summary>
		/// Eight Int32 values: targetType, targetStyle, topLeftX, topLeftY, areaSizeX, areaSizeY,
		/// frameOffsetX, frameOffsetY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs orig_InvokeReplaceTile_DoActualReplacement_Area(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_AreaEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 targetType, global::System.Int32 targetStyle, global::System.Int32 topLeftX, global::System.Int32 topLeftY, global::System.Int32 areaSizeX, global::System.Int32 areaSizeY, global::System.Int32 frameOffsetX, global::System.Int32 frameOffsetY);
		/// <summary>
		/// Its parameter list matches the DoActualReplacement delegate exactly, yet C# delegate
		/// types with matching signatures are not implicitly convertible, so a handler of one
		/// cannot be assigned to the other.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs orig_InvokeReplaceTile_DoActualReplacement_Single(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_DoActualReplacement_SingleEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 targetType, global::System.Int32 targetStyle, global::System.Int32 topLeftX, global::System.Int32 topLeftY, global::Terraria.ITile t);
		/// <summary>
		/// Takes an Int32 x and y after the fixed pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs orig_InvokeReplaceTile_EliminateNaturalExtras(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_EliminateNaturalExtrasEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// A single Int32 type argument; the next five IsValid delegates share this parameter list
		/// but are separate types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs orig_InvokeReplaceTile_IsValidCampfire(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidCampfireEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 type);
		/// <summary>
		/// Single Int32 type argument, same shape as the campfire check.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs orig_InvokeReplaceTile_IsValidChest(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidChestEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 type);
		/// <summary>
		/// Single Int32 type argument with its own EventArgs return.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs orig_InvokeReplaceTile_IsValidDresser(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidDresserEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 type);
		/// <summary>
		/// Single Int32 type argument, shared shape with the other IsValid delegates.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs orig_InvokeReplaceTile_IsValidPlatform(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidPlatformEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 type);
		/// <summary>
		/// Single Int32 type argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs orig_InvokeReplaceTile_IsValidSolid(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidSolidEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 type);
		/// <summary>
		/// Single Int32 type argument, the last of the six IsValid variants.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs orig_InvokeReplaceTile_IsValidTorch(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceTile_IsValidTorchEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 type);
		/// <summary>
		/// targetWall is UInt16, so a handler gets an unsigned 16-bit value that cannot be
		/// negative.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs orig_InvokeReplaceWall(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ReplaceWallEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y, global::System.UInt16 targetWall);
		/// <summary>
		/// Parameterless beyond the fixed sender and original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ResetEventArgs orig_InvokeReset(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Parameterless, separate from Reset despite the same argument list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs orig_InvokeResetGenerator(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// No member-specific parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs orig_InvokeResetTreeShakes(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ResetTreeShakesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// No member-specific parameters either.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs orig_InvokeRestoreTemporaryStateChanges(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RestoreTemporaryStateChangesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Takes the Int32 pair i and j.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs orig_InvokeRightEdgeCanBeAttachedTo(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RightEdgeCanBeAttachedToEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 i, global::System.Int32 j);
		/// <summary>
		/// Takes only a UnifiedRandom.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs orig_InvokeRollRandomForestBGStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random);
		/// <summary>
		/// Unlike RollRandomForestBGStyle, no UnifiedRandom is passed here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs orig_InvokeRollRandomSeaShellStyle(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RollRandomSeaShellStyleEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// No arguments beyond the fixed pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs orig_InvokeRoomNeeds(object instanceAsSender, global::HookEvents.Terraria.WorldGen.RoomNeedsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// callback is a plain Action taking no arguments, unlike the Action&lt;String&gt; in
		/// RenameWorld.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs orig_InvokeSaveAndQuit(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate originalMethod, global::System.Action callback);
		/// <summary>
		/// threadContext is an Object, the same loosely typed shape as RenameWorldCallBack.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs orig_InvokeSaveAndQuitCallBack(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate originalMethod, global::System.Object threadContext);
		/// <summary>
		/// Two Int32 coordinates topLeftX and topLeftY are followed by Booleans isEmpty and
		/// hasFloor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs orig_InvokeScan3By3(object instanceAsSender, global::HookEvents.Terraria.WorldGen.Scan3By3EventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 topLeftX, global::System.Int32 topLeftY, global::System.Boolean isEmpty, global::System.Boolean hasFloor);
		/// <summary>
		/// Takes a single Int32 x with no y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs orig_InvokeScanTileColumnAndRemoveClumps(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScanTileColumnAndRemoveClumpsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x);
		/// <summary>
		/// Two Int32 values ignoreNPC and npcTypeAskingToScoreRoom are followed by an
		/// IRoomCheckFeedback interface reference.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs orig_InvokeScoreRoom(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoomEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 ignoreNPC, global::System.Int32 npcTypeAskingToScoreRoom, global::Terraria.DataStructures.IRoomCheckFeedback feedback);
		/// <summary>
		/// Takes an Int32 x and y.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs orig_InvokeScoreRoom_CanBeHomeSpot(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoom_CanBeHomeSpotEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// Two Int32 values ignoreNPC and npcTypeAsking, a shorter name than the one ScoreRoom
		/// uses.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs orig_InvokeScoreRoom_IsThisRoomOccupiedBySomeone(object instanceAsSender, global::HookEvents.Terraria.WorldGen.ScoreRoom_IsThisRoomOccupiedBySomeoneEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 ignoreNPC, global::System.Int32 npcTypeAsking);
		/// <summary>
		/// Takes an Int32 x and y after the fixed pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs orig_InvokeSeaOatWaterCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SeaOatWaterCheckEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 x, global::System.Int32 y);
		/// <summary>
		/// Four Int32 bounds whose names mark the end values as inclusive; the next delegate's endX
		/// and endY carry no such marker.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs orig_InvokeSectionTileFrame(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SectionTileFrameEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 sectionStartX, global::System.Int32 sectionStartY, global::System.Int32 sectionEndXInclusive, global::System.Int32 sectionEndYInclusive);
		/// <summary>
		/// Four Int32 bounds named startX, startY, endX, endY.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs orig_InvokeSectionTileFrameWithCheck(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SectionTileFrameWithCheckEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 startX, global::System.Int32 startY, global::System.Int32 endX, global::System.Int32 endY);
		/// <summary>
		/// A single Boolean solid follows the fixed pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs orig_InvokeSetBoulderSolidity(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetBoulderSolidityEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean solid);
		/// <summary>
		/// Same lone Boolean solid shape as SetBoulderSolidity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs orig_InvokeSetCrackedBrickSolidity(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetCrackedBrickSolidityEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean solid);
		/// <summary>
		/// An Int32 style is followed by two Int32 arrays, mountainSet and treeSet, both passed as
		/// references.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs orig_InvokeSetForestBGSet(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 style, global::System.Int32[] mountainSet, global::System.Int32[] treeSet);
		/// <summary>
		/// gemType, seedType, dropItem and secondaryItem are plain Int32 values with no ref or out,
		/// so a handler cannot write a new drop back through them; tileCache is an ITile.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs orig_InvokeSetGemTreeDrops(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetGemTreeDropsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 gemType, global::System.Int32 seedType, global::Terraria.ITile tileCache, global::System.Int32 dropItem, global::System.Int32 secondaryItem);
		/// <summary>
		/// dropType and dropItem are by-value Int32 around an ITile tileCache.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs orig_InvokeSetVanityTreeDrops(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetVanityTreeDropsEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 dropType, global::Terraria.ITile tileCache, global::System.Int32 dropItem);
		/// <summary>
		/// Takes a single Int32 size.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs orig_InvokeSetWorldSize(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 size);
		/// <summary>
		/// Parameterless apart from the sender and original delegate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs orig_InvokeSetupStatueList(object instanceAsSender, global::HookEvents.Terraria.WorldGen.SetupStatueListEventArgs.OriginalMethodDelegate originalMethod);
	}
}
