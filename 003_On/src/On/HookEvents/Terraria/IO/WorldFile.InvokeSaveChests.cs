/*
 * Exposes each static dispatch method of global::HookEvents.Terraria.IO.WorldFile as a C# event,
 * so code can attach a handler with += and detach it with -= instead of calling MonoMod directly.
 * Each add accessor finds its dispatch method by reflection, using the method name plus an exact
 * list of parameter types, and passes that method and the handler to HookEndpointManager.Add,
 * which installs a detour on it. Each remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every dispatch signature starts with an object and the matching
 * EventArgs.OriginalMethodDelegate, followed by that step's own arguments. No state is kept here,
 * and the lookup runs again on every add and remove.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// Hook on the chest-saving dispatch. Its signature ends in a BinaryWriter, as do the other
        /// three save hooks declared below it.
        /// </summary>
        public static event hook_InvokeSaveChests InvokeSaveChests
        {
            // Runs when a caller writes WorldFile.InvokeSaveChests += handler; value is that
            // handler.
            add
            {
                // The four-entry type array picks the static overload taking (object,
                // SaveChestsEventArgs.OriginalMethodDelegate, BinaryWriter). Public | NonPublic
                // finds it whatever its visibility, and Static excludes any instance method with
                // the same name.
                HookEndpointManager.Add<hook_InvokeSaveChests>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            // Runs on -=; value must be the same delegate instance given to add, or Remove has
            // nothing registered to match.
            remove
            {
                // Uses a lookup identical to the one in add. If the two type arrays differ, Remove
                // targets another method or none, and the hook added above stays installed.
                HookEndpointManager.Remove<hook_InvokeSaveChests>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Sign-saving hook, with the same shape as the chest hook: an object, the signs-specific
        /// OriginalMethodDelegate, then a BinaryWriter.
        /// </summary>
        public static event hook_InvokeSaveSigns InvokeSaveSigns
        {
            add
            {
                // Only the name and the nested delegate type differ from the chest lookup. The
                // OriginalMethodDelegate type must be the one nested in SaveSignsEventArgs, or no
                // overload matches.
                HookEndpointManager.Add<hook_InvokeSaveSigns>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveSigns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            // Detaches a sign-saving handler attached through add above.
            remove
            {
                // Must mirror the add lookup exactly for the detour to be found and undone.
                HookEndpointManager.Remove<hook_InvokeSaveSigns>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveSigns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// NPC-saving hook; its dispatch takes the same BinaryWriter as the other save hooks.
        /// </summary>
        public static event hook_InvokeSaveNPCs InvokeSaveNPCs
        {
            add
            {
                // Registers the handler on InvokeSaveNPCs(object,
                // SaveNPCsEventArgs.OriginalMethodDelegate, BinaryWriter).
                HookEndpointManager.Add<hook_InvokeSaveNPCs>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            // Unsubscribe path for the NPC-saving hook.
            remove
            {
                // Same name, flags and type list as in add, so both calls refer to one method.
                HookEndpointManager.Remove<hook_InvokeSaveNPCs>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// Footer-saving hook, the last event here whose dispatch takes a BinaryWriter.
        /// </summary>
        public static event hook_InvokeSaveFooter InvokeSaveFooter
        {
            add
            {
                // Selects InvokeSaveFooter by name and by the four-type signature ending in
                // BinaryWriter.
                HookEndpointManager.Add<hook_InvokeSaveFooter>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveFooter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter)}, null), value);
            }
            // Removes a footer-saving handler.
            remove
            {
                // Mirrors the add lookup for InvokeSaveFooter.
                HookEndpointManager.Remove<hook_InvokeSaveFooter>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveFooter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter)}, null), value);
            }
        }

        /// <summary>
        /// First load-side hook. From here on the trailing stream argument is a BinaryReader
        /// instead of a writer, except in the hooks that take no stream at all.
        /// </summary>
        public static event hook_InvokeLoadWorld_Version2 InvokeLoadWorld_Version2
        {
            add
            {
                // The array names BinaryReader. Listing BinaryWriter here, as in the save hooks,
                // would match no overload of InvokeLoadWorld_Version2.
                HookEndpointManager.Add<hook_InvokeLoadWorld_Version2>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_Version2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Detaches a LoadWorld_Version2 handler.
            remove
            {
                // Repeats the reader-based lookup from add.
                HookEndpointManager.Remove<hook_InvokeLoadWorld_Version2>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_Version2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Hook whose dispatch takes no arguments beyond the object and the original delegate.
        /// </summary>
        public static event hook_InvokeLoadWorld_LastMinuteFixes InvokeLoadWorld_LastMinuteFixes
        {
            add
            {
                // The type array has only two entries. Any extra entry would make GetMethod look
                // for a different overload.
                HookEndpointManager.Add<hook_InvokeLoadWorld_LastMinuteFixes>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_LastMinuteFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches a LoadWorld_LastMinuteFixes handler.
            remove
            {
                // Same two-entry lookup as in add.
                HookEndpointManager.Remove<hook_InvokeLoadWorld_LastMinuteFixes>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_LastMinuteFixes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }

        /// <summary>
        /// Another hook with no trailing arguments; its dispatch signature is just (object,
        /// FixAgainstExploitsEventArgs.OriginalMethodDelegate).
        /// </summary>
        public static event hook_InvokeFixAgainstExploits InvokeFixAgainstExploits
        {
            add
            {
                // Two-entry type array, like the last-minute-fixes hook.
                HookEndpointManager.Add<hook_InvokeFixAgainstExploits>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixAgainstExploits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches a FixAgainstExploits handler.
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<hook_InvokeFixAgainstExploits>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixAgainstExploits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }

        /// <summary>
        /// Widest signature in the file: after the object and the original delegate come a
        /// BinaryReader and two arrays.
        /// </summary>
        public static event hook_InvokeLoadFileFormatHeader InvokeLoadFileFormatHeader
        {
            // Registers a handler on the five-parameter dispatch, using the type order described
            // below.
            add
            {
                // The trailing types must follow the dispatch method's order exactly:
                // BinaryReader, then bool[], then int[]. Swapping the two arrays gives a
                // different signature, and GetMethod finds nothing.
                HookEndpointManager.Add<hook_InvokeLoadFileFormatHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadFileFormatHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(bool[]), typeof(int[])}, null), value);
            }
            // Unsubscribe path for the file-format-header hook.
            remove
            {
                // Must list the same five types in the same order as add: object, delegate,
                // BinaryReader, bool[], int[].
                HookEndpointManager.Remove<hook_InvokeLoadFileFormatHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadFileFormatHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(bool[]), typeof(int[])}, null), value);
            }
        }

        /// <summary>
        /// Header-loading hook with a single BinaryReader argument.
        /// </summary>
        public static event hook_InvokeLoadHeader InvokeLoadHeader
        {
            add
            {
                // Looks up InvokeLoadHeader(object, LoadHeaderEventArgs.OriginalMethodDelegate,
                // BinaryReader).
                HookEndpointManager.Add<hook_InvokeLoadHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Detaches a LoadHeader handler.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_InvokeLoadHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// World-flags hook: a BinaryReader followed by an int.
        /// </summary>
        public static event hook_InvokeLoadWorldFlags InvokeLoadWorldFlags
        {
            add
            {
                // typeof(int) is System.Int32, so the dispatch's last parameter must be exactly
                // int. A long or nullable int parameter would not match.
                HookEndpointManager.Add<hook_InvokeLoadWorldFlags>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorldFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
            // Detaches a LoadWorldFlags handler.
            remove
            {
                // Repeats the (object, delegate, BinaryReader, int) lookup.
                HookEndpointManager.Remove<hook_InvokeLoadWorldFlags>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorldFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Tile-loading hook: a BinaryReader followed by a bool[], with no int[] after it, unlike
        /// the file-format header.
        /// </summary>
        public static event hook_InvokeLoadWorldTiles InvokeLoadWorldTiles
        {
            add
            {
                // Four-entry array ending in bool[]. It must not be confused with the five-entry
                // header signature.
                HookEndpointManager.Add<hook_InvokeLoadWorldTiles>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorldTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(bool[])}, null), value);
            }
            // Detaches a LoadWorldTiles handler.
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<hook_InvokeLoadWorldTiles>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorldTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader), typeof(bool[])}, null), value);
            }
        }

        /// <summary>
        /// Chest-loading hook, the read-side counterpart of the chest-saving hook above.
        /// </summary>
        public static event hook_InvokeLoadChests InvokeLoadChests
        {
            add
            {
                // Finds InvokeLoadChests by the reader-based four-type signature.
                HookEndpointManager.Add<hook_InvokeLoadChests>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Detaches a LoadChests handler.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_InvokeLoadChests>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Hook whose dispatch takes no stream or data arguments; the type array has only two
        /// entries.
        /// </summary>
        public static event hook_InvokeConvertIlluminantPaintToNewField InvokeConvertIlluminantPaintToNewField
        {
            add
            {
                // Two-entry lookup on InvokeConvertIlluminantPaintToNewField.
                HookEndpointManager.Add<hook_InvokeConvertIlluminantPaintToNewField>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeConvertIlluminantPaintToNewField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches a ConvertIlluminantPaintToNewField handler.
            remove
            {
                // Mirrors the two-entry lookup in add.
                HookEndpointManager.Remove<hook_InvokeConvertIlluminantPaintToNewField>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeConvertIlluminantPaintToNewField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }

        /// <summary>
        /// Sign-loading hook with one BinaryReader argument.
        /// </summary>
        public static event hook_InvokeLoadSigns InvokeLoadSigns
        {
            add
            {
                // Looks up InvokeLoadSigns(object, LoadSignsEventArgs.OriginalMethodDelegate,
                // BinaryReader).
                HookEndpointManager.Add<hook_InvokeLoadSigns>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadSigns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Detaches a LoadSigns handler.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_InvokeLoadSigns>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadSigns", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// LoadDummies hook, reader-based like the neighbouring load hooks.
        /// </summary>
        public static event hook_InvokeLoadDummies InvokeLoadDummies
        {
            add
            {
                // Four-type lookup ending in BinaryReader.
                HookEndpointManager.Add<hook_InvokeLoadDummies>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadDummies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Detaches a LoadDummies handler.
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<hook_InvokeLoadDummies>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadDummies", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// NPC-loading hook, the read-side counterpart of InvokeSaveNPCs.
        /// </summary>
        public static event hook_InvokeLoadNPCs InvokeLoadNPCs
        {
            add
            {
                // Registers on InvokeLoadNPCs by its reader-based signature.
                HookEndpointManager.Add<hook_InvokeLoadNPCs>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Detaches a LoadNPCs handler.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_InvokeLoadNPCs>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Hook on the NPC validation dispatch, which takes a BinaryReader like LoadNPCs.
        /// </summary>
        public static event hook_InvokeValidateLoadNPCs InvokeValidateLoadNPCs
        {
            add
            {
                // The name differs from InvokeLoadNPCs while the parameter types are alike apart
                // from the nested delegate type, so the string name decides which method is
                // hooked.
                HookEndpointManager.Add<hook_InvokeValidateLoadNPCs>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeValidateLoadNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Detaches a ValidateLoadNPCs handler.
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<hook_InvokeValidateLoadNPCs>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeValidateLoadNPCs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Footer-loading hook, the read-side counterpart of InvokeSaveFooter.
        /// </summary>
        public static event hook_InvokeLoadFooter InvokeLoadFooter
        {
            add
            {
                // Four-type lookup on InvokeLoadFooter ending in BinaryReader.
                HookEndpointManager.Add<hook_InvokeLoadFooter>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadFooter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Detaches a LoadFooter handler.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_InvokeLoadFooter>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadFooter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// World-validation hook, which also receives a BinaryReader.
        /// </summary>
        public static event hook_InvokeValidateWorld InvokeValidateWorld
        {
            add
            {
                // Selects InvokeValidateWorld by name and its four-type signature.
                HookEndpointManager.Add<hook_InvokeValidateWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Detaches a ValidateWorld handler.
            remove
            {
                // Mirrors the add lookup.
                HookEndpointManager.Remove<hook_InvokeValidateWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeValidateWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Metadata hook. It takes a string and a bool rather than a stream, so the type list
        /// differs from every other hook here.
        /// </summary>
        public static event hook_InvokeGetFileMetadata InvokeGetFileMetadata
        {
            add
            {
                // The trailing types are string then bool, in that order; reversing them would
                // match no method.
                HookEndpointManager.Add<hook_InvokeGetFileMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeGetFileMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool)}, null), value);
            }
            // Detaches a GetFileMetadata handler.
            remove
            {
                // Repeats the (object, delegate, string, bool) lookup.
                HookEndpointManager.Remove<hook_InvokeGetFileMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeGetFileMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Dresser-chest hook with no trailing arguments.
        /// </summary>
        public static event hook_InvokeFixDresserChests InvokeFixDresserChests
        {
            add
            {
                // Two-entry lookup on InvokeFixDresserChests.
                HookEndpointManager.Add<hook_InvokeFixDresserChests>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixDresserChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches a FixDresserChests handler.
            remove
            {
                // Same two-entry lookup as add.
                HookEndpointManager.Remove<hook_InvokeFixDresserChests>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixDresserChests", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }

        /// <summary>
        /// Last hook in the class, also argument-free apart from the object and the original
        /// delegate.
        /// </summary>
        public static event hook_InvokeFixEndlessRainWorlds InvokeFixEndlessRainWorlds
        {
            add
            {
                // Two-entry lookup on InvokeFixEndlessRainWorlds.
                HookEndpointManager.Add<hook_InvokeFixEndlessRainWorlds>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixEndlessRainWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate)}, null), value);
            }
            // Detaches a FixEndlessRainWorlds handler.
            remove
            {
                // Mirrors the add lookup so the same detour is removed.
                HookEndpointManager.Remove<hook_InvokeFixEndlessRainWorlds>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixEndlessRainWorlds", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate)}, null), value);
            }
        }
    }
}
