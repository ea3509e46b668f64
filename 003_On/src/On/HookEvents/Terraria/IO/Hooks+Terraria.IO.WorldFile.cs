/*
 * Declares delegate types that describe how calls into world-file loading, saving and validation
 * routines are wrapped as hook events. Every orig_ delegate takes the instance as an untyped
 * sender, then the matching event args' OriginalMethodDelegate, then that routine's own
 * parameters, and returns the matching event args type from HookEvents.Terraria.IO.WorldFile.
 * hook_Invoke_SaveWorld adds an orig_Invoke_SaveWorld as its first parameter, so a handler of that
 * type is handed the wrapped invocation as a value it can call. The class is static and partial
 * and holds only nested delegate types, so it keeps no state and needs no order of calls.
 */
namespace On.HookEvents.Terraria.IO {
	public static partial class WorldFile {
		/// <summary>
		/// Handler shape for the _SaveWorld invocation. It receives orig, an orig_Invoke_SaveWorld,
		/// followed by exactly the arguments orig takes: sender, originalMethod, useCloudSaving,
		/// resetTime, useTemps and canBeSkipped. Because both delegates return _SaveWorldEventArgs,
		/// a handler can forward its arguments unchanged and return orig's result, or change a flag
		/// such as canBeSkipped before forwarding. EditorBrowsable(Never) only hides the type from
		/// IntelliSense completion; it stays public, callable and visible to reflection.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs hook_Invoke_SaveWorld(global::On.HookEvents.Terraria.IO.WorldFile.orig_Invoke_SaveWorld orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate originalMethod, bool useCloudSaving, bool resetTime, bool useTemps, bool canBeSkipped);
		/// <summary>
		/// Takes no routine arguments beyond the sender and the original method delegate. The
		/// sender is typed object, so any code that needs the instance's members must cast it to
		/// the concrete type itself, and a wrong cast fails at run time rather than at compile
		/// time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs orig_InvokeCheckSavedOreTiers(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Same two-parameter shape as the ore-tier delegate above, with only its event args type
		/// changed. Each delegate here is bound to its own event args type and that type's nested
		/// OriginalMethodDelegate, so delegates for different routines cannot be swapped even when
		/// their parameter lists look alike.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs orig_InvokeClearTempTiles(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs orig_InvokeConvertIlluminantPaintToNewField(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs orig_InvokeConvertOldTileEntities(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// Carries the routine's name, cloudSave and GameMode arguments after the usual sender and
		/// original method pair. GameMode keeps its capitalised spelling from the wrapped routine's
		/// parameter list; callers that pass named arguments must use that exact spelling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs orig_InvokeCreateMetadata(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate originalMethod, string name, bool cloudSave, int GameMode);
		/// <summary>
		/// Passes the backup target as a plain string, backupWorldWritePath. The delegate type does
		/// no checking of its own, so an empty or null path reaches whatever method the instance is
		/// bound to unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs orig_InvokeDoRollingBackups(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate originalMethod, string backupWorldWritePath);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs orig_InvokeFixAgainstExploits(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs orig_InvokeFixDresserChests(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs orig_InvokeFixEndlessRainWorlds(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// GetAllMetadata, GetFileMetadata and IsValidWorld share the (string file, bool cloudSave)
		/// argument pair. They differ only in their event args types, which keeps a handler written
		/// for one from being attached to another by mistake.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs orig_InvokeGetAllMetadata(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate originalMethod, string file, bool cloudSave);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs orig_InvokeGetFileMetadata(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate originalMethod, string file, bool cloudSave);
		/// <summary>
		/// Takes useCloudSaving, resetTime and useTemps, but unlike _SaveWorld has no canBeSkipped
		/// argument. Code that forwards between the two shapes has to drop that flag going in this
		/// direction and supply one going the other way.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs orig_InvokeInternalSaveWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate originalMethod, bool useCloudSaving, bool resetTime, bool useTemps);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs orig_InvokeIsValidWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate originalMethod, string file, bool cloudSave);
		/// <summary>
		/// Pairs the BinaryReader with an int loadVersionNumber, so the wrapped routine gets both
		/// the stream and a version value through its parameters. LoadCreativePowers below uses the
		/// same pair and the same parameter name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs orig_InvokeLoadBestiary(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int loadVersionNumber);
		/// <summary>
		/// No stream is passed here, unlike LoadBestiary, which takes a reader and a version
		/// number; only the sender and the original method delegate cross the call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs orig_InvokeLoadBestiaryForVersionsBefore210(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// From here through LoadWeightedPressurePlates, each Load delegate receives the same
		/// BinaryReader type. The delegate passes the reader by reference, so any bytes a handler
		/// consumes before calling through advance the position that the wrapped routine then reads
		/// from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs orig_InvokeLoadChests(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs orig_InvokeLoadCreativePowers(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int loadVersionNumber);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs orig_InvokeLoadDummies(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		/// <summary>
		/// Takes bool[] importance and int[] positions next to the reader. Arrays are reference
		/// types, so writing into their elements changes the caller's arrays; assigning a new array
		/// to the parameter does not, because the parameters are not ref.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs orig_InvokeLoadFileFormatHeader(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, bool[] importance, int[] positions);
		/// <summary>
		/// Footer, header, NPC and sign loaders all carry only the reader after the sender pair, so
		/// they differ solely in their event args types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs orig_InvokeLoadFooter(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs orig_InvokeLoadHeader(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs orig_InvokeLoadNPCs(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs orig_InvokeLoadSigns(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs orig_InvokeLoadTileEntities(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs orig_InvokeLoadTownManager(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs orig_InvokeLoadWeightedPressurePlates(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		/// <summary>
		/// LoadWorld takes no stream; whatever source it reads from is not among its parameters and
		/// so cannot be replaced through this delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs orig_InvokeLoadWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The version argument here is named version, while the bestiary and creative-power
		/// delegates name theirs loadVersionNumber. Callers using named arguments must match each
		/// delegate's own spelling.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs orig_InvokeLoadWorldFlags(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, int version);
		/// <summary>
		/// Shares the bool[] importance parameter, by type and name, with LoadFileFormatHeader. As
		/// with that delegate, element writes reach the caller's array while reassigning the
		/// parameter does not.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs orig_InvokeLoadWorldTiles(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, bool[] importance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs orig_InvokeLoadWorld_LastMinuteFixes(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The reader parameter is named fileIO here rather than reader; ValidateLoadNPCs and
		/// ValidateWorld use the same name, which matters only to named-argument calls.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs orig_InvokeLoadWorld_Version1_Old_BeforeRelease88(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader fileIO);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs orig_InvokeLoadWorld_Version2(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		/// <summary>
		/// ResetTemps and ResetTempsToDayTime both carry only the sender and the original method
		/// delegate, so any data they act on reaches them through the instance, not through
		/// arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs orig_InvokeResetTemps(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs orig_InvokeResetTempsToDayTime(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The save delegates from here on take a BinaryWriter where their load counterparts take a
		/// BinaryReader. A handler that writes to the writer before or after calling through adds
		/// those bytes to the same stream, so the resulting layout depends on that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs orig_InvokeSaveBestiary(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs orig_InvokeSaveChests(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs orig_InvokeSaveCreativePowers(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// SaveFileFormatHeader receives only the writer, while LoadFileFormatHeader also receives
		/// importance and positions arrays; the two shapes are not mirror images.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs orig_InvokeSaveFileFormatHeader(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs orig_InvokeSaveFooter(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// Takes an int[] pointers array with the writer. The array is passed by reference, so the
		/// bound method sees any element values a handler set, and the caller sees any values the
		/// bound method set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs orig_InvokeSaveHeaderPointers(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, int[] pointers);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs orig_InvokeSaveNPCs(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// SaveNewWorld takes neither a writer nor any flags, so nothing about where or how it
		/// saves can be changed through its arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs orig_InvokeSaveNewWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs orig_InvokeSaveSigns(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs orig_InvokeSaveTileEntities(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs orig_InvokeSaveTownManager(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs orig_InvokeSaveWeightedPressurePlates(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// Has resetTime, useTemps and canBeSkipped but no useCloudSaving. That sets it apart from
		/// both _SaveWorld, which has all four flags, and InternalSaveWorld, which has no
		/// canBeSkipped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs orig_InvokeSaveWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate originalMethod, bool resetTime, bool useTemps, bool canBeSkipped);
		/// <summary>
		/// Flags, header and tile savers share the writer-only shape of the other Save delegates,
		/// differing only in their event args types.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs orig_InvokeSaveWorldFlags(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs orig_InvokeSaveWorldHeader(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs orig_InvokeSaveWorldTiles(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// SaveWorld_Version2 takes a writer, matching LoadWorld_Version2, which takes a reader, so
		/// the two form a symmetric pair by signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs orig_InvokeSaveWorld_Version2(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// SetOngoingToTemps and SetTempToOngoing are argument-free counterparts, each carrying
		/// only the sender and the original method delegate.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs orig_InvokeSetOngoingToTemps(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate originalMethod);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs orig_InvokeSetTempToOngoing(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// ValidateLoadNPCs and ValidateWorld take a reader named fileIO, the same as
		/// LoadWorld_Version1_Old_BeforeRelease88. The reader type alone does not say where in the
		/// stream it stands when the call is made.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs orig_InvokeValidateLoadNPCs(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader fileIO);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs orig_InvokeValidateWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader fileIO);
		/// <summary>
		/// This is the type of the orig parameter of hook_Invoke_SaveWorld. Its parameter list and
		/// return type match that hook's after its first argument, which lets a hook handler call
		/// orig with the arguments it received, or with changed ones, and return the
		/// _SaveWorldEventArgs it gets back.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs orig_Invoke_SaveWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate originalMethod, bool useCloudSaving, bool resetTime, bool useTemps, bool canBeSkipped);
	}
}
