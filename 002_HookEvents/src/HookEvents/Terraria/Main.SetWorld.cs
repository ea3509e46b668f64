/*
 * Each pair here is a static event and an Invoke method. The method builds a new args object per
 * call from originalMethod and its remaining parameters, raises the event with instanceAsSender
 * and __args, and returns __args whether or not anyone listened. Events typed
 * HookDelegate<global::Terraria.Main, ...> pair with Invoke methods whose sender is a Main; events
 * typed EventHandler<...> pair with methods that take the sender as object. All handlers of one
 * call share the same __args, in subscription order, so the caller reads what the last writer
 * left. Subscriptions are process-wide until removed.
 */
using System;

namespace HookEvents.Terraria;

// The Invoke methods (and their events) that the On and IL hooks of 003 look up and no file held,
// written as their siblings are, with the parameters those hooks give.
public static partial class Main
{
    /// <summary>
    /// Declared nullable because a field-like event holds null until its first subscriber is added,
    /// and again after its last one is removed. The ?. call in InvokeSetWorld depends on this.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, SetWorldEventArgs>? SetWorld;

    /// <summary>
    /// world and cloud are copied into the args. A handler that reassigns __args.world changes only
    /// the args; the caller sees the new string only by reading it back from the returned object.
    /// </summary>
    public static SetWorldEventArgs InvokeSetWorld(global::Terraria.Main instanceAsSender, SetWorldEventArgs.OriginalMethodDelegate originalMethod, string world, bool cloud)
    {
        // A new instance per call, so nothing a handler wrote during an earlier call carries over
        // into this one.
        var __args = new SetWorldEventArgs
        {
            OriginalMethod = originalMethod
            , world = world
            , cloud = cloud
        };
        // The ?. operator reads the event once, so the null test and the call use the same
        // delegate even if a handler is added or removed on another thread in between. With no
        // subscribers nothing runs, and __args comes back exactly as built.
        SetWorld?.Invoke(instanceAsSender, __args);
        // Returned even when no handler ran, so callers never need a null check. An exception
        // thrown by a handler leaves the method before this line and skips any later handlers.
        return __args;
    }

    /// <summary>
    /// Carries world without cloud, and uses its own args type, so a handler written for SetWorld
    /// cannot be subscribed here unchanged.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, SetWorldNameEventArgs>? SetWorldName;

