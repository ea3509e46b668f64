/*
 * Raises one static event for each world save, load and metadata routine, and returns a mutable
 * argument object holding whatever the subscribers left in it. Each Invoke method builds a fresh
 * args instance from its parameters and the OriginalMethod delegate it is given. It copies the
 * matching event field to a local, raises it with the given sender when there are subscribers, and
 * returns that same instance. The args classes share one shape: public fields that mirror the
 * parameters, ContinueExecution starting true, and an OriginalMethod delegate with the matching
 * signature. Routines that have a result also get a HookReturnValue, which starts at its type
 * default. No state survives between calls except the subscriber lists of the events.
 */
using System;
using Terraria;

namespace HookEvents.Terraria.IO;

#nullable disable
/// <summary>
/// Because the class is static, every event keeps its subscriber list for the life of the process.
/// A static event holds strong references to handler targets, so an instance method that is
/// subscribed and never removed keeps its object reachable. All callers on all threads raise the
/// same shared lists.
/// </summary>
public static class WorldFile
{
    /// <summary>
    /// Subscribers receive the sender passed to InvokeSetOngoingToTemps and one shared args object.
    /// With no inputs to mirror, that object has only ContinueExecution and OriginalMethod, so
    /// those two fields are everything a handler can change.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs> SetOngoingToTemps;
    /// <summary>
    /// Returns the args object whether or not anyone is subscribed. With no subscribers the caller
    /// gets back ContinueExecution true and the OriginalMethod it passed in, exactly as
    /// constructed. With subscribers it gets whatever they left in those fields.
    /// </summary>
    public static HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs InvokeSetOngoingToTemps(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs.OriginalMethodDelegate originalMethod)
    {
        // A new args object on each call keeps a value a handler set during one raise from
        // carrying into the next. The object initializer runs after the constructor, so
        // ContinueExecution is already true before OriginalMethod is assigned.
        HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs args = new HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs()
        {
            OriginalMethod = originalMethod
        };
        // Copying the event field to a local before the null test is the usual guard against a
        // handler being removed on another thread between the test and the call. Without the copy,
        // the field could become null after the check and the call would throw
        // NullReferenceException.
        EventHandler<HookEvents.Terraria.IO.WorldFile.SetOngoingToTempsEventArgs> onEvent = WorldFile.SetOngoingToTemps;
        // With several handlers, the multicast delegate calls them in subscription order on this
        // thread, all with the same args instance. A later handler therefore sees, and can
        // overwrite, what an earlier one set. If a handler throws, the remaining handlers are
        // skipped and the exception leaves this method, so no args are returned.
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        // The reference given to the handlers is the one returned, and that is how their edits
        // reach the caller. A handler that keeps the reference can still change the object after
        // this method returns.
        return args;
    }

