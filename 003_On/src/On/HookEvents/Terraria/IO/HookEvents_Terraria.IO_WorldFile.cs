#pragma warning disable 0067
#pragma warning disable 0162
#pragma warning disable 0169
#pragma warning disable 0219
#pragma warning disable 1591

using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// Inside namespace On.HookEvents.Terraria.IO, the unqualified prefix HookEvents on the
        /// event type resolves to On.HookEvents. The bare hook_InvokeSetOngoingToTemps in the
        /// accessors resolves to the same nested delegate, so the event and the type arguments
        /// always agree. The global:: prefix inside typeof is what points the lookup at the hooked
        /// class outside the On namespace; without it, the name would bind to this class instead.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSetOngoingToTemps InvokeSetOngoingToTemps
        {
            // GetMethod asks for a static method, public or not, whose parameters match (object,
            // SetOngoingToTempsEventArgs.OriginalMethodDelegate). The binder and modifiers are
            // null, so default binding applies. If nothing matches, GetMethod returns null rather
            // than throwing.
            add
            {
                // The reflection lookup runs again on every subscription. Nothing is cached
                // between adds, so each += pays the full GetMethod cost.
                HookEndpointManager.Add<hook_InvokeSetOngoingToTemps>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSetOngoingToTemps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            // Removal repeats the exact lookup used by add, so both calls name the same
            // MethodBase. Pass the same delegate instance that was added.
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSetOngoingToTemps>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSetOngoingToTemps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The parameter array has four entries: object, the IsValidWorldEventArgs original-method
        /// delegate, then a string and a bool. The order of the array must follow the Invoke
        /// method's parameter order. Swapping the string and the bool would make GetMethod find no
        /// match.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeIsValidWorld InvokeIsValidWorld
        {
            add
            {
                // The type argument, the method name string and the delegate type in the array all
                // have to change together if this hook is renamed. A mismatch in any one of them
                // breaks only this event, not the others.
                HookEndpointManager.Add<hook_InvokeIsValidWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeIsValidWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeIsValidWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeIsValidWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This event has the same (object, delegate, string, bool) shape as InvokeIsValidWorld.
        /// The two lookups still resolve to different methods, because both the name string and the
        /// second entry, GetAllMetadataEventArgs.OriginalMethodDelegate, differ.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeGetAllMetadata InvokeGetAllMetadata
        {
            add
            {
                // The add and remove bodies here differ only in the HookEndpointManager call.
                // Editing one argument list without the other would register under one method and
                // try to remove under another.
                HookEndpointManager.Add<hook_InvokeGetAllMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeGetAllMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeGetAllMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeGetAllMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The array has five entries: the usual object and CreateMetadataEventArgs delegate pair,
        /// then string, bool and int. It ends with the only int parameter among these hooks.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeCreateMetadata InvokeCreateMetadata
        {
            add
            {
                // The int entry must be typeof(int), not a wider numeric type. The array has to
                // describe the Invoke method's parameters as they are declared.
                HookEndpointManager.Add<hook_InvokeCreateMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeCreateMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCreateMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeCreateMetadata", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// InvokeResetTemps takes only the shared leading pair: object, then
        /// ResetTempsEventArgs.OriginalMethodDelegate. It therefore carries no extra arguments into
        /// the hook.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeResetTemps InvokeResetTemps
        {
            add
            {
                // Every array starts with typeof(object), then the matching
                // OriginalMethodDelegate. The hook-specific parameters, if any, come after these
                // two.
                HookEndpointManager.Add<hook_InvokeResetTemps>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeResetTemps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeResetTemps>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeResetTemps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This two-entry lookup (object, ClearTempTilesEventArgs.OriginalMethodDelegate) has the
        /// same shape as InvokeResetTemps. Only the method name and the delegate's enclosing
        /// EventArgs type set the two apart.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeClearTempTiles InvokeClearTempTiles
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeClearTempTiles>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeClearTempTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeClearTempTiles>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeClearTempTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// InvokeLoadWorld is hooked with the two-entry list (object,
        /// LoadWorldEventArgs.OriginalMethodDelegate). Removal uses the same list, so a handler
        /// added here can be detached with -=.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorld InvokeLoadWorld
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeLoadWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeLoadWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The InvokeCheckSavedOreTiers lookup has the minimal two-entry shape. The delegate type
        /// comes from CheckSavedOreTiersEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeCheckSavedOreTiers InvokeCheckSavedOreTiers
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeCheckSavedOreTiers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeCheckSavedOreTiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeCheckSavedOreTiers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeCheckSavedOreTiers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// InvokeSaveNewWorld takes the two-entry list, object and
        /// SaveNewWorldEventArgs.OriginalMethodDelegate. Its name string differs from
        /// InvokeSaveWorld, and that name string alone drives the lookup.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveNewWorld InvokeSaveNewWorld
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSaveNewWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveNewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSaveNewWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveNewWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// The array has five entries: object, SaveWorldEventArgs.OriginalMethodDelegate, bool,
        /// bool, bool. The next event, Invoke_SaveWorld, has a different name and one more bool. A
        /// change to either list must be made only in that event's own accessors.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorld InvokeSaveWorld
        {
            add
            {
                // The three trailing typeof(bool) entries have to match the count of the Invoke
                // method's bool parameters exactly. With two or four of them, this lookup would
                // fail to match the method.
                HookEndpointManager.Add<hook_InvokeSaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Invoke_SaveWorld, with an underscore, is a separate method from InvokeSaveWorld. Its
        /// array has six entries: object, _SaveWorldEventArgs.OriginalMethodDelegate and four
        /// bools. For example, the count is 2 + 4 = 6, against 2 + 3 = 5 for InvokeSaveWorld.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_Invoke_SaveWorld Invoke_SaveWorld
        {
            add
            {
                // The delegate type here is nested in _SaveWorldEventArgs, with a leading
                // underscore, not in SaveWorldEventArgs. Mixing the two would break the parameter
                // match.
                HookEndpointManager.Add<hook_Invoke_SaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("Invoke_SaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Invoke_SaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("Invoke_SaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// InvokeInternalSaveWorld repeats InvokeSaveWorld's (object, delegate, bool, bool, bool)
        /// shape. The lookup is kept apart by the name and by
        /// InternalSaveWorldEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeInternalSaveWorld InvokeInternalSaveWorld
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeInternalSaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeInternalSaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeInternalSaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeInternalSaveWorld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The array has three entries: object, DoRollingBackupsEventArgs.OriginalMethodDelegate,
        /// then a single string. It is the only lookup in this class whose extra parameter is one
        /// string.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeDoRollingBackups InvokeDoRollingBackups
        {
            add
            {
                // Add and remove both build the full type array inline. Changing the string entry
                // in one accessor without the other would make removal look up a different method,
                // or none.
                HookEndpointManager.Add<hook_InvokeDoRollingBackups>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeDoRollingBackups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeDoRollingBackups>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeDoRollingBackups", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// InvokeResetTempsToDayTime has the two-entry shape, with the delegate from
        /// ResetTempsToDayTimeEventArgs. Its name and delegate type distinguish it from
        /// InvokeResetTemps.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeResetTempsToDayTime InvokeResetTempsToDayTime
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeResetTempsToDayTime>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeResetTempsToDayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeResetTempsToDayTime>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeResetTempsToDayTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// InvokeSetTempToOngoing takes (object, SetTempToOngoingEventArgs.OriginalMethodDelegate).
        /// Its name must not be confused with the first event's InvokeSetOngoingToTemps, which is
        /// looked up with a different delegate type.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSetTempToOngoing InvokeSetTempToOngoing
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSetTempToOngoing>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSetTempToOngoing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSetTempToOngoing>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSetTempToOngoing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// InvokeConvertOldTileEntities uses the two-entry list with the
        /// ConvertOldTileEntitiesEventArgs delegate. It is the last hook here without extra
        /// parameters.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeConvertOldTileEntities InvokeConvertOldTileEntities
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeConvertOldTileEntities>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeConvertOldTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeConvertOldTileEntities>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeConvertOldTileEntities", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate) }, null), value);
            }
        }

        /// <summary>
        /// This hook and the rest below take a System.IO.BinaryWriter after the leading pair. The
        /// writer is written as global::System.IO.BinaryWriter because the file imports no
        /// System.IO namespace.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorld_Version2 InvokeSaveWorld_Version2
        {
            add
            {
                // The array here has three entries: object,
                // SaveWorld_Version2EventArgs.OriginalMethodDelegate and BinaryWriter.
                HookEndpointManager.Add<hook_InvokeSaveWorld_Version2>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorld_Version2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSaveWorld_Version2>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorld_Version2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// InvokeSaveFileFormatHeader uses the (object, delegate, BinaryWriter) shape. The delegate
        /// type comes from SaveFileFormatHeaderEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveFileFormatHeader InvokeSaveFileFormatHeader
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSaveFileFormatHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveFileFormatHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSaveFileFormatHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveFileFormatHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// This is the only lookup with an array parameter. The four entries are object,
        /// SaveHeaderPointersEventArgs.OriginalMethodDelegate, BinaryWriter, then int[].
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveHeaderPointers InvokeSaveHeaderPointers
        {
            add
            {
                // The int[] entry must stay an array type. Writing typeof(int) here would describe
                // a different signature and find no match.
                HookEndpointManager.Add<hook_InvokeSaveHeaderPointers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveHeaderPointers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter), typeof(int[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSaveHeaderPointers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveHeaderPointers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter), typeof(int[]) }, null), value);
            }
        }

        /// <summary>
        /// InvokeSaveWorldHeader takes the (object, delegate, BinaryWriter) shape, with the
        /// delegate from SaveWorldHeaderEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorldHeader InvokeSaveWorldHeader
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSaveWorldHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSaveWorldHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// InvokeSaveWorldFlags uses the same three-entry BinaryWriter list. Only the name and the
        /// SaveWorldFlagsEventArgs delegate set it apart from its neighbours.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorldFlags InvokeSaveWorldFlags
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSaveWorldFlags>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InvokeSaveWorldFlags>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldFlags", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }

        /// <summary>
        /// InvokeSaveWorldTiles is the last event in the class. It shares the BinaryWriter shape,
        /// with the delegate from SaveWorldTilesEventArgs.
        /// </summary>
        public static event HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorldTiles InvokeSaveWorldTiles
        {
            add
            {
                HookEndpointManager.Add<hook_InvokeSaveWorldTiles>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove
            {
                // As in every remove accessor here, this lookup repeats the add accessor's lookup
                // exactly. Pass the delegate instance that was added.
                HookEndpointManager.Remove<hook_InvokeSaveWorldTiles>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }
    }

#pragma warning restore 1591
#pragma warning restore 0219
#pragma warning restore 0169
#pragma warning restore 0162
#pragma warning restore 0067
}
