/*
 * Declares delegate types for hooking world-file load, save, validation and metadata invocation
 * points, each built around an EventArgs type from the global HookEvents namespace. An orig_
 * delegate takes the sender object, the original-method delegate, and then the hooked method's own
 * arguments, and returns that point's EventArgs. A hook_ delegate takes the same parameters,
 * preceded by the matching orig_ delegate. A handler can therefore run code before or after
 * calling orig, pass it changed arguments, or return without calling it. The global:: prefix is
 * required: inside this namespace a bare HookEvents would resolve to On.HookEvents.
 */
namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate from completion lists in editors that honor
        /// the attribute, but it still compiles and can be used normally. This orig_ form fixes the
        /// parameter order that the matching hook_ passes through: the sender, then originalMethod,
        /// then reader. The return type is the EventArgs type that this point produces.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs orig_InvokeLoadHeader(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// A handler receives orig first. Calling orig(instanceAsSender, originalMethod, reader)
        /// continues to the next step and yields the LoadHeaderEventArgs that the handler normally
        /// returns. Passing a different reader changes what the next step reads from. Returning
        /// without calling orig skips that step entirely, so the handler must supply its own
        /// LoadHeaderEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs hook_InvokeLoadHeader(WorldFile.orig_InvokeLoadHeader orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// Same shape as the header pair, but typed to LoadNPCsEventArgs. Because return types must
        /// match exactly, a LoadHeaderEventArgs cannot be returned from this delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs orig_InvokeLoadNPCs(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// The handler gets the BinaryReader by reference. If it reads from the reader before
        /// calling orig, the stream position has already advanced when orig runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs hook_InvokeLoadNPCs(WorldFile.orig_InvokeLoadNPCs orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// The orig_ signature for the signs point carries the sender, the original-method delegate
        /// and a BinaryReader, in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs orig_InvokeLoadSigns(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// A hook for the signs point. Its first argument is the orig_InvokeLoadSigns declared just
        /// above. Any code placed after the orig call sees the LoadSignsEventArgs that orig
        /// returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs hook_InvokeLoadSigns(WorldFile.orig_InvokeLoadSigns orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// Delegate compatibility depends on parameter types and order, not names. Any method
        /// taking (object, LoadTileEntitiesEventArgs.OriginalMethodDelegate, BinaryReader) and
        /// returning LoadTileEntitiesEventArgs fits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs orig_InvokeLoadTileEntities(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// A handler for the tile-entity point wraps the orig_ delegate above. Skipping orig leaves
        /// the step undone, and the handler's return value stands in for its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs hook_InvokeLoadTileEntities(WorldFile.orig_InvokeLoadTileEntities orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// The orig_ signature for the town-manager point. It follows the same sender,
        /// originalMethod, reader order as the other reader-based points in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs orig_InvokeLoadTownManager(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// A hook taking orig_InvokeLoadTownManager first. Its remaining parameters must be
        /// forwarded to orig in the same order for the call to compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs hook_InvokeLoadTownManager(WorldFile.orig_InvokeLoadTownManager orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// The orig_ signature for the weighted-pressure-plate point, returning
        /// LoadWeightedPressurePlatesEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs orig_InvokeLoadWeightedPressurePlates(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// A hook for the weighted-pressure-plate point. The handler controls whether, and with
        /// which reader, orig is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs hook_InvokeLoadWeightedPressurePlates(WorldFile.orig_InvokeLoadWeightedPressurePlates orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// This point takes no arguments of its own, so orig needs only the sender and the
        /// original-method delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs orig_InvokeLoadWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// With no BinaryReader in the signature, a handler can change only the sender or the
        /// originalMethod it forwards, or whether orig is called at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs hook_InvokeLoadWorld(WorldFile.orig_InvokeLoadWorld orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Here the reader is followed by an int version. The order is fixed as reader then
        /// version, and the two types differ, so swapping them is a compile error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs orig_InvokeLoadWorldFlags(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, int version);
        /// <summary>
        /// A handler can forward a different version number to orig. Whatever int it passes is what
        /// orig receives; the original value is not restored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs hook_InvokeLoadWorldFlags(WorldFile.orig_InvokeLoadWorldFlags orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, int version);
        /// <summary>
        /// The bool[] importance parameter is an array reference, so orig works on the same array
        /// object the caller passed unless a handler substitutes another.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs orig_InvokeLoadWorldTiles(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, bool[] importance);
        /// <summary>
        /// Element changes a handler makes to importance before calling orig are visible to orig,
        /// and to the caller afterward, because arrays are passed by reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs hook_InvokeLoadWorldTiles(WorldFile.orig_InvokeLoadWorldTiles orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, bool[] importance);
        /// <summary>
        /// A no-argument point beyond sender and originalMethod, returning
        /// LoadWorld_LastMinuteFixesEventArgs. The underscore in the name is part of the type name
        /// and must match exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs orig_InvokeLoadWorld_LastMinuteFixes(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A hook for the same point. Ordering code before or after the orig call decides whether
        /// it runs ahead of or after this step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs hook_InvokeLoadWorld_LastMinuteFixes(WorldFile.orig_InvokeLoadWorld_LastMinuteFixes orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The reader parameter is named fileIO here. Only its type, BinaryReader, matters for
        /// matching handler methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs orig_InvokeLoadWorld_Version1_Old_BeforeRelease88(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader fileIO);
        /// <summary>
        /// A hook whose last parameter is fileIO. Forwarding it unchanged to orig keeps the stream
        /// the caller supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs hook_InvokeLoadWorld_Version1_Old_BeforeRelease88(WorldFile.orig_InvokeLoadWorld_Version1_Old_BeforeRelease88 orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader fileIO);
        /// <summary>
        /// The orig_ signature for the Version2 load point, with a single BinaryReader after the
        /// two leading parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs orig_InvokeLoadWorld_Version2(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// A hook for the Version2 load point. A handler that reads from reader before calling orig
        /// shifts the position that orig starts from.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs hook_InvokeLoadWorld_Version2(WorldFile.orig_InvokeLoadWorld_Version2 orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// A no-argument point returning ResetTempsEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs orig_InvokeResetTemps(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A hook for the ResetTemps point. With no data arguments, the handler's choices are
        /// whether to call orig and what to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs hook_InvokeResetTemps(WorldFile.orig_InvokeResetTemps orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A no-argument point typed to ResetTempsToDayTimeEventArgs. It is distinct from the
        /// ResetTemps delegates above and cannot be used in their place.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs orig_InvokeResetTempsToDayTime(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A hook for the same point, receiving orig_InvokeResetTempsToDayTime first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs hook_InvokeResetTempsToDayTime(WorldFile.orig_InvokeResetTempsToDayTime orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The write-side hooks take a BinaryWriter. BinaryWriter output is sequential, so if orig
        /// writes to it, bytes a handler writes before calling orig land ahead of orig's bytes, and
        /// bytes written afterward land behind them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs hook_InvokeSaveBestiary(WorldFile.orig_InvokeSaveBestiary orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// The first parameter refers to the orig_InvokeSaveChests delegate nested in this same
        /// WorldFile class, not the HookEvents type of the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs hook_InvokeSaveChests(WorldFile.orig_InvokeSaveChests orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook for the creative-powers save point, taking the orig delegate, then the sender,
        /// originalMethod and writer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs hook_InvokeSaveCreativePowers(WorldFile.orig_InvokeSaveCreativePowers orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook for the file-format-header save point. Extra bytes a handler writes here shift
        /// the position of everything written after them in the same stream.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs hook_InvokeSaveFileFormatHeader(WorldFile.orig_InvokeSaveFileFormatHeader orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook for the footer save point, returning SaveFooterEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs hook_InvokeSaveFooter(WorldFile.orig_InvokeSaveFooter orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// This signature adds int[] pointers after the writer. The array is passed by reference,
        /// so element changes a handler makes before calling orig are what orig sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs hook_InvokeSaveHeaderPointers(WorldFile.orig_InvokeSaveHeaderPointers orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer, int[] pointers);
        /// <summary>
        /// A hook for the NPC save point. A handler must forward writer to orig for the call to
        /// compile, though it may forward a different BinaryWriter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs hook_InvokeSaveNPCs(WorldFile.orig_InvokeSaveNPCs orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A save point with no arguments of its own, so only the sender and originalMethod are
        /// forwarded to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs hook_InvokeSaveNewWorld(WorldFile.orig_InvokeSaveNewWorld orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A hook for the signs save point, taking a BinaryWriter after the sender and
        /// original-method delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs hook_InvokeSaveSigns(WorldFile.orig_InvokeSaveSigns orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook for the tile-entity save point, returning SaveTileEntitiesEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs hook_InvokeSaveTileEntities(WorldFile.orig_InvokeSaveTileEntities orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook for the town-manager save point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs hook_InvokeSaveTownManager(WorldFile.orig_InvokeSaveTownManager orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook for the weighted-pressure-plate save point, mirroring the load-side pair but with
        /// a BinaryWriter in place of the reader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs hook_InvokeSaveWeightedPressurePlates(WorldFile.orig_InvokeSaveWeightedPressurePlates orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// The three trailing bools are resetTime, useTemps and canBeSkipped, in that order. Since
        /// all three share a type, forwarding them to orig in the wrong order compiles silently but
        /// changes their meaning.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs hook_InvokeSaveWorld(WorldFile.orig_InvokeSaveWorld orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate originalMethod, bool resetTime, bool useTemps, bool canBeSkipped);
        /// <summary>
        /// A hook for the world-flags save point. Unlike the load side, it carries no version
        /// parameter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs hook_InvokeSaveWorldFlags(WorldFile.orig_InvokeSaveWorldFlags orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook for the world-header save point, returning SaveWorldHeaderEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs hook_InvokeSaveWorldHeader(WorldFile.orig_InvokeSaveWorldHeader orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook for the tile save point. Unlike the tile load point, it takes only a writer and
        /// no importance array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs hook_InvokeSaveWorldTiles(WorldFile.orig_InvokeSaveWorldTiles orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A hook for the Version2 save point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs hook_InvokeSaveWorld_Version2(WorldFile.orig_InvokeSaveWorld_Version2 orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryWriter writer);
        /// <summary>
        /// A no-argument point returning SetOngoingToTempsEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs hook_InvokeSetOngoingToTemps(WorldFile.orig_InvokeSetOngoingToTemps orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A no-argument point returning SetTempToOngoingEventArgs. It is the counterpart name to
        /// the point above, but the delegate types are not interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs hook_InvokeSetTempToOngoing(WorldFile.orig_InvokeSetTempToOngoing orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// A hook whose reader parameter is named fileIO, returning ValidateLoadNPCsEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs hook_InvokeValidateLoadNPCs(WorldFile.orig_InvokeValidateLoadNPCs orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader fileIO);
        /// <summary>
        /// A hook for the ValidateWorld point, taking a BinaryReader named fileIO.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs hook_InvokeValidateWorld(WorldFile.orig_InvokeValidateWorld orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader fileIO);
        /// <summary>
        /// The underscore-prefixed _SaveWorld point adds useCloudSaving before the same three bools
        /// as the SaveWorld hook above. All four are bools, so argument order passed to orig must
        /// be kept exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs hook_Invoke_SaveWorld(WorldFile.orig_Invoke_SaveWorld orig, object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate originalMethod, bool useCloudSaving, bool resetTime, bool useTemps, bool canBeSkipped);
        /// <summary>
        /// The orig_ signature for CheckSavedOreTiers, with no arguments beyond sender and
        /// originalMethod.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs orig_InvokeCheckSavedOreTiers(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The orig_ signature for ClearTempTiles, returning ClearTempTilesEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs orig_InvokeClearTempTiles(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The orig_ signature for ConvertIlluminantPaintToNewField, with no data arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs orig_InvokeConvertIlluminantPaintToNewField(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The orig_ signature for ConvertOldTileEntities, with no data arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs orig_InvokeConvertOldTileEntities(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes string name, bool cloudSave and int GameMode after the two leading parameters.
        /// Because the three types differ, a misordered call will not compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs orig_InvokeCreateMetadata(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate originalMethod, string name, bool cloudSave, int GameMode);
        /// <summary>
        /// Takes a single string, backupWorldWritePath, after the sender and original-method
        /// delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs orig_InvokeDoRollingBackups(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate originalMethod, string backupWorldWritePath);
        /// <summary>
        /// The orig_ signature for FixAgainstExploits, with no data arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs orig_InvokeFixAgainstExploits(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The orig_ signature for FixDresserChests, with no data arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs orig_InvokeFixDresserChests(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The orig_ signature for FixEndlessRainWorlds, with no data arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs orig_InvokeFixEndlessRainWorlds(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// Takes string file and bool cloudSave. GetFileMetadata and IsValidWorld below use the
        /// same parameter list, but each returns its own EventArgs type, so the delegates are not
        /// interchangeable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs orig_InvokeGetAllMetadata(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate originalMethod, string file, bool cloudSave);
        /// <summary>
        /// Same parameters as GetAllMetadata above, typed to GetFileMetadataEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs orig_InvokeGetFileMetadata(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate originalMethod, string file, bool cloudSave);
        /// <summary>
        /// Carries useCloudSaving, resetTime and useTemps, but no canBeSkipped, unlike the
        /// _SaveWorld hook. A handler adapting between the two must drop or supply that value
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs orig_InvokeInternalSaveWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate originalMethod, bool useCloudSaving, bool resetTime, bool useTemps);
        /// <summary>
        /// Same file and cloudSave parameters as the metadata delegates, returning
        /// IsValidWorldEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs orig_InvokeIsValidWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate originalMethod, string file, bool cloudSave);
        /// <summary>
        /// Takes the reader plus an int loadVersionNumber. Whatever number is passed to this
        /// delegate is the one the invoked method receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs orig_InvokeLoadBestiary(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, int loadVersionNumber);
        /// <summary>
        /// A no-argument point typed to LoadBestiaryForVersionsBefore210EventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs orig_InvokeLoadBestiaryForVersionsBefore210(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate originalMethod);
        /// <summary>
        /// The orig_ signature for the chest load point, taking a single BinaryReader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs orig_InvokeLoadChests(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// Same reader and loadVersionNumber shape as the bestiary point, but typed to
        /// LoadCreativePowersEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs orig_InvokeLoadCreativePowers(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, int loadVersionNumber);
        /// <summary>
        /// The orig_ signature for the dummies load point, taking a single BinaryReader.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs orig_InvokeLoadDummies(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
        /// <summary>
        /// Takes the reader followed by two arrays, bool[] importance and int[] positions. Both are
        /// passed by reference, so element writes made through them are visible to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs orig_InvokeLoadFileFormatHeader(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader, bool[] importance, int[] positions);
        /// <summary>
        /// The orig_ signature for the footer load point, taking a single BinaryReader and
        /// returning LoadFooterEventArgs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs orig_InvokeLoadFooter(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate originalMethod, System.IO.BinaryReader reader);
    }
}
