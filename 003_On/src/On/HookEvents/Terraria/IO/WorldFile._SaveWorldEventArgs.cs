/*
 * Declares the delegate signatures for wrapping methods of WorldFile and of its nested args types
 * with replacement handlers. Each hook_ delegate takes, as its first argument, an orig_ delegate
 * whose signature matches the wrapped member, then the same receiver and arguments. A handler can
 * therefore run the wrapped code by invoking orig, run it with altered arguments, run its own code
 * before or after it, or skip it. The orig_ types describe the bare member, and the hook_ types
 * describe a handler placed around it. Nothing here holds state or executes; the types only fix
 * the signatures that handlers must match.
 */
using System;
using System.ComponentModel;
using System.IO;

namespace On.HookEvents.Terraria.IO {
	public static partial class WorldFile {
#region ValidateWorldEventArgs

		#endregion

		#region _SaveWorldEventArgs

		public static partial class _SaveWorldEventArgs {
			public static partial class OriginalMethodDelegate {
				/// <summary>
				/// The members covered by this nested class are those of a .NET delegate type: a
				/// constructor that takes a target object and a method pointer, plus Invoke,
				/// BeginInvoke and EndInvoke. EditorBrowsable(Never) hides each of these types from
				/// editor completion lists, but they stay public and usable. hook_ctor sees the
				/// object and IntPtr that the delegate instance is being built from.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
				/// <summary>
				/// EndInvoke pairs with BeginInvoke. Its result argument is the IAsyncResult that
				/// BeginInvoke returned, so a handler here runs where the caller waits on or
				/// collects a call that was started asynchronously.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_EndInvoke(WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.orig_EndInvoke orig, global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// BeginInvoke carries the same four flags as Invoke, followed by the AsyncCallback
				/// and the state object of the asynchronous pattern. The handler must return an
				/// IAsyncResult, and the caller later hands that same object to EndInvoke, so a
				/// handler that skips orig must supply a result that fits that pairing.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult hook_BeginInvoke(WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.orig_BeginInvoke orig, global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean useCloudSaving, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.Boolean canBeSkipped, AsyncCallback callback, Object @object);
				/// <summary>
				/// Invoke is the synchronous path. The four booleans arrive in the order
				/// useCloudSaving, resetTime, useTemps, canBeSkipped. Because they are value types,
				/// a handler can pass orig different values without changing anything the caller
				/// holds.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Invoke(WorldFile._SaveWorldEventArgs.OriginalMethodDelegate.orig_Invoke orig, global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean useCloudSaving, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.Boolean canBeSkipped);
				/// <summary>
				/// Each orig_ delegate has its hook_ counterpart's signature minus the leading orig
				/// parameter. self is the instance the member runs on.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate self, Object @object, IntPtr method);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_EndInvoke(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate self, IAsyncResult result);
				/// <summary>
				/// The async callback and the state object come last, after the four flags,
				/// matching the position they take in the hook_BeginInvoke signature.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate IAsyncResult orig_BeginInvoke(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean useCloudSaving, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.Boolean canBeSkipped, AsyncCallback callback, Object @object);
				[EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Invoke(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate self, global::System.Boolean useCloudSaving, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.Boolean canBeSkipped);
			}

			/// <summary>
			/// The args type's own constructor takes nothing beyond self. A constructor hook can
			/// therefore only observe or adjust the new instance, either before or after calling
			/// orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs self);

			/// <summary>
			/// Code placed after the orig call sees the instance with its constructor fully
			/// applied, including field initializers. Code placed before it sees every field at its
			/// default value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(WorldFile._SaveWorldEventArgs.orig_ctor orig, global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs self);
		}

		#endregion

