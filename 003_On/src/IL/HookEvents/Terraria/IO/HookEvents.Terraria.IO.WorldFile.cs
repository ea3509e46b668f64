/*
 * Exposes IL-level hooks over the static Invoke methods of HookEvents.Terraria.IO.WorldFile that
 * wrap world saving, world loading, validation and file-metadata reading. Each event has custom
 * add and remove accessors and no backing field. Subscribing with += passes the
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, and -= passes it to Unmodify, so
 * the manager holds the manipulators, not this class. Before either call, the accessor finds its
 * target by reflection, using a method name and a parameter-type array. That array starts with an
 * object sender and the step's OriginalMethodDelegate, then lists the step's own arguments. A
 * manipulator can only be detached if add and remove resolve the same method.
 */
using System;

namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// Manipulator for the tile-saving step, whose target takes a BinaryWriter after the sender
        /// and the original delegate. With explicit accessors C# gives the event no delegate field,
        /// so it cannot be raised from code; it only forwards subscriptions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveWorldTiles
        {
            // Runs on +=. The reflection lookup below is redone on every subscription; nothing is
            // cached between calls, so the cost recurs each time a manipulator is attached.
            add
            {
                // The type argument is the On-side hook delegate for the same Invoke method. The
                // target type is written with global:: because inside namespace
                // IL.HookEvents.Terraria.IO a bare HookEvents.Terraria.IO.WorldFile would resolve
                // under IL to this class itself. GetMethod compares parameters by position against
                // object, SaveWorldTilesEventArgs.OriginalMethodDelegate and BinaryWriter. If
                // nothing matches, it returns null, and that null is what reaches Modify. The
                // MethodBase cast only widens the MethodInfo that GetMethod returns.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorldTiles>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
            // Runs on -=. For the manipulator to come off, this lookup must resolve the same
            // method as the add accessor, and the same manipulator must be passed.
            remove
            {
                // The type array repeats the add accessor's list entry for entry. Editing one list
                // without the other would point add and remove at different methods, or one of
                // them at null, and the manipulator could then not be detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorldTiles>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the chest-saving step, with the same shape as InvokeSaveWorldTiles: sender,
        /// this step's own OriginalMethodDelegate type, then a BinaryWriter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveChests
        {
            add
            {
                // Only the name string and the nested EventArgs type differ from the tile step. A
                // typo in the name string is not caught by the compiler; it only shows up at run
                // time as GetMethod returning null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveChests>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
            // Detaches a chest-saving manipulator through the same name and type list used on +=.
            remove
            {
                // The second entry must stay SaveChestsEventArgs.OriginalMethodDelegate. Another
                // step's delegate type would change the second parameter and match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveChests>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the sign-saving step; it is again sender, original delegate, then BinaryWriter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveSigns
        {
            add
            {
                // The second type is taken from SaveSignsEventArgs. Each step nests its own
                // OriginalMethodDelegate, so the delegate type, as well as the name, keeps the
                // lookup pointed at the sign step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveSigns>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
            // Mirror of the add accessor for the sign-saving step; it hands the same manipulator
            // to Unmodify.
            remove
            {
                // Same three types as the add accessor. The (Delegate) cast on value is an upcast
                // from ILContext.Manipulator, as both manager methods take a plain Delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveSigns>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the NPC-saving step, again taking a BinaryWriter after the sender and original
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveNPCs
        {
            add
            {
                // BindingFlags include Public and NonPublic but only Static, so the target is
                // found whatever its visibility. An instance method with this name and signature
                // would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveNPCs>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
            // Detaches an NPC-saving manipulator; this lookup must resolve the same static method
            // as the add accessor.
            remove
            {
                // Same name and three types as on +=, so both accessors reach the same endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveNPCs>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the footer-saving step, the last save step in this class, with the same sender,
        /// delegate and BinaryWriter shape as the other save hooks.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeSaveFooter
        {
            add
            {
                // Looks up InvokeSaveFooter by name and by the three listed types. Any change to
                // that method's parameters has to be repeated here and in the remove accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveFooter>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
            // Removes a footer-saving manipulator using the add accessor's lookup.
            remove
            {
                // The trailing BinaryWriter must stay; a two-type array would only match a method
                // with two parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveFooter>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryWriter)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the first loading step shown here. From this event on, the step arguments read
        /// rather than write, so the last type is a BinaryReader.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadWorld_Version2
        {
            add
            {
                // Positional example: a target declared (object,
                // LoadWorld_Version2EventArgs.OriginalMethodDelegate, BinaryReader) is found. One
                // declared with BinaryWriter in the third place is not, since a BinaryReader
                // cannot be passed where a BinaryWriter is expected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorld_Version2>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
            // Detaches a Version2 loading manipulator through the same lookup as on +=.
            remove
            {
                // The BinaryReader entry matches the add accessor; both lists must change together
                // if the target's reader parameter ever changes.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorld_Version2>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_Version2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for a loading step whose method takes no arguments of its own, so the type array
        /// ends after the sender and the original delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadWorld_LastMinuteFixes
        {
            add
            {
                // With only two types listed, a same-named method that also took a reader would
                // not match, because the parameter counts differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorld_LastMinuteFixes>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
            }
            // Removes a LastMinuteFixes manipulator using the same two-type lookup.
            remove
            {
                // Two entries here as on +=; adding a reader type to only one accessor would split
                // add and remove across different methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorld_LastMinuteFixes>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld_LastMinuteFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for another argument-free step; like InvokeLoadWorld_LastMinuteFixes, its target
        /// takes only the sender and its original delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeFixAgainstExploits
        {
            add
            {
                // The lookup lists object and FixAgainstExploitsEventArgs.OriginalMethodDelegate
                // only, so it matches a two-parameter static method of this name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeFixAgainstExploits>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
            }
            // Detaches through Unmodify with the same two types as the add accessor.
            remove
            {
                // Keep this list identical to the add accessor's so both resolve one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeFixAgainstExploits>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeFixAgainstExploits", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// The three step arguments are BinaryReader, bool[] and int[], in that order. GetMethod
        /// compares types by position, so swapping the two arrays would match no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadFileFormatHeader
        {
            // Five types, the longest list in this class. typeof(bool[]) and typeof(int[]) are
            // array types, so a target taking a single bool or int in those places would not
            // match.
            add
            {
                // Reaches Modify with the five-parameter method when every position agrees; a
                // reader, flag array and int array all follow the sender and this step's delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadFileFormatHeader>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader),
                                    typeof(bool[]),
                                    typeof(int[])}, null), (global::System.Delegate)value);
            }
            // Runs on -= for the file-format header step, resolving the same five-parameter
            // method.
            remove
            {
                // All five types are repeated so that Unmodify addresses the same endpoint that
                // Modify did.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadFileFormatHeader>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadFileFormatHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[]),
                            typeof(int[])}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Sender, the header step's OriginalMethodDelegate, then a single BinaryReader. Unlike
        /// InvokeLoadFileFormatHeader above, there are no arrays after it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadHeader
        {
            // Only the nested LoadHeaderEventArgs type tells this lookup apart from the other
            // reader-only steps. Its type list otherwise has the same shape as InvokeLoadChests
            // and InvokeLoadSigns.
            add
            {
                // Finds InvokeLoadHeader by name and by sender,
                // LoadHeaderEventArgs.OriginalMethodDelegate and BinaryReader, then passes the
                // manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadHeader>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
            // Detaches a header-loading manipulator with the add accessor's lookup.
            remove
            {
                // Three types, as on +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadHeader>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadHeader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the world-flags loading step; its target takes an int after the BinaryReader,
        /// one of the few steps here with a value-type argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadWorldFlags
        {
            add
            {
                // The trailing typeof(int) makes this a four-type match. A same-named method
                // taking only the reader would be skipped, because the counts differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorldFlags>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader),
                                    typeof(int)}, null), (global::System.Delegate)value);
            }
            // Removes a world-flags manipulator; the int entry must stay in step with the add
            // accessor.
            remove
            {
                // Same four types as on +=, so both accessors resolve one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorldFlags>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorldFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader),
                            typeof(int)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the tile-loading step, which takes a bool[] after the BinaryReader, unlike the
        /// tile-saving step, which takes only a writer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadWorldTiles
        {
            add
            {
                // Four types: sender, LoadWorldTilesEventArgs.OriginalMethodDelegate, BinaryReader
                // and bool[]. The int[] that follows bool[] in the file-format header step is
                // absent here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorldTiles>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader),
                                    typeof(bool[])}, null), (global::System.Delegate)value);
            }
            // Detaches a tile-loading manipulator using the same four-type lookup.
            remove
            {
                // Matches the add accessor's list, bool[] included.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorldTiles>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorldTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader),
                            typeof(bool[])}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the chest-loading step: sender, its original delegate, then a BinaryReader.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadChests
        {
            add
            {
                // Looks up InvokeLoadChests; apart from the name and EventArgs type this is the
                // same shape as the header, signs, dummies, NPC, footer and validation lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadChests>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
            // Removes a chest-loading manipulator with the add accessor's lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadChests>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadChests", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for a paint-conversion step that, like the LastMinuteFixes and FixAgainstExploits
        /// steps, takes no arguments beyond the sender and its original delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeConvertIlluminantPaintToNewField
        {
            add
            {
                // Two-type lookup; the absence of a reader entry is what lets it match the
                // argument-free Invoke method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeConvertIlluminantPaintToNewField>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
            }
            // Detaches the paint-conversion manipulator through the same two-type lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeConvertIlluminantPaintToNewField>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeConvertIlluminantPaintToNewField", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the sign-loading step, taking a BinaryReader after the sender and original
        /// delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadSigns
        {
            add
            {
                // Resolves InvokeLoadSigns by name and by three types, then passes the manipulator
                // to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadSigns>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
            // Removes a sign-loading manipulator with the add accessor's lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadSigns>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadSigns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the dummies-loading step, again sender, original delegate and BinaryReader.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadDummies
        {
            add
            {
                // The LoadDummiesEventArgs delegate type in second place ties this lookup to the
                // dummies step even though the reader type is shared with its neighbours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadDummies>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
            // Detaches a dummies-loading manipulator; the lookup repeats the add accessor's.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadDummies>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadDummies", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the NPC-loading step, reading through a BinaryReader.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadNPCs
        {
            add
            {
                // Finds InvokeLoadNPCs with three types; if the method is renamed or its
                // parameters change, GetMethod returns null here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadNPCs>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
            // Removes an NPC-loading manipulator using the same lookup as on +=.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadNPCs>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the NPC validation step. Despite being a validation step, its target takes a
        /// BinaryReader in the same position as the loading steps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeValidateLoadNPCs
        {
            add
            {
                // Looks up InvokeValidateLoadNPCs with sender,
                // ValidateLoadNPCsEventArgs.OriginalMethodDelegate and BinaryReader.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeValidateLoadNPCs>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
            // Detaches a validation manipulator through the add accessor's lookup.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeValidateLoadNPCs>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeValidateLoadNPCs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the footer-loading step; reader counterpart of InvokeSaveFooter, which takes a
        /// writer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeLoadFooter
        {
            add
            {
                // The BinaryReader here is what separates this target from the footer-saving one;
                // the two also use different EventArgs delegate types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadFooter>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
            // Removes a footer-loading manipulator with the same three types.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadFooter>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadFooter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the world validation step, which also takes a BinaryReader after the sender and
        /// original delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeValidateWorld
        {
            add
            {
                // Resolves InvokeValidateWorld by name and three types before handing the
                // manipulator to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeValidateWorld>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
            // Detaches a world validation manipulator; this lookup must match the add accessor's.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeValidateWorld>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeValidateWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate),
                            typeof(global::System.IO.BinaryReader)}, null), (global::System.Delegate)value);
            }
        }
        /// <summary>
        /// Hook for the metadata step, the only one here taking neither reader nor writer: a string
        /// and a bool follow the sender and original delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InvokeGetFileMetadata
        {
            add
            {
                // typeof(global::System.String) is the same type as typeof(string); the alias and
                // the full name resolve to one Type. The bool in fourth place is a single value,
                // not an array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeGetFileMetadata>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeGetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                                    typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate),
                                    typeof(global::System.String),
                                    typeof(bool)}, null), (global::System.Delegate)value);
            }
            // Removes a metadata manipulator using the add accessor's four-type lookup.
            remove
            {
                // String then bool, in that order, as on +=; reversing them would resolve a
                // different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeGetFileMetadata>(
                    (global::System.Reflection.MethodBase)typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeGetFileMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null,
                        new global::System.Type[] {
                                    typeof(object),
                            typeof(global::HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate),
                            typeof(global::System.String),
                            typeof(bool)}, null), (global::System.Delegate)value);
            }
        }
    }
}
