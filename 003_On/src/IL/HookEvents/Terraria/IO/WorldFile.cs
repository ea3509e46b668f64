/*
 * Exposes IL-level hook points for the static dispatcher methods of
 * global::HookEvents.Terraria.IO.WorldFile as C# events whose handlers are ILContext.Manipulator
 * delegates. Subscribing finds the target method by reflection, using its name and exact parameter
 * list, and hands that method and the handler to HookEndpointManager.Modify. Unsubscribing repeats
 * the same lookup and calls Unmodify. Each target takes an object first, then the
 * OriginalMethodDelegate nested in its matching EventArgs type, then the method's own arguments.
 * The generic argument names the matching hook delegate from On.HookEvents.Terraria.IO.WorldFile.
 * No state is kept between calls.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.HookEvents.Terraria.IO
{
    public static partial class WorldFile
    {
        /// <summary>
        /// None of these events has a backing field. Their accessors forward straight to MonoMod,
        /// so adding a handler is what applies the IL change, and this class keeps no handler list.
        /// A handler receives an ILContext over the target method's body and can rewrite its
        /// instructions. The target here takes only the object and its delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeSetOngoingToTemps
        {
            // The global:: prefix matters here. Inside this namespace a bare HookEvents would bind
            // to IL.HookEvents, and WorldFile would bind to this very class instead of the
            // dispatcher type. The flags combine Static with both visibilities but leave out
            // Instance, so only static methods can match.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSetOngoingToTemps>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSetOngoingToTemps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate) }, null), value);
            // Removal repeats the reflection lookup instead of caching the MethodInfo, so the name
            // and Type array here must stay identical to those in the add accessor. To undo a
            // change, pass the same manipulator that was added, so Unmodify can match it to the
            // method.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSetOngoingToTemps>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSetOngoingToTemps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// This target takes a string and a bool after the object and delegate. Because GetMethod
        /// is given an explicit Type array and a null binder, it only matches a method whose
        /// parameters are exactly these types in this order.
        /// </summary>
        public static event ILContext.Manipulator InvokeIsValidWorld
        {
            // If the string and bool were dropped or reordered, GetMethod would return null
            // instead of the dispatcher, and that null would be handed to Modify.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeIsValidWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeIsValidWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
            // This Type array mirrors the one in the add accessor, so a removal resolves the same
            // IsValidWorld dispatcher that was modified.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeIsValidWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeIsValidWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This has the same parameter shape as InvokeIsValidWorld: object, delegate, string, bool.
        /// Only the method name and the nested EventArgs delegate type tell the two apart, so a
        /// copy-paste edit must change both.
        /// </summary>
        public static event ILContext.Manipulator InvokeGetAllMetadata
        {
            // The delegate type in the array is GetAllMetadataEventArgs.OriginalMethodDelegate. A
            // different EventArgs delegate would not match this dispatcher's second parameter.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeGetAllMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeGetAllMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
            // Keep this in step with the add accessor's name and types, or an unsubscribe will
            // target a different method than the subscribe did.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeGetAllMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeGetAllMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This dispatcher takes a trailing int as well as the string and bool, which makes five
        /// parameters in all.
        /// </summary>
        public static event ILContext.Manipulator InvokeCreateMetadata
        {
            // For example, adding a handler here calls GetMethod("InvokeCreateMetadata", ...) with
            // five types: object, CreateMetadataEventArgs.OriginalMethodDelegate, string, bool and
            // int. Modify then applies the handler to the IL of the method found.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeCreateMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeCreateMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool), typeof(int) }, null), value);
            // All five types must appear here too, in the same order. Leaving out the int would
            // look for a four-parameter method instead.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeCreateMetadata>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeCreateMetadata", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate), typeof(string), typeof(bool), typeof(int) }, null), value);
        }

        /// <summary>
        /// Like the other events whose array holds only object and the delegate, this one targets a
        /// dispatcher that takes no further arguments.
        /// </summary>
        public static event ILContext.Manipulator InvokeResetTemps
        {
            // ResetTempsEventArgs supplies the delegate type. Reusing another event's EventArgs
            // here would make the lookup miss, because the second parameter type would differ.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeResetTemps>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeResetTemps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeResetTemps>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeResetTemps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// This is another target with only the object and delegate parameters.
        /// </summary>
        public static event ILContext.Manipulator InvokeClearTempTiles
        {
            // The lookup is the same as the other no-argument events, with only the name and
            // ClearTempTilesEventArgs changed.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeClearTempTiles>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeClearTempTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeClearTempTiles>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeClearTempTiles", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// The load dispatcher takes only the object and its delegate, so any arguments a
        /// manipulator wants must come from within that method's IL.
        /// </summary>
        public static event ILContext.Manipulator InvokeLoadWorld
        {
            // Reflection runs on every subscribe. Adding several handlers repeats the GetMethod
            // search for each one, and each handler is passed to Modify on its own.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeLoadWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeLoadWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// This target takes only the object and
        /// CheckSavedOreTiersEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeCheckSavedOreTiers
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeCheckSavedOreTiers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeCheckSavedOreTiers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeCheckSavedOreTiers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeCheckSavedOreTiers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// This is another no-argument dispatcher. Its delegate type comes from
        /// SaveNewWorldEventArgs.
        /// </summary>
        public static event ILContext.Manipulator InvokeSaveNewWorld
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveNewWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveNewWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveNewWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveNewWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// This target takes three bools after the delegate. It is a different method from
        /// Invoke_SaveWorld below, which has an underscore, takes four bools and uses a different
        /// EventArgs type.
        /// </summary>
        public static event ILContext.Manipulator InvokeSaveWorld
        {
            // All three bool entries are needed. With two or four, GetMethod would not match this
            // dispatcher.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            // The three bools must match the add accessor exactly, so that removal finds the same
            // overload.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// The underscore belongs to the method name passed to GetMethod. The delegate comes from
        /// _SaveWorldEventArgs, not SaveWorldEventArgs, and four bools follow it.
        /// </summary>
        public static event ILContext.Manipulator Invoke_SaveWorld
        {
            // For example, the array here holds six types: object,
            // _SaveWorldEventArgs.OriginalMethodDelegate and four bools. Only a static method with
            // exactly that list and the name Invoke_SaveWorld will match.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_Invoke_SaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("Invoke_SaveWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            // Keep the four bools and the underscore name in step with the add accessor. A
            // mismatch would make the two accessors resolve different methods.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_Invoke_SaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("Invoke_SaveWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This target has the same shape as InvokeSaveWorld (three bools), but its delegate comes
        /// from InternalSaveWorldEventArgs.
        /// </summary>
        public static event ILContext.Manipulator InvokeInternalSaveWorld
        {
            // The name string and the EventArgs type both have to change together when this entry
            // is edited, because GetMethod checks name and parameter types at the same time.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeInternalSaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeInternalSaveWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeInternalSaveWorld>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeInternalSaveWorld", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This dispatcher takes one string after the delegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeDoRollingBackups
        {
            // The typeof(string) entry is the only extra parameter. Without it, the lookup would
            // search for a two-parameter method with this name.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeDoRollingBackups>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeDoRollingBackups", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeDoRollingBackups>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeDoRollingBackups", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate), typeof(string) }, null), value);
        }

        /// <summary>
        /// This is another no-argument dispatcher. Its delegate type comes from
        /// ResetTempsToDayTimeEventArgs.
        /// </summary>
        public static event ILContext.Manipulator InvokeResetTempsToDayTime
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeResetTempsToDayTime>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeResetTempsToDayTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeResetTempsToDayTime>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeResetTempsToDayTime", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// This is a different method from InvokeSetOngoingToTemps at the top of the class, even
        /// though the two names use the same words. The name string and SetTempToOngoingEventArgs
        /// must both match this one.
        /// </summary>
        public static event ILContext.Manipulator InvokeSetTempToOngoing
        {
            // The lookup is the usual two-type one: the object and
            // SetTempToOngoingEventArgs.OriginalMethodDelegate.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSetTempToOngoing>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSetTempToOngoing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSetTempToOngoing>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSetTempToOngoing", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// This target takes only the object and
        /// ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate.
        /// </summary>
        public static event ILContext.Manipulator InvokeConvertOldTileEntities
        {
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeConvertOldTileEntities>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeConvertOldTileEntities", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeConvertOldTileEntities>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeConvertOldTileEntities", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate) }, null), value);
        }

        /// <summary>
        /// This dispatcher takes a BinaryWriter. The type is written in full with global::System.IO
        /// because this file imports only System, not System.IO.
        /// </summary>
        public static event ILContext.Manipulator InvokeSaveWorld_Version2
        {
            // The BinaryWriter entry must be exactly System.IO.BinaryWriter. A derived or wrapper
            // writer type in the array would not match the declared parameter.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorld_Version2>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorld_Version2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorld_Version2>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorld_Version2", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
        }

        /// <summary>
        /// This is one of several writer-taking dispatchers here (header, pointers, world header,
        /// flags). Each has its own name and EventArgs delegate type, which is what tells their
        /// lookups apart.
        /// </summary>
        public static event ILContext.Manipulator InvokeSaveFileFormatHeader
        {
            // The array holds three types: object,
            // SaveFileFormatHeaderEventArgs.OriginalMethodDelegate and BinaryWriter.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveFileFormatHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveFileFormatHeader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveFileFormatHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveFileFormatHeader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
        }

        /// <summary>
        /// This target takes an int array after the writer, the only array-typed parameter among
        /// these events.
        /// </summary>
        public static event ILContext.Manipulator InvokeSaveHeaderPointers
        {
            // typeof(int[]) matches only a one-dimensional int array parameter, so the lookup
            // relies on the dispatcher declaring exactly that type after the BinaryWriter.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveHeaderPointers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveHeaderPointers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter), typeof(int[]) }, null), value);
            // Removal repeats the four-type array, so it resolves the same pointers dispatcher
            // that the add accessor modified.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveHeaderPointers>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveHeaderPointers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter), typeof(int[]) }, null), value);
        }

        /// <summary>
        /// This target takes the object, SaveWorldHeaderEventArgs.OriginalMethodDelegate and a
        /// BinaryWriter.
        /// </summary>
        public static event ILContext.Manipulator InvokeSaveWorldHeader
        {
            // Like the other writer-taking events, only the name and the EventArgs delegate type
            // separate this lookup from its neighbours, so both must be right.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorldHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldHeader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorldHeader>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldHeader", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
        }

        /// <summary>
        /// This is the last hook point in the class. It takes the object,
        /// SaveWorldFlagsEventArgs.OriginalMethodDelegate and a BinaryWriter.
        /// </summary>
        public static event ILContext.Manipulator InvokeSaveWorldFlags
        {
            // Subscribing passes the method found to Modify together with
            // hook_InvokeSaveWorldFlags as the generic argument, just as every other event pairs
            // its own On hook type with its method.
            add => HookEndpointManager.Modify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorldFlags>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldFlags", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
            // Unsubscribing repeats the three-type lookup. Pass the same manipulator that was
            // added, so Unmodify can match it to the flags dispatcher.
            remove => HookEndpointManager.Unmodify<On.HookEvents.Terraria.IO.WorldFile.hook_InvokeSaveWorldFlags>(typeof(global::HookEvents.Terraria.IO.WorldFile).GetMethod("InvokeSaveWorldFlags", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(object), typeof(global::HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate), typeof(global::System.IO.BinaryWriter) }, null), value);
        }
    }
} /* namespace */