    /// <summary>
    /// The args for this event carry the file and cloudSave inputs plus a bool HookReturnValue that
    /// starts false. Nothing in InvokeIsValidWorld reads or fills that result, so any other value
    /// has to come from a handler.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs> IsValidWorld;
    /// <summary>
    /// Example: called with file set to a path, cloudSave false, and one handler that sets
    /// HookReturnValue true and ContinueExecution false. The returned object holds the same path,
    /// cloudSave false, HookReturnValue true and ContinueExecution false.
    /// </summary>
    public static HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs InvokeIsValidWorld(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs.OriginalMethodDelegate originalMethod,
      string file,
      bool cloudSave)
    {
        // The file string is stored by reference, so the args field and the caller's argument hold
        // the same text. If a handler assigns a new string to args.file, only the field changes;
        // the caller's own variable is unaffected.
        HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs args = new HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs()
        {
            OriginalMethod = originalMethod,
            file = file,
            cloudSave = cloudSave
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.IsValidWorldEventArgs> onEvent = WorldFile.IsValidWorld;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The result slot here is a WorldFileData reference that starts null. A caller that reads
    /// HookReturnValue when no handler has set it gets null.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs> GetAllMetadata;
    /// <summary>
    /// Takes the same file and cloudSave inputs as InvokeIsValidWorld and InvokeGetFileMetadata.
    /// Among the three, only the type of HookReturnValue differs: bool, WorldFileData and
    /// FileMetadata.
    /// </summary>
    public static HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs InvokeGetAllMetadata(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs.OriginalMethodDelegate originalMethod,
      string file,
      bool cloudSave)
    {
        HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs args = new HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs()
        {
            OriginalMethod = originalMethod,
            file = file,
            cloudSave = cloudSave
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.GetAllMetadataEventArgs> onEvent = WorldFile.GetAllMetadata;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Of all the events here, only CreateMetadata has args carrying an int GameMode alongside name
    /// and cloudSave. The value is copied as given with no range check, so handlers see whatever
    /// integer the caller passed, including a negative one.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs> CreateMetadata;
    /// <summary>
    /// Example: with name set to some text, cloudSave true, GameMode 3 and no subscribers, the
    /// returned args hold those three values, HookReturnValue null and ContinueExecution true.
    /// </summary>
    public static HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs InvokeCreateMetadata(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs.OriginalMethodDelegate originalMethod,
      string name,
      bool cloudSave,
      int GameMode)
    {
        HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs args = new HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs()
        {
            OriginalMethod = originalMethod,
            name = name,
            cloudSave = cloudSave,
            GameMode = GameMode
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.CreateMetadataEventArgs> onEvent = WorldFile.CreateMetadata;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// ResetTemps, ClearTempTiles, LoadWorld, CheckSavedOreTiers and SaveNewWorld follow the same
    /// parameterless pattern as SetOngoingToTemps. Each uses its own args type, so the compiler
    /// rejects a handler written for one event being attached to another.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs> ResetTemps;
    public static HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs InvokeResetTemps(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs args = new HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.ResetTempsEventArgs> onEvent = WorldFile.ResetTemps;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs> ClearTempTiles;
    public static HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs InvokeClearTempTiles(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs args = new HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.ClearTempTilesEventArgs> onEvent = WorldFile.ClearTempTiles;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Every raise from every sender reaches the subscribers of this static event, and the sender
    /// argument is the only context that differs between calls. If a caller passes null as the
    /// sender, handlers receive null; nothing here checks it.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs> LoadWorld;
    public static HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs InvokeLoadWorld(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorldEventArgs> onEvent = WorldFile.LoadWorld;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs> CheckSavedOreTiers;
    public static HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs InvokeCheckSavedOreTiers(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs args = new HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.CheckSavedOreTiersEventArgs> onEvent = WorldFile.CheckSavedOreTiers;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs> SaveNewWorld;
    public static HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs InvokeSaveNewWorld(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveNewWorldEventArgs> onEvent = WorldFile.SaveNewWorld;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// SaveWorld carries three flags copied by value. When a handler changes resetTime, useTemps or
    /// canBeSkipped, only the fields of the returned object change, never the caller's own
    /// arguments.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs> SaveWorld;
    /// <summary>
    /// Example: InvokeSaveWorld(sender, original, true, false, true), with one handler that sets
    /// useTemps true, returns args with resetTime true, useTemps true and canBeSkipped true.
    /// OriginalMethod is not called here, so whoever does call it chooses whether to pass the
    /// edited fields.
    /// </summary>
    public static HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs InvokeSaveWorld(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs.OriginalMethodDelegate originalMethod,
      bool resetTime,
      bool useTemps,
      bool canBeSkipped)
    {
        HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs()
        {
            OriginalMethod = originalMethod,
            resetTime = resetTime,
            useTemps = useTemps,
            canBeSkipped = canBeSkipped
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorldEventArgs> onEvent = WorldFile.SaveWorld;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// _SaveWorld differs from SaveWorld by a leading useCloudSaving flag. The two are separate
    /// events, so subscribing to one never fires the other.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs> _SaveWorld;
    /// <summary>
    /// The parameters run in the same order as the delegate: useCloudSaving, resetTime, useTemps,
    /// canBeSkipped. A handler that calls OriginalMethod with the args fields in declaration order
    /// therefore passes each one in the right position.
    /// </summary>
    public static HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs Invoke_SaveWorld(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs.OriginalMethodDelegate originalMethod,
      bool useCloudSaving,
      bool resetTime,
      bool useTemps,
      bool canBeSkipped)
    {
        HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs args = new HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs()
        {
            OriginalMethod = originalMethod,
            useCloudSaving = useCloudSaving,
            resetTime = resetTime,
            useTemps = useTemps,
            canBeSkipped = canBeSkipped
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile._SaveWorldEventArgs> onEvent = WorldFile._SaveWorld;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// InternalSaveWorld has no canBeSkipped. Apart from ContinueExecution and OriginalMethod, its
    /// args carry only useCloudSaving, resetTime and useTemps, in the delegate's order.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs> InternalSaveWorld;
    public static HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs InvokeInternalSaveWorld(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs.OriginalMethodDelegate originalMethod,
      bool useCloudSaving,
      bool resetTime,
      bool useTemps)
    {
        HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs args = new HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs()
        {
            OriginalMethod = originalMethod,
            useCloudSaving = useCloudSaving,
            resetTime = resetTime,
            useTemps = useTemps
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.InternalSaveWorldEventArgs> onEvent = WorldFile.InternalSaveWorld;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// backupWorldWritePath is passed through unchecked, so null or an empty string reaches
    /// handlers as given. Anything a handler stores back in the field is visible only in the
    /// returned args.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs> DoRollingBackups;
    public static HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs InvokeDoRollingBackups(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs.OriginalMethodDelegate originalMethod,
      string backupWorldWritePath)
    {
        HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs args = new HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs()
        {
            OriginalMethod = originalMethod,
            backupWorldWritePath = backupWorldWritePath
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.DoRollingBackupsEventArgs> onEvent = WorldFile.DoRollingBackups;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// ResetTempsToDayTime, SetTempToOngoing and ConvertOldTileEntities take no inputs. Their
    /// Invoke methods give handlers nothing but the sender and the two control fields, so any data
    /// a handler needs must come from elsewhere.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs> ResetTempsToDayTime;
    public static HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs InvokeResetTempsToDayTime(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs args = new HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.ResetTempsToDayTimeEventArgs> onEvent = WorldFile.ResetTempsToDayTime;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs> SetTempToOngoing;
    public static HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs InvokeSetTempToOngoing(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs args = new HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SetTempToOngoingEventArgs> onEvent = WorldFile.SetTempToOngoing;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs> ConvertOldTileEntities;
    public static HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs InvokeConvertOldTileEntities(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs args = new HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.ConvertOldTileEntitiesEventArgs> onEvent = WorldFile.ConvertOldTileEntities;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// From here on, save-side events carry the BinaryWriter. The args store the same writer
    /// reference, so anything a handler writes is added to the caller's stream at the writer's
    /// current position.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs> SaveWorld_Version2;
    public static HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs InvokeSaveWorld_Version2(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorld_Version2EventArgs> onEvent = WorldFile.SaveWorld_Version2;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// SaveFileFormatHeader exposes an int HookReturnValue that starts at 0. Bytes a handler writes
    /// reach the caller's stream even if the handler then sets ContinueExecution false, because
    /// nothing here resets the stream.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs> SaveFileFormatHeader;
    public static HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs InvokeSaveFileFormatHeader(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveFileFormatHeaderEventArgs> onEvent = WorldFile.SaveFileFormatHeader;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// pointers is stored by reference. An element a handler writes, such as setting pointers[0] to
    /// 128, changes the caller's array. Assigning a new array to the field leaves the caller's
    /// array untouched.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs> SaveHeaderPointers;
    public static HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs InvokeSaveHeaderPointers(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer,
      int[] pointers)
    {
        HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer,
            pointers = pointers
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveHeaderPointersEventArgs> onEvent = WorldFile.SaveHeaderPointers;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// SaveWorldHeader has the same shape as SaveFileFormatHeader: a writer in and an int result
    /// that starts at 0. Only the event and args types keep them apart.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs> SaveWorldHeader;
    public static HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs InvokeSaveWorldHeader(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorldHeaderEventArgs> onEvent = WorldFile.SaveWorldHeader;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Of the writer-taking events in this class, only SaveWorld_Version2 and SaveWorldFlags have
    /// void delegates, and so they have no HookReturnValue field.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs> SaveWorldFlags;
    public static HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs InvokeSaveWorldFlags(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorldFlagsEventArgs> onEvent = WorldFile.SaveWorldFlags;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The tile, chest, sign, NPC and footer events each have a delegate returning int. Each
    /// HookReturnValue starts at 0, so a caller reading it when no handler has set it gets 0.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs> SaveWorldTiles;
    public static HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs InvokeSaveWorldTiles(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWorldTilesEventArgs> onEvent = WorldFile.SaveWorldTiles;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs> SaveChests;
    public static HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs InvokeSaveChests(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveChestsEventArgs> onEvent = WorldFile.SaveChests;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs> SaveSigns;
    public static HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs InvokeSaveSigns(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveSignsEventArgs> onEvent = WorldFile.SaveSigns;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// A handler may call args.OriginalMethod(args.writer) itself and store the returned int in
    /// HookReturnValue. InvokeSaveNPCs never calls the delegate, so the delegate writes nothing to
    /// the stream unless a handler or the caller invokes it.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs> SaveNPCs;
    public static HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs InvokeSaveNPCs(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveNPCsEventArgs> onEvent = WorldFile.SaveNPCs;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// If OriginalMethod was passed as null, the args carry null, and a handler that calls it
    /// throws NullReferenceException. No check is made here, for this event or any other.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs> SaveFooter;
    public static HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs InvokeSaveFooter(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveFooterEventArgs> onEvent = WorldFile.SaveFooter;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// From here on, load-side events carry a BinaryReader. Any read a handler makes advances the
    /// shared stream. A handler that only needs to look at the data must restore the position
    /// itself, or later reads start past the bytes it consumed.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs> LoadWorld_Version2;
    public static HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs InvokeLoadWorld_Version2(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorld_Version2EventArgs> onEvent = WorldFile.LoadWorld_Version2;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// LoadWorld_LastMinuteFixes, FixAgainstExploits and the later FixDresserChests and
    /// FixEndlessRainWorlds take no inputs, so their args carry only the control flag and the
    /// delegate.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs> LoadWorld_LastMinuteFixes;
    public static HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs InvokeLoadWorld_LastMinuteFixes(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorld_LastMinuteFixesEventArgs> onEvent = WorldFile.LoadWorld_LastMinuteFixes;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs> FixAgainstExploits;
    public static HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs InvokeFixAgainstExploits(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs args = new HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.FixAgainstExploitsEventArgs> onEvent = WorldFile.FixAgainstExploits;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The args keep both arrays as plain fields, while the delegate takes them by ref. Element
    /// changes a handler makes show up in the caller's arrays. Replacing a whole array is handled
    /// as described on the delegate.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs> LoadFileFormatHeader;
    /// <summary>
    /// Example: importance has length 3, all false, and a handler sets importance[1] true. After
    /// the call, the caller's own importance array also reads true at index 1, because the field
    /// and the parameter refer to one array.
    /// </summary>
    public static HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs InvokeLoadFileFormatHeader(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader,
      bool[] importance,
      int[] positions)
    {
        HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader,
            importance = importance,
            positions = positions
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadFileFormatHeaderEventArgs> onEvent = WorldFile.LoadFileFormatHeader;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs> LoadHeader;
    public static HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs InvokeLoadHeader(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadHeaderEventArgs> onEvent = WorldFile.LoadHeader;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// version is an int copied by value. A handler that changes args.version affects only the
    /// returned object, and the caller's own version stays as it was.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs> LoadWorldFlags;
    public static HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs InvokeLoadWorldFlags(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader,
      int version)
    {
        HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader,
            version = version
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorldFlagsEventArgs> onEvent = WorldFile.LoadWorldFlags;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// importance is the same kind of bool array as in LoadFileFormatHeader, but here the delegate
    /// takes it by value. A handler that calls OriginalMethod with a replaced array affects only
    /// what that call sees.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs> LoadWorldTiles;
    public static HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs InvokeLoadWorldTiles(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader,
      bool[] importance)
    {
        HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader,
            importance = importance
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorldTilesEventArgs> onEvent = WorldFile.LoadWorldTiles;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// LoadChests, LoadSigns, LoadDummies, LoadNPCs, LoadTileEntities, LoadWeightedPressurePlates
    /// and LoadTownManager all take only a reader and return void. Their args therefore have no
    /// HookReturnValue.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs> LoadChests;
    public static HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs InvokeLoadChests(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadChestsEventArgs> onEvent = WorldFile.LoadChests;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// ConvertIlluminantPaintToNewField takes no inputs. Its args carry nothing a handler could
    /// read about the world, only the flag and the delegate.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs> ConvertIlluminantPaintToNewField;
    public static HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs InvokeConvertIlluminantPaintToNewField(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs args = new HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.ConvertIlluminantPaintToNewFieldEventArgs> onEvent = WorldFile.ConvertIlluminantPaintToNewField;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs> LoadSigns;
    public static HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs InvokeLoadSigns(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadSignsEventArgs> onEvent = WorldFile.LoadSigns;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs> LoadDummies;
    public static HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs InvokeLoadDummies(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadDummiesEventArgs> onEvent = WorldFile.LoadDummies;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs> LoadNPCs;
    public static HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs InvokeLoadNPCs(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadNPCsEventArgs> onEvent = WorldFile.LoadNPCs;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The reader field is named fileIO here, as it is in ValidateWorld and
    /// LoadWorld_Version1_Old_BeforeRelease88. Handlers for these three events must read
    /// args.fileIO, not args.reader.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs> ValidateLoadNPCs;
    public static HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs InvokeValidateLoadNPCs(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader fileIO)
    {
        HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs args = new HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs()
        {
            OriginalMethod = originalMethod,
            fileIO = fileIO
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.ValidateLoadNPCsEventArgs> onEvent = WorldFile.ValidateLoadNPCs;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// LoadFooter is the load-side event besides LoadWorld_Version2 and
    /// LoadWorld_Version1_Old_BeforeRelease88 whose delegate returns int. Its HookReturnValue
    /// starts at 0.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs> LoadFooter;
    public static HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs InvokeLoadFooter(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadFooterEventArgs> onEvent = WorldFile.LoadFooter;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// ValidateWorld's bool HookReturnValue starts false. A caller reading it when no handler has
    /// set it gets false, not the result of the routine.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs> ValidateWorld;
    public static HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs InvokeValidateWorld(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader fileIO)
    {
        HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs args = new HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs()
        {
            OriginalMethod = originalMethod,
            fileIO = fileIO
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.ValidateWorldEventArgs> onEvent = WorldFile.ValidateWorld;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// GetFileMetadata returns a FileMetadata slot that starts null. Null is therefore what a
    /// caller sees when no handler has supplied one.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs> GetFileMetadata;
    public static HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs InvokeGetFileMetadata(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs.OriginalMethodDelegate originalMethod,
      string file,
      bool cloudSave)
    {
        HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs args = new HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs()
        {
            OriginalMethod = originalMethod,
            file = file,
            cloudSave = cloudSave
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.GetFileMetadataEventArgs> onEvent = WorldFile.GetFileMetadata;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs> FixDresserChests;
    public static HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs InvokeFixDresserChests(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs args = new HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.FixDresserChestsEventArgs> onEvent = WorldFile.FixDresserChests;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs> FixEndlessRainWorlds;
    public static HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs InvokeFixEndlessRainWorlds(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs args = new HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.FixEndlessRainWorldsEventArgs> onEvent = WorldFile.FixEndlessRainWorlds;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// SaveTileEntities and LoadTileEntities form a pair: the save side has an int result and a
    /// writer, the load side has a reader and no result. The same split holds for weighted pressure
    /// plates, the town manager, the bestiary and creative powers.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs> SaveTileEntities;
    public static HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs InvokeSaveTileEntities(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveTileEntitiesEventArgs> onEvent = WorldFile.SaveTileEntities;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs> LoadTileEntities;
    public static HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs InvokeLoadTileEntities(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadTileEntitiesEventArgs> onEvent = WorldFile.LoadTileEntities;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs> SaveWeightedPressurePlates;
    public static HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs InvokeSaveWeightedPressurePlates(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveWeightedPressurePlatesEventArgs> onEvent = WorldFile.SaveWeightedPressurePlates;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs> LoadWeightedPressurePlates;
    public static HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs InvokeLoadWeightedPressurePlates(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWeightedPressurePlatesEventArgs> onEvent = WorldFile.LoadWeightedPressurePlates;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs> SaveTownManager;
    public static HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs InvokeSaveTownManager(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveTownManagerEventArgs> onEvent = WorldFile.SaveTownManager;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs> LoadTownManager;
    public static HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs InvokeLoadTownManager(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader)
    {
        HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadTownManagerEventArgs> onEvent = WorldFile.LoadTownManager;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// The bestiary save event follows the writer-and-int pattern. Its load counterpart adds a
    /// loadVersionNumber that is copied by value into the args.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs> SaveBestiary;
    public static HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs InvokeSaveBestiary(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveBestiaryEventArgs> onEvent = WorldFile.SaveBestiary;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// Example: with loadVersionNumber 5 and no subscribers, the returned args hold the reader,
    /// loadVersionNumber 5 and ContinueExecution true. Changing args.loadVersionNumber in a handler
    /// would not change the caller's variable.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs> LoadBestiary;
    public static HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs InvokeLoadBestiary(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader,
      int loadVersionNumber)
    {
        HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader,
            loadVersionNumber = loadVersionNumber
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadBestiaryEventArgs> onEvent = WorldFile.LoadBestiary;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// LoadBestiaryForVersionsBefore210 takes no reader or version; its args carry only the control
    /// flag and the delegate.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs> LoadBestiaryForVersionsBefore210;
    public static HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs InvokeLoadBestiaryForVersionsBefore210(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs.OriginalMethodDelegate originalMethod)
    {
        HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs()
        {
            OriginalMethod = originalMethod
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadBestiaryForVersionsBefore210EventArgs> onEvent = WorldFile.LoadBestiaryForVersionsBefore210;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs> SaveCreativePowers;
    public static HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs InvokeSaveCreativePowers(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryWriter writer)
    {
        HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs args = new HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs()
        {
            OriginalMethod = originalMethod,
            writer = writer
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.SaveCreativePowersEventArgs> onEvent = WorldFile.SaveCreativePowers;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// LoadCreativePowers carries the reader and loadVersionNumber in the same way as LoadBestiary.
    /// Both delegates take the two in that order and return void.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs> LoadCreativePowers;
    public static HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs InvokeLoadCreativePowers(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader reader,
      int loadVersionNumber)
    {
        HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs()
        {
            OriginalMethod = originalMethod,
            reader = reader,
            loadVersionNumber = loadVersionNumber
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadCreativePowersEventArgs> onEvent = WorldFile.LoadCreativePowers;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// This event takes its reader as fileIO and has an int result that starts at 0. A handler that
    /// reads from fileIO moves the caller's stream just as the other load events do.
    /// </summary>
    public static event EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs> LoadWorld_Version1_Old_BeforeRelease88;
    public static HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs InvokeLoadWorld_Version1_Old_BeforeRelease88(
      object instanceAsSender,
      HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs.OriginalMethodDelegate originalMethod,
      System.IO.BinaryReader fileIO)
    {
        HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs args = new HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs()
        {
            OriginalMethod = originalMethod,
            fileIO = fileIO
        };
        EventHandler<HookEvents.Terraria.IO.WorldFile.LoadWorld_Version1_Old_BeforeRelease88EventArgs> onEvent = WorldFile.LoadWorld_Version1_Old_BeforeRelease88;
        if (onEvent != null)
            onEvent(instanceAsSender, args);
        return args;
    }

    /// <summary>
    /// One args instance is shared by every handler in a raise and then returned to the caller, so
    /// it is the only channel between them. Being sealed, it cannot be subclassed to add state.
    /// </summary>
    public sealed class SetOngoingToTempsEventArgs
    {
        /// <summary>
        /// Set true by the constructor. Nothing in this class sets it false, so any change comes
        /// from a handler, and with several handlers the last one to assign it decides the value.
        /// </summary>
        public bool ContinueExecution;
        /// <summary>
        /// Filled from the Invoke argument. Nothing here calls it, so a null passed in stays null.
        /// </summary>
        public OriginalMethodDelegate OriginalMethod;

        /// <summary>
        /// A bool field defaults to false, so without this assignment a new args object would start
        /// with ContinueExecution false. Every args constructor in this class makes the same
        /// assignment.
        /// </summary>
        public SetOngoingToTempsEventArgs()
        {
            ContinueExecution = true;
        }

        /// <summary>
        /// Takes and returns nothing, matching the empty input list of InvokeSetOngoingToTemps.
        /// </summary>
        public delegate void OriginalMethodDelegate();
    }

    public sealed class IsValidWorldEventArgs
    {
        /// <summary>
        /// Starts false and is never written in this class. Any value other than false is set by a
        /// handler.
        /// </summary>
        public bool HookReturnValue;
        public string file;
        public bool cloudSave;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public IsValidWorldEventArgs()
        {
            ContinueExecution = true;
        }

        /// <summary>
        /// The parameters match the file and cloudSave fields, so a handler can call
        /// OriginalMethod(args.file, args.cloudSave) and store the bool it returns in
        /// HookReturnValue.
        /// </summary>
        public delegate bool OriginalMethodDelegate(string file, bool cloudSave);
    }

    public sealed class GetAllMetadataEventArgs
    {
        /// <summary>
        /// A reference-type result that starts null; see GetFileMetadata for the same arrangement
        /// with FileMetadata.
        /// </summary>
        public global::Terraria.IO.WorldFileData HookReturnValue;
        public string file;
        public bool cloudSave;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public GetAllMetadataEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate global::Terraria.IO.WorldFileData OriginalMethodDelegate(string file, bool cloudSave);
    }

    public sealed class CreateMetadataEventArgs
    {
        public global::Terraria.IO.WorldFileData HookReturnValue;
        public string name;
        public bool cloudSave;
        /// <summary>
        /// The field name keeps the capitalised GameMode used by the Invoke parameter and the
        /// delegate, unlike the lower-case names of the other fields.
        /// </summary>
        public int GameMode;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public CreateMetadataEventArgs()
        {
            ContinueExecution = true;
        }

        /// <summary>
        /// The order name, cloudSave, GameMode matches the field order above, so the fields can be
        /// passed straight through in that order.
        /// </summary>
        public delegate global::Terraria.IO.WorldFileData OriginalMethodDelegate(string name, bool cloudSave, int GameMode);
    }

    public sealed class ResetTempsEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public ResetTempsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class ClearTempTilesEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public ClearTempTilesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class LoadWorldEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadWorldEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class CheckSavedOreTiersEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public CheckSavedOreTiersEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class SaveNewWorldEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveNewWorldEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class SaveWorldEventArgs
    {
        /// <summary>
        /// These three flags and the delegate's parameters appear in the same order, which lets a
        /// handler pass them through positionally.
        /// </summary>
        public bool resetTime;
        public bool useTemps;
        public bool canBeSkipped;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveWorldEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(bool resetTime, bool useTemps, bool canBeSkipped);
    }

    public sealed class _SaveWorldEventArgs
    {
        /// <summary>
        /// useCloudSaving comes first both here and in the delegate. The order differs from
        /// SaveWorld only by this leading flag.
        /// </summary>
        public bool useCloudSaving;
        public bool resetTime;
        public bool useTemps;
        public bool canBeSkipped;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public _SaveWorldEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(bool useCloudSaving, bool resetTime, bool useTemps, bool canBeSkipped);
    }

    public sealed class InternalSaveWorldEventArgs
    {
        public bool useCloudSaving;
        public bool resetTime;
        public bool useTemps;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public InternalSaveWorldEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(bool useCloudSaving, bool resetTime, bool useTemps);
    }

    public sealed class DoRollingBackupsEventArgs
    {
        /// <summary>
        /// Holds the path exactly as given, including null; the delegate takes that one string.
        /// </summary>
        public string backupWorldWritePath;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public DoRollingBackupsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(string backupWorldWritePath);
    }

    public sealed class ResetTempsToDayTimeEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public ResetTempsToDayTimeEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class SetTempToOngoingEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SetTempToOngoingEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class ConvertOldTileEntitiesEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public ConvertOldTileEntitiesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class SaveWorld_Version2EventArgs
    {
        /// <summary>
        /// The writer reference passed in; writes through it reach the caller's stream.
        /// </summary>
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveWorld_Version2EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class SaveFileFormatHeaderEventArgs
    {
        /// <summary>
        /// Starts at 0. A handler that calls OriginalMethod can store the int it returns here for
        /// the caller to read.
        /// </summary>
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveFileFormatHeaderEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class SaveHeaderPointersEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        /// <summary>
        /// The same array object the caller passed in, not a copy. Element changes are shared, but
        /// replacing the field is not seen by the caller.
        /// </summary>
        public int[] pointers;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveHeaderPointersEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer, int[] pointers);
    }

    public sealed class SaveWorldHeaderEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveWorldHeaderEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class SaveWorldFlagsEventArgs
    {
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveWorldFlagsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class SaveWorldTilesEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveWorldTilesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class SaveChestsEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveChestsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class SaveSignsEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveSignsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class SaveNPCsEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveNPCsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class SaveFooterEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveFooterEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class LoadWorld_Version2EventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadWorld_Version2EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class LoadWorld_LastMinuteFixesEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadWorld_LastMinuteFixesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class FixAgainstExploitsEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public FixAgainstExploitsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class LoadFileFormatHeaderEventArgs
    {
        /// <summary>
        /// Starts false. The delegate below returns bool, so a handler that calls it can put that
        /// result here.
        /// </summary>
        public bool HookReturnValue;
        public System.IO.BinaryReader reader;
        /// <summary>
        /// Holds the caller's array reference. The delegate can replace the array through ref, and
        /// the existing note below explains how that comes back.
        /// </summary>
        public bool[] importance;
        public int[] positions;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadFileFormatHeaderEventArgs()
        {
            ContinueExecution = true;
        }

        /// <summary>
        /// Both arrays are ref parameters, so the routine can replace the caller's arrays. Passing
        /// the fields above by ref carries those replacements back in them.
        /// </summary>
        public delegate bool OriginalMethodDelegate(System.IO.BinaryReader reader, ref bool[] importance, ref int[] positions);
    }

    public sealed class LoadHeaderEventArgs
    {
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadHeaderEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class LoadWorldFlagsEventArgs
    {
        public System.IO.BinaryReader reader;
        /// <summary>
        /// Copied by value from the Invoke argument and passed as the second delegate parameter.
        /// </summary>
        public int version;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadWorldFlagsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader, int version);
    }

    public sealed class LoadWorldTilesEventArgs
    {
        public System.IO.BinaryReader reader;
        /// <summary>
        /// Unlike in LoadFileFormatHeaderEventArgs, the delegate takes this array by value, so
        /// there is no ref path for replacing it.
        /// </summary>
        public bool[] importance;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadWorldTilesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader, bool[] importance);
    }

    public sealed class LoadChestsEventArgs
    {
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadChestsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class ConvertIlluminantPaintToNewFieldEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public ConvertIlluminantPaintToNewFieldEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class LoadSignsEventArgs
    {
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadSignsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class LoadDummiesEventArgs
    {
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadDummiesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class LoadNPCsEventArgs
    {
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadNPCsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class ValidateLoadNPCsEventArgs
    {
        /// <summary>
        /// The reader field here is named fileIO to match the delegate parameter.
        /// </summary>
        public System.IO.BinaryReader fileIO;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public ValidateLoadNPCsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader fileIO);
    }

    public sealed class LoadFooterEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadFooterEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class ValidateWorldEventArgs
    {
        /// <summary>
        /// Starts false; the delegate returns bool, so a handler that calls it can store the result
        /// here.
        /// </summary>
        public bool HookReturnValue;
        public System.IO.BinaryReader fileIO;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public ValidateWorldEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate bool OriginalMethodDelegate(System.IO.BinaryReader fileIO);
    }

    public sealed class GetFileMetadataEventArgs
    {
        /// <summary>
        /// Starts null until a handler assigns it.
        /// </summary>
        public global::Terraria.IO.FileMetadata HookReturnValue;
        public string file;
        public bool cloudSave;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public GetFileMetadataEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate global::Terraria.IO.FileMetadata OriginalMethodDelegate(string file, bool cloudSave);
    }

    public sealed class FixDresserChestsEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public FixDresserChestsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class FixEndlessRainWorldsEventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public FixEndlessRainWorldsEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class SaveTileEntitiesEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveTileEntitiesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class LoadTileEntitiesEventArgs
    {
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadTileEntitiesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class SaveWeightedPressurePlatesEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveWeightedPressurePlatesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class LoadWeightedPressurePlatesEventArgs
    {
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadWeightedPressurePlatesEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class SaveTownManagerEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveTownManagerEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class LoadTownManagerEventArgs
    {
        public System.IO.BinaryReader reader;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadTownManagerEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader);
    }

    public sealed class SaveBestiaryEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveBestiaryEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class LoadBestiaryEventArgs
    {
        public System.IO.BinaryReader reader;
        /// <summary>
        /// Copied by value; it is the second delegate parameter, after the reader.
        /// </summary>
        public int loadVersionNumber;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadBestiaryEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader, int loadVersionNumber);
    }

    public sealed class LoadBestiaryForVersionsBefore210EventArgs
    {
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadBestiaryForVersionsBefore210EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate();
    }

    public sealed class SaveCreativePowersEventArgs
    {
        public int HookReturnValue;
        public System.IO.BinaryWriter writer;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public SaveCreativePowersEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryWriter writer);
    }

    public sealed class LoadCreativePowersEventArgs
    {
        public System.IO.BinaryReader reader;
        public int loadVersionNumber;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadCreativePowersEventArgs()
        {
            ContinueExecution = true;
        }

        public delegate void OriginalMethodDelegate(System.IO.BinaryReader reader, int loadVersionNumber);
    }

    public sealed class LoadWorld_Version1_Old_BeforeRelease88EventArgs
    {
        /// <summary>
        /// Starts at 0; the delegate takes fileIO and returns the int a handler may store here.
        /// </summary>
        public int HookReturnValue;
        public System.IO.BinaryReader fileIO;
        public bool ContinueExecution;
        public OriginalMethodDelegate OriginalMethod;

        public LoadWorld_Version1_Old_BeforeRelease88EventArgs()
        {
            ContinueExecution = true;
        }

        public delegate int OriginalMethodDelegate(System.IO.BinaryReader fileIO);
    }
}