		/// <summary>
		/// First of the WorldFile-level hooks, all of which share one shape. The handler gets orig,
		/// the sender object, the OriginalMethodDelegate for the wrapped WorldFile member, and that
		/// member's own parameters, and it must return the matching EventArgs object. Because the
		/// return is non-void, a handler that skips orig has to build and return that object
		/// itself. A handler that calls orig can inspect, modify or replace the object orig
		/// returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs hook_InvokeCheckSavedOreTiers(WorldFile.orig_InvokeCheckSavedOreTiers orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// ClearTempTiles takes nothing past originalMethod, so a handler can vary only the sender,
		/// the delegate it forwards and the object it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs hook_InvokeClearTempTiles(WorldFile.orig_InvokeClearTempTiles orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs hook_InvokeConvertIlluminantPaintToNewField(WorldFile.orig_InvokeConvertIlluminantPaintToNewField orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs hook_InvokeConvertOldTileEntities(WorldFile.orig_InvokeConvertOldTileEntities orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// CreateMetadata's name and GameMode arrive by value, so a handler can call orig with a
		/// different world name or mode number. cloudSave is the same kind of boolean that
		/// GetAllMetadata, GetFileMetadata and IsValidWorld take.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs hook_InvokeCreateMetadata(WorldFile.orig_InvokeCreateMetadata orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate originalMethod, global::System.String name, global::System.Boolean cloudSave, global::System.Int32 GameMode);
		/// <summary>
		/// backupWorldWritePath is a string, and strings are immutable. A handler that wants a
		/// different path must pass orig a new string rather than edit this one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs hook_InvokeDoRollingBackups(WorldFile.orig_InvokeDoRollingBackups orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate originalMethod, global::System.String backupWorldWritePath);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs hook_InvokeFixAgainstExploits(WorldFile.orig_InvokeFixAgainstExploits orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs hook_InvokeFixDresserChests(WorldFile.orig_InvokeFixDresserChests orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs hook_InvokeFixEndlessRainWorlds(WorldFile.orig_InvokeFixEndlessRainWorlds orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// GetAllMetadata, GetFileMetadata and IsValidWorld all end with the same (file, cloudSave)
		/// pair. One handler body can serve all three if only the orig and EventArgs types are
		/// adapted.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs hook_InvokeGetAllMetadata(WorldFile.orig_InvokeGetAllMetadata orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate originalMethod, global::System.String file, global::System.Boolean cloudSave);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs hook_InvokeGetFileMetadata(WorldFile.orig_InvokeGetFileMetadata orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate originalMethod, global::System.String file, global::System.Boolean cloudSave);
		/// <summary>
		/// InternalSaveWorld takes useCloudSaving, resetTime and useTemps but not canBeSkipped,
		/// unlike the four-flag _SaveWorldEventArgs Invoke above. A value that exists only on the
		/// outer call cannot be read or changed by a handler here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs hook_InvokeInternalSaveWorld(WorldFile.orig_InvokeInternalSaveWorld orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean useCloudSaving, global::System.Boolean resetTime, global::System.Boolean useTemps);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs hook_InvokeIsValidWorld(WorldFile.orig_InvokeIsValidWorld orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate originalMethod, global::System.String file, global::System.Boolean cloudSave);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs hook_InvokeLoadBestiaryForVersionsBefore210(WorldFile.orig_InvokeLoadBestiaryForVersionsBefore210 orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The load hooks from here down receive a BinaryReader at whatever position it holds when
		/// the call is made. Reading from it before calling orig advances the underlying stream, so
		/// orig starts later in the data. A handler that only wants to peek must restore the
		/// position, which needs a seekable base stream.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs hook_InvokeLoadHeader(WorldFile.orig_InvokeLoadHeader orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs hook_InvokeLoadNPCs(WorldFile.orig_InvokeLoadNPCs orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		/// <summary>
		/// LoadSigns, like the other reader-based loaders, gives the handler no separate length or
		/// offset. The reader's current position is the only indication of where this section's
		/// data starts.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs hook_InvokeLoadSigns(WorldFile.orig_InvokeLoadSigns orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs hook_InvokeLoadTileEntities(WorldFile.orig_InvokeLoadTileEntities orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs hook_InvokeLoadTownManager(WorldFile.orig_InvokeLoadTownManager orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs hook_InvokeLoadWeightedPressurePlates(WorldFile.orig_InvokeLoadWeightedPressurePlates orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs hook_InvokeLoadWorld(WorldFile.orig_InvokeLoadWorld orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// LoadWorldFlags also takes an int version alongside the reader. Passing orig a different
		/// version changes only the number orig receives; the bytes in the stream stay exactly as
		/// they were.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs hook_InvokeLoadWorldFlags(WorldFile.orig_InvokeLoadWorldFlags orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, global::System.Int32 version);
		/// <summary>
		/// importance is an array, so the handler and orig share the same instance. Elements the
		/// handler sets before calling orig are what orig sees, and anything orig changes is
		/// visible to the handler once orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs hook_InvokeLoadWorldTiles(WorldFile.orig_InvokeLoadWorldTiles orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader, global::System.Boolean[] importance);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs hook_InvokeLoadWorld_LastMinuteFixes(WorldFile.orig_InvokeLoadWorld_LastMinuteFixes orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// This hook, ValidateLoadNPCs and ValidateWorld name their reader fileIO rather than
		/// reader. It is still a plain BinaryReader, with the same position behaviour as the other
		/// loaders.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs hook_InvokeLoadWorld_Version1_Old_BeforeRelease88(WorldFile.orig_InvokeLoadWorld_Version1_Old_BeforeRelease88 orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader fileIO);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs hook_InvokeLoadWorld_Version2(WorldFile.orig_InvokeLoadWorld_Version2 orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader reader);
		/// <summary>
		/// ResetTemps and ResetTempsToDayTime take no inputs past originalMethod. Hooks on them can
		/// act only on the sender, the forwarded delegate and the returned args object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs hook_InvokeResetTemps(WorldFile.orig_InvokeResetTemps orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs hook_InvokeResetTempsToDayTime(WorldFile.orig_InvokeResetTempsToDayTime orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate originalMethod);
		/// <summary>
		/// The save hooks receive a BinaryWriter. Bytes a handler writes before calling orig land
		/// in the output ahead of orig's bytes, and bytes written afterwards follow them, so any
		/// extra data shifts every later offset in the stream.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs hook_InvokeSaveBestiary(WorldFile.orig_InvokeSaveBestiary orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs hook_InvokeSaveChests(WorldFile.orig_InvokeSaveChests orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs hook_InvokeSaveCreativePowers(WorldFile.orig_InvokeSaveCreativePowers orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// SaveFileFormatHeader writes through the same kind of writer as the section savers below.
		/// Any bytes added here move the start of everything written after it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs hook_InvokeSaveFileFormatHeader(WorldFile.orig_InvokeSaveFileFormatHeader orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs hook_InvokeSaveFooter(WorldFile.orig_InvokeSaveFooter orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// pointers is an Int32 array shared by reference. Values the handler stores before calling
		/// orig are what orig receives, and changes made by either side remain visible to the
		/// caller's array afterwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs hook_InvokeSaveHeaderPointers(WorldFile.orig_InvokeSaveHeaderPointers orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer, Int32[] pointers);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs hook_InvokeSaveNPCs(WorldFile.orig_InvokeSaveNPCs orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// SaveNewWorld takes neither a reader nor a writer. A handler here sees only the sender
		/// and the delegate it forwards.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs hook_InvokeSaveNewWorld(WorldFile.orig_InvokeSaveNewWorld orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs hook_InvokeSaveSigns(WorldFile.orig_InvokeSaveSigns orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs hook_InvokeSaveTileEntities(WorldFile.orig_InvokeSaveTileEntities orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs hook_InvokeSaveTownManager(WorldFile.orig_InvokeSaveTownManager orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs hook_InvokeSaveWeightedPressurePlates(WorldFile.orig_InvokeSaveWeightedPressurePlates orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// SaveWorld takes resetTime, useTemps and canBeSkipped but not useCloudSaving, which
		/// InternalSaveWorld and the _SaveWorldEventArgs Invoke both carry. resetTime and useTemps
		/// appear in all three signatures in the same relative order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs hook_InvokeSaveWorld(WorldFile.orig_InvokeSaveWorld orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate originalMethod, global::System.Boolean resetTime, global::System.Boolean useTemps, global::System.Boolean canBeSkipped);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs hook_InvokeSaveWorldFlags(WorldFile.orig_InvokeSaveWorldFlags orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs hook_InvokeSaveWorldHeader(WorldFile.orig_InvokeSaveWorldHeader orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// SaveWorldTiles follows the same writer rule. Bytes emitted around orig sit directly
		/// before or after the tile data in the output stream.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs hook_InvokeSaveWorldTiles(WorldFile.orig_InvokeSaveWorldTiles orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs hook_InvokeSaveWorld_Version2(WorldFile.orig_InvokeSaveWorld_Version2 orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryWriter writer);
		/// <summary>
		/// SetOngoingToTemps and SetTempToOngoing have mirror-image names and the same input-free
		/// shape, so hooks on the pair can be written symmetrically.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs hook_InvokeSetOngoingToTemps(WorldFile.orig_InvokeSetOngoingToTemps orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs hook_InvokeSetTempToOngoing(WorldFile.orig_InvokeSetTempToOngoing orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate originalMethod);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs hook_InvokeValidateLoadNPCs(WorldFile.orig_InvokeValidateLoadNPCs orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader fileIO);
		/// <summary>
		/// ValidateWorld, like ValidateLoadNPCs, receives fileIO as a BinaryReader. Anything the
		/// handler reads before calling orig is consumed, and whatever orig reads comes after those
		/// bytes in the stream.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs hook_InvokeValidateWorld(WorldFile.orig_InvokeValidateWorld orig, Object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate originalMethod, global::System.IO.BinaryReader fileIO);
	}
}
