/*
 * Declares one public delegate type per hookable WorldFile method, each shaped as the sender
 * object, then the OriginalMethodDelegate nested in that method's event-args class, then the
 * method's own parameters in order, and each returning that event-args class. Most save steps take
 * only a BinaryWriter, SaveHeaderPointers adds an Int32 array of pointers, the two validate
 * delegates take a BinaryReader, and SaveWorld and _SaveWorld take Boolean flags. Every delegate
 * carries EditorBrowsable Never, which hides it from IDE completion but leaves it public and
 * usable. The global:: prefix is required because, inside On.HookEvents, a bare HookEvents would
 * resolve to that enclosing namespace instead of the top-level one holding the event-args classes.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.IO;
using OTAPI;

namespace On.HookEvents.Terraria.IO {
    public static partial class WorldFile {
        // Delegates

        /// <summary>A delegate which is raised before SaveBestiary</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs orig_InvokeSaveBestiary(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveChests</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs orig_InvokeSaveChests(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveCreativePowers</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs orig_InvokeSaveCreativePowers(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveFileFormatHeader</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs orig_InvokeSaveFileFormatHeader(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveFooter</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs orig_InvokeSaveFooter(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveHeaderPointers</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs orig_InvokeSaveHeaderPointers(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer, Int32[] pointers);

        /// <summary>A delegate which is raised before SaveNPCs</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs orig_InvokeSaveNPCs(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>
        /// A delegate which is raised before SaveNewWorld. Unlike the save steps around it, it
        /// passes no BinaryWriter, only the sender and the original method, so a handler matching
        /// it has no stream to write to and works only through the returned SaveNewWorldEventArgs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs orig_InvokeSaveNewWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>A delegate which is raised before SaveSigns</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs orig_InvokeSaveSigns(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveTileEntities</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs orig_InvokeSaveTileEntities(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveTownManager</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs orig_InvokeSaveTownManager(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveWeightedPressurePlates</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs orig_InvokeSaveWeightedPressurePlates(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveWorld</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs orig_InvokeSaveWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate originalMethod, Boolean resetTime, Boolean useTemps, Boolean canBeSkipped);

        /// <summary>A delegate which is raised before SaveWorldFlags</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs orig_InvokeSaveWorldFlags(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveWorldHeader</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs orig_InvokeSaveWorldHeader(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveWorldTiles</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs orig_InvokeSaveWorldTiles(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>A delegate which is raised before SaveWorld_Version2</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs orig_InvokeSaveWorld_Version2(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate originalMethod, BinaryWriter writer);

        /// <summary>
        /// A delegate which is raised before SetOngoingToTemps. Like its mirror-named neighbour
        /// below, it carries only the sender and the original method. The two are still not
        /// interchangeable: each names a different event-args class for both its return type and
        /// its originalMethod parameter, so a handler written for one will not compile against the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs orig_InvokeSetOngoingToTemps(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>
        /// A delegate which is raised before SetTempToOngoing. It has the same parameterless shape
        /// as SetOngoingToTemps above. It returns SetTempToOngoingEventArgs and takes that class's
        /// OriginalMethodDelegate, so swapping the two names in a handler is a type error, not a
        /// silent behaviour change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs orig_InvokeSetTempToOngoing(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate originalMethod);

        /// <summary>A delegate which is raised before ValidateLoadNPCs</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs orig_InvokeValidateLoadNPCs(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate originalMethod, BinaryReader fileIO);

        /// <summary>A delegate which is raised before ValidateWorld</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs orig_InvokeValidateWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate originalMethod, BinaryReader fileIO);

        /// <summary>
        /// A delegate which is raised before _SaveWorld. It takes useCloudSaving first, then the
        /// same three flags as SaveWorld in the same order. Because all four are Boolean, a
        /// misordered call still compiles. For example, passing true, false, true, false after the
        /// sender and original method sets useCloudSaving true, resetTime false, useTemps true and
        /// canBeSkipped false. Keep this order in step with
        /// _SaveWorldEventArgs.OriginalMethodDelegate when changing either side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs orig_Invoke_SaveWorld(object instanceAsSender, global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate originalMethod, Boolean useCloudSaving, Boolean resetTime, Boolean useTemps, Boolean canBeSkipped);
    }
}