    public static SetWorldNameEventArgs InvokeSetWorldName(global::Terraria.Main instanceAsSender, SetWorldNameEventArgs.OriginalMethodDelegate originalMethod, string world)
    {
        var __args = new SetWorldNameEventArgs
        {
            OriginalMethod = originalMethod
            , world = world
        };
        SetWorldName?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// For this and the other parameterless hooks, only OriginalMethod is set here. Every other
    /// field of the args has whatever value the args type gives a new instance.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, EnableAutoShutdownEventArgs>? EnableAutoShutdown;

    public static EnableAutoShutdownEventArgs InvokeEnableAutoShutdown(global::Terraria.Main instanceAsSender, EnableAutoShutdownEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new EnableAutoShutdownEventArgs
        {
            OriginalMethod = originalMethod
        };
        EnableAutoShutdown?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, AutoPassEventArgs>? AutoPass;

    public static AutoPassEventArgs InvokeAutoPass(global::Terraria.Main instanceAsSender, AutoPassEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new AutoPassEventArgs
        {
            OriginalMethod = originalMethod
        };
        AutoPass?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, AutoJoinEventArgs>? AutoJoin;

    /// <summary>
    /// IP is stored as the string passed, without parsing or validation, so handlers may receive
    /// null, empty or malformed text.
    /// </summary>
    public static AutoJoinEventArgs InvokeAutoJoin(global::Terraria.Main instanceAsSender, AutoJoinEventArgs.OriginalMethodDelegate originalMethod, string IP)
    {
        var __args = new AutoJoinEventArgs
        {
            OriginalMethod = originalMethod
            , IP = IP
        };
        AutoJoin?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, AutoHostEventArgs>? AutoHost;

    public static AutoHostEventArgs InvokeAutoHost(global::Terraria.Main instanceAsSender, AutoHostEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new AutoHostEventArgs
        {
            OriginalMethod = originalMethod
        };
        AutoHost?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// The event keeps its lower-case spelling, and its Invoke method is InvokeloadLib. The two
    /// names have to change together.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, loadLibEventArgs>? loadLib;

    /// <summary>
    /// path is forwarded untouched. Nothing here checks that it is non-empty or that anything
    /// exists there.
    /// </summary>
    public static loadLibEventArgs InvokeloadLib(global::Terraria.Main instanceAsSender, loadLibEventArgs.OriginalMethodDelegate originalMethod, string path)
    {
        var __args = new loadLibEventArgs
        {
            OriginalMethod = originalMethod
            , path = path
        };
        loadLib?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// NeverSleep and YouCanSleepNow are separate events, and nothing in this file links them.
    /// Raising one never raises the other.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, NeverSleepEventArgs>? NeverSleep;

    public static NeverSleepEventArgs InvokeNeverSleep(global::Terraria.Main instanceAsSender, NeverSleepEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new NeverSleepEventArgs
        {
            OriginalMethod = originalMethod
        };
        NeverSleep?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, YouCanSleepNowEventArgs>? YouCanSleepNow;

    public static YouCanSleepNowEventArgs InvokeYouCanSleepNow(global::Terraria.Main instanceAsSender, YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new YouCanSleepNowEventArgs
        {
            OriginalMethod = originalMethod
        };
        YouCanSleepNow?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// DedServ takes a Main sender, while DedServ_SeedFlagsMenu just below takes object. Although
    /// neither carries parameters, a handler for one does not fit the other.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, DedServEventArgs>? DedServ;

    public static DedServEventArgs InvokeDedServ(global::Terraria.Main instanceAsSender, DedServEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DedServEventArgs
        {
            OriginalMethod = originalMethod
        };
        DedServ?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DedServ_SeedFlagsMenuEventArgs>? DedServ_SeedFlagsMenu;

    /// <summary>
    /// instanceAsSender is typed object here, so any value, null included, reaches the handlers
    /// unchanged. Handlers that need a particular type must cast and check it themselves.
    /// </summary>
    public static DedServ_SeedFlagsMenuEventArgs InvokeDedServ_SeedFlagsMenu(object instanceAsSender, DedServ_SeedFlagsMenuEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DedServ_SeedFlagsMenuEventArgs
        {
            OriginalMethod = originalMethod
        };
        DedServ_SeedFlagsMenu?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<WriteFancyWorldLoadErrorToConsoleEventArgs>? WriteFancyWorldLoadErrorToConsole;

    /// <summary>
    /// Carries nothing but the delegate. The handlers get no error details from this method;
    /// whatever they report must come from state they read themselves.
    /// </summary>
    public static WriteFancyWorldLoadErrorToConsoleEventArgs InvokeWriteFancyWorldLoadErrorToConsole(object instanceAsSender, WriteFancyWorldLoadErrorToConsoleEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new WriteFancyWorldLoadErrorToConsoleEventArgs
        {
            OriginalMethod = originalMethod
        };
        WriteFancyWorldLoadErrorToConsole?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<startDedInputCallBackEventArgs>? startDedInputCallBack;

    public static startDedInputCallBackEventArgs InvokestartDedInputCallBack(object instanceAsSender, startDedInputCallBackEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new startDedInputCallBackEventArgs
        {
            OriginalMethod = originalMethod
        };
        startDedInputCallBack?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<EstimatedMonospacedWidthEventArgs>? EstimatedMonospacedWidth;

    /// <summary>
    /// Nothing is measured here: the method only carries text to the handlers. Any width comes from
    /// them or from the method that OriginalMethod refers to.
    /// </summary>
    public static EstimatedMonospacedWidthEventArgs InvokeEstimatedMonospacedWidth(object instanceAsSender, EstimatedMonospacedWidthEventArgs.OriginalMethodDelegate originalMethod, string text)
    {
        var __args = new EstimatedMonospacedWidthEventArgs
        {
            OriginalMethod = originalMethod
            , text = text
        };
        EstimatedMonospacedWidth?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<ReadLineInputEventArgs>? ReadLineInput;

    /// <summary>
    /// Only the delegate is set. Whatever line of input is read happens outside this method, and no
    /// text passes through it.
    /// </summary>
    public static ReadLineInputEventArgs InvokeReadLineInput(object instanceAsSender, ReadLineInputEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new ReadLineInputEventArgs
        {
            OriginalMethod = originalMethod
        };
        ReadLineInput?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<IsFastForwardingTimeEventArgs>? IsFastForwardingTime;

    public static IsFastForwardingTimeEventArgs InvokeIsFastForwardingTime(object instanceAsSender, IsFastForwardingTimeEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new IsFastForwardingTimeEventArgs
        {
            OriginalMethod = originalMethod
        };
        IsFastForwardingTime?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Sundialing and Moondialing are two separate events of the same empty shape. Any order
    /// between them is decided by whoever calls their Invoke methods, not here.
    /// </summary>
    public static event EventHandler<SundialingEventArgs>? Sundialing;

    public static SundialingEventArgs InvokeSundialing(object instanceAsSender, SundialingEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new SundialingEventArgs
        {
            OriginalMethod = originalMethod
        };
        Sundialing?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<MoondialingEventArgs>? Moondialing;

    public static MoondialingEventArgs InvokeMoondialing(object instanceAsSender, MoondialingEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new MoondialingEventArgs
        {
            OriginalMethod = originalMethod
        };
        Moondialing?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Like the neighbouring time hooks, this carries no values. A handler that changes behaviour
    /// does so only through the args fields the caller later reads.
    /// </summary>
    public static event EventHandler<UpdateTimeRateEventArgs>? UpdateTimeRate;

    public static UpdateTimeRateEventArgs InvokeUpdateTimeRate(object instanceAsSender, UpdateTimeRateEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new UpdateTimeRateEventArgs
        {
            OriginalMethod = originalMethod
        };
        UpdateTimeRate?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<AddGameplaySnapshotComponentsEventArgs>? AddGameplaySnapshotComponents;

    public static AddGameplaySnapshotComponentsEventArgs InvokeAddGameplaySnapshotComponents(object instanceAsSender, AddGameplaySnapshotComponentsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new AddGameplaySnapshotComponentsEventArgs
        {
            OriginalMethod = originalMethod
        };
        AddGameplaySnapshotComponents?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<SetDisplayMonitorEventArgs>? SetDisplayMonitor;

    public static SetDisplayMonitorEventArgs InvokeSetDisplayMonitor(object instanceAsSender, SetDisplayMonitorEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new SetDisplayMonitorEventArgs
        {
            OriginalMethod = originalMethod
        };
        SetDisplayMonitor?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<SetMonitorOnceEventArgs>? SetMonitorOnce;

    /// <summary>
    /// Two senders meet here. instanceAsSender becomes the event's sender, while sender and e are
    /// this method's own parameters and travel inside __args. Handlers must not confuse the event
    /// sender with __args.sender, as the two can differ.
    /// </summary>
    public static SetMonitorOnceEventArgs InvokeSetMonitorOnce(object instanceAsSender, SetMonitorOnceEventArgs.OriginalMethodDelegate originalMethod, object sender, global::Microsoft.Xna.Framework.PreparingDeviceSettingsEventArgs e)
    {
        var __args = new SetMonitorOnceEventArgs
        {
            OriginalMethod = originalMethod
            , sender = sender
            , e = e
        };
        SetMonitorOnce?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// DrawIMEPanel, HandleIME and DrawPlayerChat below all use a Main sender. Handlers receive the
    /// instance the caller passed, with no lookup or substitution in between.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, DrawIMEPanelEventArgs>? DrawIMEPanel;

    public static DrawIMEPanelEventArgs InvokeDrawIMEPanel(global::Terraria.Main instanceAsSender, DrawIMEPanelEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DrawIMEPanelEventArgs
        {
            OriginalMethod = originalMethod
        };
        DrawIMEPanel?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, HandleIMEEventArgs>? HandleIME;

    public static HandleIMEEventArgs InvokeHandleIME(global::Terraria.Main instanceAsSender, HandleIMEEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new HandleIMEEventArgs
        {
            OriginalMethod = originalMethod
        };
        HandleIME?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawPlayerChatEventArgs>? DrawPlayerChat;

    public static DrawPlayerChatEventArgs InvokeDrawPlayerChat(global::Terraria.Main instanceAsSender, DrawPlayerChatEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DrawPlayerChatEventArgs
        {
            OriginalMethod = originalMethod
        };
        DrawPlayerChat?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<get_ShouldPVPDrawEventArgs>? get_ShouldPVPDraw;

    /// <summary>
    /// The name has the get_ form that C# gives a property's getter method. A getter takes no
    /// parameters, so only OriginalMethod is stored; the same holds for the other get_ hooks in
    /// this file.
    /// </summary>
    public static get_ShouldPVPDrawEventArgs Invokeget_ShouldPVPDraw(object instanceAsSender, get_ShouldPVPDrawEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new get_ShouldPVPDrawEventArgs
        {
            OriginalMethod = originalMethod
        };
        get_ShouldPVPDraw?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<get_ShouldTeamSelectDrawEventArgs>? get_ShouldTeamSelectDraw;

    public static get_ShouldTeamSelectDrawEventArgs Invokeget_ShouldTeamSelectDraw(object instanceAsSender, get_ShouldTeamSelectDrawEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new get_ShouldTeamSelectDrawEventArgs
        {
            OriginalMethod = originalMethod
        };
        get_ShouldTeamSelectDraw?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<get_HasSpaceForControllerAchievementAdvisorEventArgs>? get_HasSpaceForControllerAchievementAdvisor;

    public static get_HasSpaceForControllerAchievementAdvisorEventArgs Invokeget_HasSpaceForControllerAchievementAdvisor(object instanceAsSender, get_HasSpaceForControllerAchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new get_HasSpaceForControllerAchievementAdvisorEventArgs
        {
            OriginalMethod = originalMethod
        };
        get_HasSpaceForControllerAchievementAdvisor?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, SetTitleEventArgs>? SetTitle;

    /// <summary>
    /// initialSetup is a snapshot taken at call time. If the caller later changes its own variable,
    /// __args.initialSetup still holds the value from the moment of the call.
    /// </summary>
    public static SetTitleEventArgs InvokeSetTitle(global::Terraria.Main instanceAsSender, SetTitleEventArgs.OriginalMethodDelegate originalMethod, bool initialSetup)
    {
        var __args = new SetTitleEventArgs
        {
            OriginalMethod = originalMethod
            , initialSetup = initialSetup
        };
        SetTitle?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// An object-sender hook with no values. The only thing a handler can do through the args is
    /// work with the delegate and whatever fields the args type defines.
    /// </summary>
    public static event EventHandler<SetTileValueEventArgs>? SetTileValue;

    public static SetTileValueEventArgs InvokeSetTileValue(object instanceAsSender, SetTileValueEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new SetTileValueEventArgs
        {
            OriginalMethod = originalMethod
        };
        SetTileValue?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<ResetGameCounterEventArgs>? ResetGameCounter;

    public static ResetGameCounterEventArgs InvokeResetGameCounter(object instanceAsSender, ResetGameCounterEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new ResetGameCounterEventArgs
        {
            OriginalMethod = originalMethod
        };
        ResetGameCounter?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Initialize and the Initialize_AlmostEverything, Initialize_Entities, Initialize_Items and
    /// Initialize_TileAndNPCData events are independent of each other. Nothing here raises one from
    /// another, so a handler fires only when its own Invoke method is called.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, InitializeEventArgs>? Initialize;

    public static InitializeEventArgs InvokeInitialize(global::Terraria.Main instanceAsSender, InitializeEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new InitializeEventArgs
        {
            OriginalMethod = originalMethod
        };
        Initialize?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, BindSettingsToEventArgs>? BindSettingsTo;

    /// <summary>
    /// preferences is stored as passed, without any check, so handlers see exactly what the caller
    /// supplied, null included.
    /// </summary>
    public static BindSettingsToEventArgs InvokeBindSettingsTo(global::Terraria.Main instanceAsSender, BindSettingsToEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences preferences)
    {
        var __args = new BindSettingsToEventArgs
        {
            OriginalMethod = originalMethod
            , preferences = preferences
        };
        BindSettingsTo?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// LoadResourcePacks and SaveResourcePacks take the same prefs parameter but have separate args
    /// types and events. A load handler never runs on a save, or the other way round.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, LoadResourcePacksEventArgs>? LoadResourcePacks;

    public static LoadResourcePacksEventArgs InvokeLoadResourcePacks(global::Terraria.Main instanceAsSender, LoadResourcePacksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences prefs)
    {
        var __args = new LoadResourcePacksEventArgs
        {
            OriginalMethod = originalMethod
            , prefs = prefs
        };
        LoadResourcePacks?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, SaveResourcePacksEventArgs>? SaveResourcePacks;

    public static SaveResourcePacksEventArgs InvokeSaveResourcePacks(global::Terraria.Main instanceAsSender, SaveResourcePacksEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.Preferences prefs)
    {
        var __args = new SaveResourcePacksEventArgs
        {
            OriginalMethod = originalMethod
            , prefs = prefs
        };
        SaveResourcePacks?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, Initialize_AlmostEverythingEventArgs>? Initialize_AlmostEverything;

    public static Initialize_AlmostEverythingEventArgs InvokeInitialize_AlmostEverything(global::Terraria.Main instanceAsSender, Initialize_AlmostEverythingEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new Initialize_AlmostEverythingEventArgs
        {
            OriginalMethod = originalMethod
        };
        Initialize_AlmostEverything?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, Initialize_EntitiesEventArgs>? Initialize_Entities;

    public static Initialize_EntitiesEventArgs InvokeInitialize_Entities(global::Terraria.Main instanceAsSender, Initialize_EntitiesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new Initialize_EntitiesEventArgs
        {
            OriginalMethod = originalMethod
        };
        Initialize_Entities?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Initialize_Items uses an object sender, unlike Initialize above, which uses a Main. Handlers
    /// for the two therefore have different signatures.
    /// </summary>
    public static event EventHandler<Initialize_ItemsEventArgs>? Initialize_Items;

    public static Initialize_ItemsEventArgs InvokeInitialize_Items(object instanceAsSender, Initialize_ItemsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new Initialize_ItemsEventArgs
        {
            OriginalMethod = originalMethod
        };
        Initialize_Items?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<Initialize_TileAndNPCData2EventArgs>? Initialize_TileAndNPCData2;

    public static Initialize_TileAndNPCData2EventArgs InvokeInitialize_TileAndNPCData2(object instanceAsSender, Initialize_TileAndNPCData2EventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new Initialize_TileAndNPCData2EventArgs
        {
            OriginalMethod = originalMethod
        };
        Initialize_TileAndNPCData2?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<AddEchoFurnitureTileEventArgs>? AddEchoFurnitureTile;

    /// <summary>
    /// tileId may be any int. There is no bounds check here, so a handler that uses it as an index
    /// must validate it first.
    /// </summary>
    public static AddEchoFurnitureTileEventArgs InvokeAddEchoFurnitureTile(object instanceAsSender, AddEchoFurnitureTileEventArgs.OriginalMethodDelegate originalMethod, int tileId)
    {
        var __args = new AddEchoFurnitureTileEventArgs
        {
            OriginalMethod = originalMethod
            , tileId = tileId
        };
        AddEchoFurnitureTile?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// Raised on its own, separate from Initialize_TileAndNPCData2 above. Both are parameterless
    /// and take object senders.
    /// </summary>
    public static event EventHandler<Initialize_TileAndNPCData1EventArgs>? Initialize_TileAndNPCData1;

    public static Initialize_TileAndNPCData1EventArgs InvokeInitialize_TileAndNPCData1(object instanceAsSender, Initialize_TileAndNPCData1EventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new Initialize_TileAndNPCData1EventArgs
        {
            OriginalMethod = originalMethod
        };
        Initialize_TileAndNPCData1?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// ClientInitialize uses a Main sender, while the display-size hooks that follow take object.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, ClientInitializeEventArgs>? ClientInitialize;

    public static ClientInitializeEventArgs InvokeClientInitialize(global::Terraria.Main instanceAsSender, ClientInitializeEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new ClientInitializeEventArgs
        {
            OriginalMethod = originalMethod
        };
        ClientInitialize?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<CacheSupportedDisplaySizesEventArgs>? CacheSupportedDisplaySizes;

    public static CacheSupportedDisplaySizesEventArgs InvokeCacheSupportedDisplaySizes(object instanceAsSender, CacheSupportedDisplaySizesEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new CacheSupportedDisplaySizesEventArgs
        {
            OriginalMethod = originalMethod
        };
        CacheSupportedDisplaySizes?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<CollectDisplayResolutionsFromAdapterEventArgs>? CollectDisplayResolutionsFromAdapter;

    /// <summary>
    /// adapter is stored as passed and never inspected, so a null adapter reaches the handlers as
    /// null.
    /// </summary>
    public static CollectDisplayResolutionsFromAdapterEventArgs InvokeCollectDisplayResolutionsFromAdapter(object instanceAsSender, CollectDisplayResolutionsFromAdapterEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.GraphicsAdapter adapter)
    {
        var __args = new CollectDisplayResolutionsFromAdapterEventArgs
        {
            OriginalMethod = originalMethod
            , adapter = adapter
        };
        CollectDisplayResolutionsFromAdapter?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<RegisterDisplayResolutionEventArgs>? RegisterDisplayResolution;

    /// <summary>
    /// width and height are copied with no check that they are positive. A 0 by 0 or a negative
    /// size reaches the handlers as given.
    /// </summary>
    public static RegisterDisplayResolutionEventArgs InvokeRegisterDisplayResolution(object instanceAsSender, RegisterDisplayResolutionEventArgs.OriginalMethodDelegate originalMethod, int width, int height)
    {
        var __args = new RegisterDisplayResolutionEventArgs
        {
            OriginalMethod = originalMethod
            , width = width
            , height = height
        };
        RegisterDisplayResolution?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<IsModeOfSameResolutionRegisteredEventArgs>? IsModeOfSameResolutionRegistered;

    /// <summary>
    /// mode is stored without comparing it to anything. Any check for an already registered
    /// resolution is left to handlers or to the original method.
    /// </summary>
    public static IsModeOfSameResolutionRegisteredEventArgs InvokeIsModeOfSameResolutionRegistered(object instanceAsSender, IsModeOfSameResolutionRegisteredEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Graphics.DisplayMode mode)
    {
        var __args = new IsModeOfSameResolutionRegisteredEventArgs
        {
            OriginalMethod = originalMethod
            , mode = mode
        };
        IsModeOfSameResolutionRegistered?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<LoadTestLogEventArgs>? LoadTestLog;

    /// <summary>
    /// logname is forwarded as given. Empty or null names are not rejected here.
    /// </summary>
    public static LoadTestLogEventArgs InvokeLoadTestLog(object instanceAsSender, LoadTestLogEventArgs.OriginalMethodDelegate originalMethod, string logname)
    {
        var __args = new LoadTestLogEventArgs
        {
            OriginalMethod = originalMethod
            , logname = logname
        };
        LoadTestLog?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, OnceFailedLoadingAnAssetEventArgs>? OnceFailedLoadingAnAsset;

    /// <summary>
    /// The exception arrives as data in __args.e. This method neither throws nor logs it, so it
    /// surfaces only through what handlers or the caller do with the returned args.
    /// </summary>
    public static OnceFailedLoadingAnAssetEventArgs InvokeOnceFailedLoadingAnAsset(global::Terraria.Main instanceAsSender, OnceFailedLoadingAnAssetEventArgs.OriginalMethodDelegate originalMethod, string assetPath, global::System.Exception e)
    {
        var __args = new OnceFailedLoadingAnAssetEventArgs
        {
            OriginalMethod = originalMethod
            , assetPath = assetPath
            , e = e
        };
        OnceFailedLoadingAnAsset?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, AssetWatcherValueUpdatedEventArgs>? AssetWatcherValueUpdated;

    /// <summary>
    /// asset is handed on as the IAsset reference the caller passed; the method does not read or
    /// reload it.
    /// </summary>
    public static AssetWatcherValueUpdatedEventArgs InvokeAssetWatcherValueUpdated(global::Terraria.Main instanceAsSender, AssetWatcherValueUpdatedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset)
    {
        var __args = new AssetWatcherValueUpdatedEventArgs
        {
            OriginalMethod = originalMethod
            , asset = asset
        };
        AssetWatcherValueUpdated?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, AssetWatcherUpdateFailedEventArgs>? AssetWatcherUpdateFailed;

    /// <summary>
    /// Carries both the asset and the exception, and neither is checked. Either may reach handlers
    /// as null if the caller passes null.
    /// </summary>
    public static AssetWatcherUpdateFailedEventArgs InvokeAssetWatcherUpdateFailed(global::Terraria.Main instanceAsSender, AssetWatcherUpdateFailedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.IAsset asset, global::System.Exception e)
    {
        var __args = new AssetWatcherUpdateFailedEventArgs
        {
            OriginalMethod = originalMethod
            , asset = asset
            , e = e
        };
        AssetWatcherUpdateFailed?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<CraftItem_GrantItemEventArgs>? CraftItem_GrantItem;

    /// <summary>
    /// recipe, result and quickCraft are stored under the same names as the parameters.
    /// HandleWeirdCrafts below takes exactly the same three values, but it is a separate event.
    /// </summary>
    public static CraftItem_GrantItemEventArgs InvokeCraftItem_GrantItem(object instanceAsSender, CraftItem_GrantItemEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft)
    {
        var __args = new CraftItem_GrantItemEventArgs
        {
            OriginalMethod = originalMethod
            , recipe = recipe
            , result = result
            , quickCraft = quickCraft
        };
        CraftItem_GrantItem?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<HandleWeirdCraftsEventArgs>? HandleWeirdCrafts;

    /// <summary>
    /// Same parameter list as CraftItem_GrantItem. Subscribing to one does not observe calls made
    /// through the other.
    /// </summary>
    public static HandleWeirdCraftsEventArgs InvokeHandleWeirdCrafts(object instanceAsSender, HandleWeirdCraftsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, global::Terraria.Item result, bool quickCraft)
    {
        var __args = new HandleWeirdCraftsEventArgs
        {
            OriginalMethod = originalMethod
            , recipe = recipe
            , result = result
            , quickCraft = quickCraft
        };
        HandleWeirdCrafts?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawNPCChatBubbleEventArgs>? DrawNPCChatBubble;

    public static DrawNPCChatBubbleEventArgs InvokeDrawNPCChatBubble(object instanceAsSender, DrawNPCChatBubbleEventArgs.OriginalMethodDelegate originalMethod, int i)
    {
        // The parameter i is stored as NpcIndex, so handlers must read __args.NpcIndex to get the
        // index the caller passed.
        var __args = new DrawNPCChatBubbleEventArgs
        {
            OriginalMethod = originalMethod
            , NpcIndex = i
        };
        DrawNPCChatBubble?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<TryRemovingBuffEventArgs>? TryRemovingBuff;

    public static TryRemovingBuffEventArgs InvokeTryRemovingBuff(object instanceAsSender, TryRemovingBuffEventArgs.OriginalMethodDelegate originalMethod, int i, int b)
    {
        // i goes into BuffSlot and b into BuffId. Both are int, so swapping these two assignments
        // would compile and silently exchange a slot index and a buff id.
        var __args = new TryRemovingBuffEventArgs
        {
            OriginalMethod = originalMethod
            , BuffSlot = i
            , BuffId = b
        };
        TryRemovingBuff?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<KillProjectilesOfTypeForLocalPlayerEventArgs>? KillProjectilesOfTypeForLocalPlayer;

    /// <summary>
    /// projIdTokill keeps its short type in the args. Comparing it with int ids uses ordinary
    /// numeric widening, so no value is lost.
    /// </summary>
    public static KillProjectilesOfTypeForLocalPlayerEventArgs InvokeKillProjectilesOfTypeForLocalPlayer(object instanceAsSender, KillProjectilesOfTypeForLocalPlayerEventArgs.OriginalMethodDelegate originalMethod, short projIdTokill)
    {
        var __args = new KillProjectilesOfTypeForLocalPlayerEventArgs
        {
            OriginalMethod = originalMethod
            , projIdTokill = projIdTokill
        };
        KillProjectilesOfTypeForLocalPlayer?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawPVPIconsEventArgs>? DrawPVPIcons;

    public static DrawPVPIconsEventArgs InvokeDrawPVPIcons(object instanceAsSender, DrawPVPIconsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DrawPVPIconsEventArgs
        {
            OriginalMethod = originalMethod
        };
        DrawPVPIcons?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawPageIconsEventArgs>? DrawPageIcons;

    /// <summary>
    /// yPos is a single int snapshot. Editing it changes only the args, never the caller's
    /// variable.
    /// </summary>
    public static DrawPageIconsEventArgs InvokeDrawPageIcons(object instanceAsSender, DrawPageIconsEventArgs.OriginalMethodDelegate originalMethod, int yPos)
    {
        var __args = new DrawPageIconsEventArgs
        {
            OriginalMethod = originalMethod
            , yPos = yPos
        };
        DrawPageIcons?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawMouseOverEventArgs>? DrawMouseOver;

    public static DrawMouseOverEventArgs InvokeDrawMouseOver(global::Terraria.Main instanceAsSender, DrawMouseOverEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DrawMouseOverEventArgs
        {
            OriginalMethod = originalMethod
        };
        DrawMouseOver?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, HoverOverNPCsEventArgs>? HoverOverNPCs;

    /// <summary>
    /// Rectangle is an XNA value type, so __args.mouseRectangle is a copy. A handler that changes
    /// it does not move the caller's rectangle.
    /// </summary>
    public static HoverOverNPCsEventArgs InvokeHoverOverNPCs(global::Terraria.Main instanceAsSender, HoverOverNPCsEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle mouseRectangle)
    {
        var __args = new HoverOverNPCsEventArgs
        {
            OriginalMethod = originalMethod
            , mouseRectangle = mouseRectangle
        };
        HoverOverNPCs?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<TryFreeingElderSlimeEventArgs>? TryFreeingElderSlime;

    /// <summary>
    /// Unlike InvokeDrawNPCChatBubble, which renames i to NpcIndex, this keeps the parameter name
    /// npcIndex. The two args types expose an NPC index under different names.
    /// </summary>
    public static TryFreeingElderSlimeEventArgs InvokeTryFreeingElderSlime(object instanceAsSender, TryFreeingElderSlimeEventArgs.OriginalMethodDelegate originalMethod, int npcIndex)
    {
        var __args = new TryFreeingElderSlimeEventArgs
        {
            OriginalMethod = originalMethod
            , npcIndex = npcIndex
        };
        TryFreeingElderSlime?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// GUIBarsDraw and GUIBarsDrawInner are raised independently. A handler on the outer one does
    /// not see calls made only through InvokeGUIBarsDrawInner.
    /// </summary>
    public static event HookDelegate<global::Terraria.Main, GUIBarsDrawEventArgs>? GUIBarsDraw;

    public static GUIBarsDrawEventArgs InvokeGUIBarsDraw(global::Terraria.Main instanceAsSender, GUIBarsDrawEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new GUIBarsDrawEventArgs
        {
            OriginalMethod = originalMethod
        };
        GUIBarsDraw?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, GUIBarsDrawInnerEventArgs>? GUIBarsDrawInner;

    public static GUIBarsDrawInnerEventArgs InvokeGUIBarsDrawInner(global::Terraria.Main instanceAsSender, GUIBarsDrawInnerEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new GUIBarsDrawInnerEventArgs
        {
            OriginalMethod = originalMethod
        };
        GUIBarsDrawInner?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// This hook takes an object sender, while DrawInterface_Resources_Buffs below takes a Main, so
    /// the pair cannot share one handler method.
    /// </summary>
    public static event EventHandler<DrawInterface_Resources_ClearBuffsEventArgs>? DrawInterface_Resources_ClearBuffs;

    public static DrawInterface_Resources_ClearBuffsEventArgs InvokeDrawInterface_Resources_ClearBuffs(object instanceAsSender, DrawInterface_Resources_ClearBuffsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DrawInterface_Resources_ClearBuffsEventArgs
        {
            OriginalMethod = originalMethod
        };
        DrawInterface_Resources_ClearBuffs?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawInterface_Resources_BuffsEventArgs>? DrawInterface_Resources_Buffs;

    public static DrawInterface_Resources_BuffsEventArgs InvokeDrawInterface_Resources_Buffs(global::Terraria.Main instanceAsSender, DrawInterface_Resources_BuffsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DrawInterface_Resources_BuffsEventArgs
        {
            OriginalMethod = originalMethod
        };
        DrawInterface_Resources_Buffs?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<GetBuffTooltipEventArgs>? GetBuffTooltip;

    /// <summary>
    /// player and buffType are stored as passed. buffType is not range-checked, and player may be
    /// null.
    /// </summary>
    public static GetBuffTooltipEventArgs InvokeGetBuffTooltip(object instanceAsSender, GetBuffTooltipEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Player player, int buffType)
    {
        var __args = new GetBuffTooltipEventArgs
        {
            OriginalMethod = originalMethod
            , player = player
            , buffType = buffType
        };
        GetBuffTooltip?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<TryGetBuffTimeEventArgs>? TryGetBuffTime;

    /// <summary>
    /// buffSlotOnPlayer and buffTimeValue are copied by value. A handler that edits
    /// __args.buffTimeValue changes only the args.
    /// </summary>
    public static TryGetBuffTimeEventArgs InvokeTryGetBuffTime(object instanceAsSender, TryGetBuffTimeEventArgs.OriginalMethodDelegate originalMethod, int buffSlotOnPlayer, int buffTimeValue)
    {
        var __args = new TryGetBuffTimeEventArgs
        {
            OriginalMethod = originalMethod
            , buffSlotOnPlayer = buffSlotOnPlayer
            , buffTimeValue = buffTimeValue
        };
        TryGetBuffTime?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawBuffIconEventArgs>? DrawBuffIcon;

    /// <summary>
    /// Four ints are copied by name: drawBuffText, buffSlotOnPlayer, x and y. A caller that passes
    /// them in the wrong order compiles without error.
    /// </summary>
    public static DrawBuffIconEventArgs InvokeDrawBuffIcon(object instanceAsSender, DrawBuffIconEventArgs.OriginalMethodDelegate originalMethod, int drawBuffText, int buffSlotOnPlayer, int x, int y)
    {
        var __args = new DrawBuffIconEventArgs
        {
            OriginalMethod = originalMethod
            , drawBuffText = drawBuffText
            , buffSlotOnPlayer = buffSlotOnPlayer
            , x = x
            , y = y
        };
        DrawBuffIcon?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// worldSize is carried as the raw string the caller passed, with no parsing. The sender is a
    /// Main, as for the other HookDelegate-style hooks.
    /// </summary>
    public static autoCreateEventArgs InvokeautoCreate(global::Terraria.Main instanceAsSender, autoCreateEventArgs.OriginalMethodDelegate originalMethod, string worldSize)
    {
        var __args = new autoCreateEventArgs
        {
            OriginalMethod = originalMethod
            , worldSize = worldSize
        };
        // Raised with the same null-safe ?. call as every other hook here, so an event with no
        // subscribers simply leaves __args as built.
        autoCreate?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, NewMOTDEventArgs>? NewMOTD;

    /// <summary>
    /// newMOTD is forwarded as given, whether empty or null.
    /// </summary>
    public static NewMOTDEventArgs InvokeNewMOTD(global::Terraria.Main instanceAsSender, NewMOTDEventArgs.OriginalMethodDelegate originalMethod, string newMOTD)
    {
        var __args = new NewMOTDEventArgs
        {
            OriginalMethod = originalMethod
            , newMOTD = newMOTD
        };
        NewMOTD?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<ConvertToSafeArgumentEventArgs>? ConvertToSafeArgument;

    /// <summary>
    /// ConvertToSafeArgument and ConvertFromSafeArgument carry only the string. No conversion
    /// happens here in either direction, so any result comes from handlers or the delegate.
    /// </summary>
    public static ConvertToSafeArgumentEventArgs InvokeConvertToSafeArgument(object instanceAsSender, ConvertToSafeArgumentEventArgs.OriginalMethodDelegate originalMethod, string arg)
    {
        var __args = new ConvertToSafeArgumentEventArgs
        {
            OriginalMethod = originalMethod
            , arg = arg
        };
        ConvertToSafeArgument?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<ConvertFromSafeArgumentEventArgs>? ConvertFromSafeArgument;

    public static ConvertFromSafeArgumentEventArgs InvokeConvertFromSafeArgument(object instanceAsSender, ConvertFromSafeArgumentEventArgs.OriginalMethodDelegate originalMethod, string arg)
    {
        var __args = new ConvertFromSafeArgumentEventArgs
        {
            OriginalMethod = originalMethod
            , arg = arg
        };
        ConvertFromSafeArgument?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, LoadDedConfigEventArgs>? LoadDedConfig;

    /// <summary>
    /// configPath is stored without being opened or checked, so a missing or empty path reaches
    /// handlers unchanged.
    /// </summary>
    public static LoadDedConfigEventArgs InvokeLoadDedConfig(global::Terraria.Main instanceAsSender, LoadDedConfigEventArgs.OriginalMethodDelegate originalMethod, string configPath)
    {
        var __args = new LoadDedConfigEventArgs
        {
            OriginalMethod = originalMethod
            , configPath = configPath
        };
        LoadDedConfig?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, SetNetPlayersEventArgs>? SetNetPlayers;

    /// <summary>
    /// mPlayers is stored with no range check. Handlers see zero or negative counts exactly as
    /// passed.
    /// </summary>
    public static SetNetPlayersEventArgs InvokeSetNetPlayers(global::Terraria.Main instanceAsSender, SetNetPlayersEventArgs.OriginalMethodDelegate originalMethod, int mPlayers)
    {
        var __args = new SetNetPlayersEventArgs
        {
            OriginalMethod = originalMethod
            , mPlayers = mPlayers
        };
        SetNetPlayers?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, ContentFileUpdatedEventArgs>? ContentFileUpdated;

    /// <summary>
    /// Three values ride along: the content source, path and fullPath. They are kept separate, so a
    /// handler can tell the two path strings apart.
    /// </summary>
    public static ContentFileUpdatedEventArgs InvokeContentFileUpdated(global::Terraria.Main instanceAsSender, ContentFileUpdatedEventArgs.OriginalMethodDelegate originalMethod, global::ReLogic.Content.Sources.IContentSource contentSource, string path, string fullPath)
    {
        var __args = new ContentFileUpdatedEventArgs
        {
            OriginalMethod = originalMethod
            , contentSource = contentSource
            , path = path
            , fullPath = fullPath
        };
        ContentFileUpdated?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawInventoryEventArgs>? DrawInventory;

    public static DrawInventoryEventArgs InvokeDrawInventory(global::Terraria.Main instanceAsSender, DrawInventoryEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new DrawInventoryEventArgs
        {
            OriginalMethod = originalMethod
        };
        DrawInventory?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<ReforgeItemInReforgeSlotEventArgs>? ReforgeItemInReforgeSlot;

    /// <summary>
    /// Parameterless. Any information about the item being reforged must come from state the
    /// handlers read themselves.
    /// </summary>
    public static ReforgeItemInReforgeSlotEventArgs InvokeReforgeItemInReforgeSlot(object instanceAsSender, ReforgeItemInReforgeSlotEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new ReforgeItemInReforgeSlotEventArgs
        {
            OriginalMethod = originalMethod
        };
        ReforgeItemInReforgeSlot?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawLoadoutButtonsEventArgs>? DrawLoadoutButtons;

    /// <summary>
    /// inventoryTop and the two slot flags are snapshots from the call. Changing them in a handler
    /// affects only the returned args.
    /// </summary>
    public static DrawLoadoutButtonsEventArgs InvokeDrawLoadoutButtons(object instanceAsSender, DrawLoadoutButtonsEventArgs.OriginalMethodDelegate originalMethod, int inventoryTop, bool demonHeartSlotAvailable, bool masterModeSlotAvailable)
    {
        var __args = new DrawLoadoutButtonsEventArgs
        {
            OriginalMethod = originalMethod
            , inventoryTop = inventoryTop
            , demonHeartSlotAvailable = demonHeartSlotAvailable
            , masterModeSlotAvailable = masterModeSlotAvailable
        };
        DrawLoadoutButtons?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawNPCHousesInUIEventArgs>? DrawNPCHousesInUI;

    /// <summary>
    /// Takes the same inventoryTop as DrawLoadoutButtons, but with a Main sender, so the two cannot
    /// share a handler method.
    /// </summary>
    public static DrawNPCHousesInUIEventArgs InvokeDrawNPCHousesInUI(global::Terraria.Main instanceAsSender, DrawNPCHousesInUIEventArgs.OriginalMethodDelegate originalMethod, int inventoryTop)
    {
        var __args = new DrawNPCHousesInUIEventArgs
        {
            OriginalMethod = originalMethod
            , inventoryTop = inventoryTop
        };
        DrawNPCHousesInUI?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawDefenseCounterEventArgs>? DrawDefenseCounter;

    /// <summary>
    /// Same pair of ints as DrawGuideCraftText below, raised on its own event.
    /// </summary>
    public static DrawDefenseCounterEventArgs InvokeDrawDefenseCounter(object instanceAsSender, DrawDefenseCounterEventArgs.OriginalMethodDelegate originalMethod, int inventoryX, int inventoryY)
    {
        var __args = new DrawDefenseCounterEventArgs
        {
            OriginalMethod = originalMethod
            , inventoryX = inventoryX
            , inventoryY = inventoryY
        };
        DrawDefenseCounter?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawGuideCraftTextEventArgs>? DrawGuideCraftText;

    public static DrawGuideCraftTextEventArgs InvokeDrawGuideCraftText(object instanceAsSender, DrawGuideCraftTextEventArgs.OriginalMethodDelegate originalMethod, int inventoryX, int inventoryY)
    {
        var __args = new DrawGuideCraftTextEventArgs
        {
            OriginalMethod = originalMethod
            , inventoryX = inventoryX
            , inventoryY = inventoryY
        };
        DrawGuideCraftText?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<GetRecipeRequirementsTextEventArgs>? GetRecipeRequirementsText;

    /// <summary>
    /// recipe and explicitNone are stored as passed. No requirements text is produced in this
    /// method.
    /// </summary>
    public static GetRecipeRequirementsTextEventArgs InvokeGetRecipeRequirementsText(object instanceAsSender, GetRecipeRequirementsTextEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe recipe, bool explicitNone)
    {
        var __args = new GetRecipeRequirementsTextEventArgs
        {
            OriginalMethod = originalMethod
            , recipe = recipe
            , explicitNone = explicitNone
        };
        GetRecipeRequirementsText?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// LockCraftingForThisCraftClickDuration and TryingToBulkCraft carry only their delegates and
    /// are raised independently.
    /// </summary>
    public static event EventHandler<LockCraftingForThisCraftClickDurationEventArgs>? LockCraftingForThisCraftClickDuration;

    public static LockCraftingForThisCraftClickDurationEventArgs InvokeLockCraftingForThisCraftClickDuration(object instanceAsSender, LockCraftingForThisCraftClickDurationEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new LockCraftingForThisCraftClickDurationEventArgs
        {
            OriginalMethod = originalMethod
        };
        LockCraftingForThisCraftClickDuration?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<TryingToBulkCraftEventArgs>? TryingToBulkCraft;

    public static TryingToBulkCraftEventArgs InvokeTryingToBulkCraft(object instanceAsSender, TryingToBulkCraftEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new TryingToBulkCraftEventArgs
        {
            OriginalMethod = originalMethod
        };
        TryingToBulkCraft?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<HoverOverCraftingItemButtonEventArgs>? HoverOverCraftingItemButton;

    /// <summary>
    /// recipeIndex is an unchecked int. A handler that indexes a recipe list with it must check the
    /// bounds itself.
    /// </summary>
    public static HoverOverCraftingItemButtonEventArgs InvokeHoverOverCraftingItemButton(object instanceAsSender, HoverOverCraftingItemButtonEventArgs.OriginalMethodDelegate originalMethod, int recipeIndex)
    {
        var __args = new HoverOverCraftingItemButtonEventArgs
        {
            OriginalMethod = originalMethod
            , recipeIndex = recipeIndex
        };
        HoverOverCraftingItemButton?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<CursorHasSpaceToCraftRecipeEventArgs>? CursorHasSpaceToCraftRecipe;

    public static CursorHasSpaceToCraftRecipeEventArgs InvokeCursorHasSpaceToCraftRecipe(object instanceAsSender, CursorHasSpaceToCraftRecipeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe currentRecipe)
    {
        var __args = new CursorHasSpaceToCraftRecipeEventArgs
        {
            OriginalMethod = originalMethod
            , currentRecipe = currentRecipe
        };
        CursorHasSpaceToCraftRecipe?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<TryAllowingToCraftRecipeEventArgs>? TryAllowingToCraftRecipe;

    /// <summary>
    /// The two bools are snapshots taken when the method runs. The args fields do not follow later
    /// changes to the caller's variables.
    /// </summary>
    public static TryAllowingToCraftRecipeEventArgs InvokeTryAllowingToCraftRecipe(object instanceAsSender, TryAllowingToCraftRecipeEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Recipe currentRecipe, bool tryFittingItemInInventoryToAllowCrafting, bool movedAnItemToAllowCrafting)
    {
        var __args = new TryAllowingToCraftRecipeEventArgs
        {
            OriginalMethod = originalMethod
            , currentRecipe = currentRecipe
            , tryFittingItemInInventoryToAllowCrafting = tryFittingItemInInventoryToAllowCrafting
            , movedAnItemToAllowCrafting = movedAnItemToAllowCrafting
        };
        TryAllowingToCraftRecipe?.Invoke(instanceAsSender, __args);
        return __args;
    }

    /// <summary>
    /// A getter hook with object sender, set up the same way as the other get_ hooks.
    /// </summary>
    public static event EventHandler<get_ChestOrShopUIVisibleEventArgs>? get_ChestOrShopUIVisible;

    public static get_ChestOrShopUIVisibleEventArgs Invokeget_ChestOrShopUIVisible(object instanceAsSender, get_ChestOrShopUIVisibleEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new get_ChestOrShopUIVisibleEventArgs
        {
            OriginalMethod = originalMethod
        };
        get_ChestOrShopUIVisible?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawTrashItemSlotEventArgs>? DrawTrashItemSlot;

    /// <summary>
    /// DrawTrashItemSlot, DrawEmoteBubblesButton and DrawBestiaryIcon carry pivotTopLeftX and
    /// pivotTopLeftY with object senders. The three icon hooks from DrawHotbarLockIcon on add more
    /// values and take a Main sender.
    /// </summary>
    public static DrawTrashItemSlotEventArgs InvokeDrawTrashItemSlot(object instanceAsSender, DrawTrashItemSlotEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY)
    {
        var __args = new DrawTrashItemSlotEventArgs
        {
            OriginalMethod = originalMethod
            , pivotTopLeftX = pivotTopLeftX
            , pivotTopLeftY = pivotTopLeftY
        };
        DrawTrashItemSlot?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawEmoteBubblesButtonEventArgs>? DrawEmoteBubblesButton;

    public static DrawEmoteBubblesButtonEventArgs InvokeDrawEmoteBubblesButton(object instanceAsSender, DrawEmoteBubblesButtonEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY)
    {
        var __args = new DrawEmoteBubblesButtonEventArgs
        {
            OriginalMethod = originalMethod
            , pivotTopLeftX = pivotTopLeftX
            , pivotTopLeftY = pivotTopLeftY
        };
        DrawEmoteBubblesButton?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<DrawBestiaryIconEventArgs>? DrawBestiaryIcon;

    public static DrawBestiaryIconEventArgs InvokeDrawBestiaryIcon(object instanceAsSender, DrawBestiaryIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY)
    {
        var __args = new DrawBestiaryIconEventArgs
        {
            OriginalMethod = originalMethod
            , pivotTopLeftX = pivotTopLeftX
            , pivotTopLeftY = pivotTopLeftY
        };
        DrawBestiaryIcon?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawHotbarLockIconEventArgs>? DrawHotbarLockIcon;

    /// <summary>
    /// Adds pushSideToolsUp to the pivot pair. The sender is a Main here, unlike the three pivot
    /// hooks above.
    /// </summary>
    public static DrawHotbarLockIconEventArgs InvokeDrawHotbarLockIcon(global::Terraria.Main instanceAsSender, DrawHotbarLockIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp)
    {
        var __args = new DrawHotbarLockIconEventArgs
        {
            OriginalMethod = originalMethod
            , pivotTopLeftX = pivotTopLeftX
            , pivotTopLeftY = pivotTopLeftY
            , pushSideToolsUp = pushSideToolsUp
        };
        DrawHotbarLockIcon?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawBlockReplacementIconEventArgs>? DrawBlockReplacementIcon;

    /// <summary>
    /// DrawBlockReplacementIcon and DrawTorchBiomeSwapIcon take identical values in identical
    /// order, yet each has its own event and args type.
    /// </summary>
    public static DrawBlockReplacementIconEventArgs InvokeDrawBlockReplacementIcon(global::Terraria.Main instanceAsSender, DrawBlockReplacementIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset)
    {
        var __args = new DrawBlockReplacementIconEventArgs
        {
            OriginalMethod = originalMethod
            , pivotTopLeftX = pivotTopLeftX
            , pivotTopLeftY = pivotTopLeftY
            , pushSideToolsUp = pushSideToolsUp
            , gamepadPointOffset = gamepadPointOffset
        };
        DrawBlockReplacementIcon?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event HookDelegate<global::Terraria.Main, DrawTorchBiomeSwapIconEventArgs>? DrawTorchBiomeSwapIcon;

    public static DrawTorchBiomeSwapIconEventArgs InvokeDrawTorchBiomeSwapIcon(global::Terraria.Main instanceAsSender, DrawTorchBiomeSwapIconEventArgs.OriginalMethodDelegate originalMethod, int pivotTopLeftX, int pivotTopLeftY, bool pushSideToolsUp, int gamepadPointOffset)
    {
        var __args = new DrawTorchBiomeSwapIconEventArgs
        {
            OriginalMethod = originalMethod
            , pivotTopLeftX = pivotTopLeftX
            , pivotTopLeftY = pivotTopLeftY
            , pushSideToolsUp = pushSideToolsUp
            , gamepadPointOffset = gamepadPointOffset
        };
        DrawTorchBiomeSwapIcon?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<LocalPlayerHasPendingInventoryActionsEventArgs>? LocalPlayerHasPendingInventoryActions;

    /// <summary>
    /// Parameterless, object sender. Whatever answer a handler gives travels back only through the
    /// returned args.
    /// </summary>
    public static LocalPlayerHasPendingInventoryActionsEventArgs InvokeLocalPlayerHasPendingInventoryActions(object instanceAsSender, LocalPlayerHasPendingInventoryActionsEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new LocalPlayerHasPendingInventoryActionsEventArgs
        {
            OriginalMethod = originalMethod
        };
        LocalPlayerHasPendingInventoryActions?.Invoke(instanceAsSender, __args);
        return __args;
    }

    public static event EventHandler<get_MouseDisplayItemEventArgs>? get_MouseDisplayItem;

    /// <summary>
    /// The last getter hook. As with the others, only OriginalMethod is set, and the handlers share
    /// the returned __args.
    /// </summary>
    public static get_MouseDisplayItemEventArgs Invokeget_MouseDisplayItem(object instanceAsSender, get_MouseDisplayItemEventArgs.OriginalMethodDelegate originalMethod)
    {
        var __args = new get_MouseDisplayItemEventArgs
        {
            OriginalMethod = originalMethod
        };
        get_MouseDisplayItem?.Invoke(instanceAsSender, __args);
        return __args;
    }
}
