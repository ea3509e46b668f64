/*
 * Lets subscribers observe and respond to calls of world-related game methods, with one public
 * static event per hooked method. Each Invoke method takes the call's sender, an OriginalMethod
 * delegate and the call's arguments, and packs them into a new args object. If that method's event
 * has subscribers, it passes the object to them, then returns the same instance to its caller. The
 * methods share no state apart from the static event fields, and their call order does not matter.
 * The stored delegate is never run here; it only travels inside the args.
 */
using System;
using OTAPI;
using Terraria;
using Terraria.IO;
using Terraria.UI;
using Terraria.Net;
using Terraria.Net.Sockets;
using Terraria.Utilities;
using Terraria.Graphics.Light;
using Terraria.DataStructures;
using Terraria.Audio;
using Terraria.WorldBuilding;
using ReLogic.OS;
namespace HookEvents.Terraria
{
    public static partial class WorldGen
    {
        /// <summary>
        /// Raises the meteor event for one call, copying i, j and ignorePlayers into the args
        /// exactly as received. No bounds check is done, so negative or out-of-world coordinates
        /// reach handlers unchanged.
        /// </summary>
        public static WorldGen.meteorEventArgs Invokemeteor(object instanceAsSender, WorldGen.meteorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, bool ignorePlayers)
        {
            // A new args instance is built on every call, so values set by handlers during one
            // call can never leak into the next.
            var action = new WorldGen.meteorEventArgs()
            {
                OriginalMethod = originalMethod,

                i = i,
                j = j,
                ignorePlayers = ignorePlayers
            };
            // The null test is needed because invoking an event field with no subscribers would
            // throw NullReferenceException. With several handlers, they run one after another in
            // subscription order on this one instance. An exception from any handler leaves
            // Invokemeteor at once, skips the remaining handlers and returns nothing.
            if (meteor != null) meteor(instanceAsSender, action);
            // The instance is returned whether or not any handler ran. With no subscribers it
            // holds only OriginalMethod and the three copied arguments.
            return action;
        }
        /// <summary>
        /// Lower-case setWorldSize is a separate event from SetWorldSize further down, because C#
        /// names are case-sensitive. A handler attached to one never hears calls raised through the
        /// other.
        /// </summary>
        public static event EventHandler<WorldGen.setWorldSizeEventArgs> setWorldSize;
        /// <summary>
        /// Takes no game arguments, so the args it builds carry only the OriginalMethod delegate.
        /// </summary>
        public static WorldGen.setWorldSizeEventArgs InvokesetWorldSize(object instanceAsSender, WorldGen.setWorldSizeEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.setWorldSizeEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (setWorldSize != null) setWorldSize(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Static, like every event here, so a subscription lasts for the whole process until
        /// removed, and it fires for every caller of InvokeGetWorldSize.
        /// </summary>
        public static event EventHandler<WorldGen.GetWorldSizeEventArgs> GetWorldSize;
        /// <summary>
        /// Builds an args object holding just the delegate, offers it to GetWorldSize handlers if
        /// any, and hands it back.
        /// </summary>
        public static WorldGen.GetWorldSizeEventArgs InvokeGetWorldSize(object instanceAsSender, WorldGen.GetWorldSizeEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.GetWorldSizeEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (GetWorldSize != null) GetWorldSize(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Upper-case variant that, unlike lower-case setWorldSize, carries a size value alongside
        /// the delegate.
        /// </summary>
        public static event EventHandler<WorldGen.SetWorldSizeEventArgs> SetWorldSize;
        /// <summary>
        /// The size integer is copied into the args unchanged. Zero, negative and very large values
        /// are all accepted without a check.
        /// </summary>
        public static WorldGen.SetWorldSizeEventArgs InvokeSetWorldSize(object instanceAsSender, WorldGen.SetWorldSizeEventArgs.OriginalMethodDelegate originalMethod, int size)
        {
            var action = new WorldGen.SetWorldSizeEventArgs()
            {
                OriginalMethod = originalMethod,

                size = size
            };
            if (SetWorldSize != null) SetWorldSize(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Fires for the worldGenCallback hook, whose args carry a progress object, a generator
        /// controller and a completion callback.
        /// </summary>
        public static event EventHandler<WorldGen.worldGenCallbackEventArgs> worldGenCallback;
        /// <summary>
        /// All three reference arguments are stored as given, so null is kept as null and handlers
        /// get the caller's own objects rather than new ones. The afterGeneration callback is only
        /// stored and is not called here.
        /// </summary>
        public static WorldGen.worldGenCallbackEventArgs InvokeworldGenCallback(object instanceAsSender, WorldGen.worldGenCallbackEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress customProgressObject, global::Terraria.WorldBuilding.WorldGenerator.Controller customGenController, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration)
        {
            var action = new WorldGen.worldGenCallbackEventArgs()
            {
                OriginalMethod = originalMethod,

                customProgressObject = customProgressObject,
                customGenController = customGenController,
                afterGeneration = afterGeneration
            };
            if (worldGenCallback != null) worldGenCallback(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Carries the same three kinds of value as worldGenCallback, but under the names progress,
        /// controller and afterGeneration. Handlers must read those names, not the
        /// customProgressObject and customGenController names.
        /// </summary>
        public static event EventHandler<WorldGen.CreateNewWorldEventArgs> CreateNewWorld;
        /// <summary>
        /// The three arguments go into the args without inspection. As elsewhere, the
        /// OriginalMethod delegate is stored but never invoked by this method.
        /// </summary>
        public static WorldGen.CreateNewWorldEventArgs InvokeCreateNewWorld(object instanceAsSender, WorldGen.CreateNewWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.WorldBuilding.GenerationProgress progress, global::Terraria.WorldBuilding.WorldGenerator.Controller controller, global::Terraria.WorldGen.WorldGenerationFinishCallback afterGeneration)
        {
            var action = new WorldGen.CreateNewWorldEventArgs()
            {
                OriginalMethod = originalMethod,

                progress = progress,
                controller = controller,
                afterGeneration = afterGeneration
            };
            if (CreateNewWorld != null) CreateNewWorld(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Event for the JustQuit hook, raised with an args object that has no argument fields.
        /// </summary>
        public static event EventHandler<WorldGen.JustQuitEventArgs> JustQuit;
        /// <summary>
        /// Creates the args, lets any JustQuit subscribers see it in order, and returns it to the
        /// caller.
        /// </summary>
        public static WorldGen.JustQuitEventArgs InvokeJustQuit(object instanceAsSender, WorldGen.JustQuitEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.JustQuitEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (JustQuit != null) JustQuit(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Fires for SaveAndQuitCallBack, one of several hooks here whose only argument is an
        /// untyped threadContext.
        /// </summary>
        public static event EventHandler<WorldGen.SaveAndQuitCallBackEventArgs> SaveAndQuitCallBack;
        /// <summary>
        /// threadContext is typed object and is stored without a cast or null check, so any value,
        /// including null, reaches handlers unchanged.
        /// </summary>
        public static WorldGen.SaveAndQuitCallBackEventArgs InvokeSaveAndQuitCallBack(object instanceAsSender, WorldGen.SaveAndQuitCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext)
        {
            var action = new WorldGen.SaveAndQuitCallBackEventArgs()
            {
                OriginalMethod = originalMethod,

                threadContext = threadContext
            };
            if (SaveAndQuitCallBack != null) SaveAndQuitCallBack(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Event for StopWaterfallAmbienceAudio, whose args carry only the delegate.
        /// </summary>
        public static event EventHandler<WorldGen.StopWaterfallAmbienceAudioEventArgs> StopWaterfallAmbienceAudio;
        /// <summary>
        /// Follows the same build, raise, return sequence, with no arguments beyond the delegate.
        /// </summary>
        public static WorldGen.StopWaterfallAmbienceAudioEventArgs InvokeStopWaterfallAmbienceAudio(object instanceAsSender, WorldGen.StopWaterfallAmbienceAudioEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.StopWaterfallAmbienceAudioEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (StopWaterfallAmbienceAudio != null) StopWaterfallAmbienceAudio(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Distinct from SaveAndQuitCallBack above. This one carries an Action to run later instead
        /// of a thread context.
        /// </summary>
        public static event EventHandler<WorldGen.SaveAndQuitEventArgs> SaveAndQuit;
        /// <summary>
        /// The callback Action is kept in the args as received and is not executed here. A null
        /// callback is stored as null.
        /// </summary>
        public static WorldGen.SaveAndQuitEventArgs InvokeSaveAndQuit(object instanceAsSender, WorldGen.SaveAndQuitEventArgs.OriginalMethodDelegate originalMethod, Action callback)
        {
            var action = new WorldGen.SaveAndQuitEventArgs()
            {
                OriginalMethod = originalMethod,

                callback = callback
            };
            if (SaveAndQuit != null) SaveAndQuit(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Fires for RenameWorld, whose args hold the world file data, the requested new name and a
        /// callback that takes a string.
        /// </summary>
        public static event EventHandler<WorldGen.RenameWorldEventArgs> RenameWorld;
        /// <summary>
        /// newName is not trimmed or validated, so an empty or null name reaches handlers as is.
        /// data and callback are likewise stored by reference without checks, and callback is never
        /// invoked here.
        /// </summary>
        public static WorldGen.RenameWorldEventArgs InvokeRenameWorld(object instanceAsSender, WorldGen.RenameWorldEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.IO.WorldFileData data, string newName, Action<string> callback)
        {
            var action = new WorldGen.RenameWorldEventArgs()
            {
                OriginalMethod = originalMethod,

                data = data,
                newName = newName,
                callback = callback
            };
            if (RenameWorld != null) RenameWorld(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Like the other callback-style hooks, RenameWorldCallBack receives only a threadContext
        /// object.
        /// </summary>
        public static event EventHandler<WorldGen.RenameWorldCallBackEventArgs> RenameWorldCallBack;
        /// <summary>
        /// Stores threadContext untouched, then raises RenameWorldCallBack if it has subscribers.
        /// </summary>
        public static WorldGen.RenameWorldCallBackEventArgs InvokeRenameWorldCallBack(object instanceAsSender, WorldGen.RenameWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext)
        {
            var action = new WorldGen.RenameWorldCallBackEventArgs()
            {
                OriginalMethod = originalMethod,

                threadContext = threadContext
            };
            if (RenameWorldCallBack != null) RenameWorldCallBack(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Event for playWorldCallBack. Its lower-case name is kept as it stands, and it is a
        /// separate event from playWorld.
        /// </summary>
        public static event EventHandler<WorldGen.playWorldCallBackEventArgs> playWorldCallBack;
        /// <summary>
        /// threadContext goes into the args unchanged, and the instance handlers saw is the one
        /// returned.
        /// </summary>
        public static WorldGen.playWorldCallBackEventArgs InvokeplayWorldCallBack(object instanceAsSender, WorldGen.playWorldCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext)
        {
            var action = new WorldGen.playWorldCallBackEventArgs()
            {
                OriginalMethod = originalMethod,

                threadContext = threadContext
            };
            if (playWorldCallBack != null) playWorldCallBack(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// playWorld takes no arguments, unlike its callback counterpart above.
        /// </summary>
        public static event EventHandler<WorldGen.playWorldEventArgs> playWorld;
        /// <summary>
        /// Builds a delegate-only args object and raises playWorld with it.
        /// </summary>
        public static WorldGen.playWorldEventArgs InvokeplayWorld(object instanceAsSender, WorldGen.playWorldEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.playWorldEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (playWorld != null) playWorld(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// saveAndPlayCallBack pairs with saveAndPlay below. Each has its own event, so subscribing
        /// to one does not catch the other.
        /// </summary>
        public static event EventHandler<WorldGen.saveAndPlayCallBackEventArgs> saveAndPlayCallBack;
        /// <summary>
        /// Copies threadContext into the args. With no subscribers, the returned object holds just
        /// that value and the delegate.
        /// </summary>
        public static WorldGen.saveAndPlayCallBackEventArgs InvokesaveAndPlayCallBack(object instanceAsSender, WorldGen.saveAndPlayCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext)
        {
            var action = new WorldGen.saveAndPlayCallBackEventArgs()
            {
                OriginalMethod = originalMethod,

                threadContext = threadContext
            };
            if (saveAndPlayCallBack != null) saveAndPlayCallBack(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Delegate-only event for saveAndPlay.
        /// </summary>
        public static event EventHandler<WorldGen.saveAndPlayEventArgs> saveAndPlay;
        /// <summary>
        /// No arguments are carried, so handlers can only read or change what the args type itself
        /// exposes.
        /// </summary>
        public static WorldGen.saveAndPlayEventArgs InvokesaveAndPlay(object instanceAsSender, WorldGen.saveAndPlayEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.saveAndPlayEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (saveAndPlay != null) saveAndPlay(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// saveToonWhilePlayingCallBack follows the thread-context pattern used by the other
        /// callback hooks.
        /// </summary>
        public static event EventHandler<WorldGen.saveToonWhilePlayingCallBackEventArgs> saveToonWhilePlayingCallBack;
        /// <summary>
        /// threadContext is stored as received. Null is allowed because nothing here dereferences
        /// it.
        /// </summary>
        public static WorldGen.saveToonWhilePlayingCallBackEventArgs InvokesaveToonWhilePlayingCallBack(object instanceAsSender, WorldGen.saveToonWhilePlayingCallBackEventArgs.OriginalMethodDelegate originalMethod, object threadContext)
        {
            var action = new WorldGen.saveToonWhilePlayingCallBackEventArgs()
            {
                OriginalMethod = originalMethod,

                threadContext = threadContext
            };
            if (saveToonWhilePlayingCallBack != null) saveToonWhilePlayingCallBack(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Parameterless counterpart to saveToonWhilePlayingCallBack.
        /// </summary>
        public static event EventHandler<WorldGen.saveToonWhilePlayingEventArgs> saveToonWhilePlaying;
        /// <summary>
        /// Builds, raises and returns a delegate-only args object for saveToonWhilePlaying.
        /// </summary>
        public static WorldGen.saveToonWhilePlayingEventArgs InvokesaveToonWhilePlaying(object instanceAsSender, WorldGen.saveToonWhilePlayingEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.saveToonWhilePlayingEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (saveToonWhilePlaying != null) saveToonWhilePlaying(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Unlike the other callback-named hooks, serverLoadWorldCallBack carries no threadContext,
        /// only the delegate.
        /// </summary>
        public static event EventHandler<WorldGen.serverLoadWorldCallBackEventArgs> serverLoadWorldCallBack;
        /// <summary>
        /// Because there are no game arguments, the returned args differ from call to call only in
        /// the OriginalMethod value and whatever handlers set.
        /// </summary>
        public static WorldGen.serverLoadWorldCallBackEventArgs InvokeserverLoadWorldCallBack(object instanceAsSender, WorldGen.serverLoadWorldCallBackEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.serverLoadWorldCallBackEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (serverLoadWorldCallBack != null) serverLoadWorldCallBack(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Event for serverLoadWorld, separate from the callback event above.
        /// </summary>
        public static event EventHandler<WorldGen.serverLoadWorldEventArgs> serverLoadWorld;
        /// <summary>
        /// Same build, raise, return sequence with no argument fields.
        /// </summary>
        public static WorldGen.serverLoadWorldEventArgs InvokeserverLoadWorld(object instanceAsSender, WorldGen.serverLoadWorldEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.serverLoadWorldEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (serverLoadWorld != null) serverLoadWorld(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Event for clearWorld, raised with a delegate-only args object.
        /// </summary>
        public static event EventHandler<WorldGen.clearWorldEventArgs> clearWorld;
        /// <summary>
        /// Handlers run synchronously on the calling thread before this method returns, because a
        /// plain event invocation does not queue work.
        /// </summary>
        public static WorldGen.clearWorldEventArgs InvokeclearWorld(object instanceAsSender, WorldGen.clearWorldEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.clearWorldEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (clearWorld != null) clearWorld(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// setBG carries two integers, bg and style.
        /// </summary>
        public static event EventHandler<WorldGen.setBGEventArgs> setBG;
        /// <summary>
        /// bg and style are copied without range checks, so any int pair reaches handlers.
        /// </summary>
        public static WorldGen.setBGEventArgs InvokesetBG(object instanceAsSender, WorldGen.setBGEventArgs.OriginalMethodDelegate originalMethod, int bg, int style)
        {
            var action = new WorldGen.setBGEventArgs()
            {
                OriginalMethod = originalMethod,

                bg = bg,
                style = style
            };
            if (setBG != null) setBG(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// SetForestBGSet is one of the hooks here that carry arrays.
        /// </summary>
        public static event EventHandler<WorldGen.SetForestBGSetEventArgs> SetForestBGSet;
        /// <summary>
        /// mountainSet and treeSet are stored as array references, not copies. A handler that
        /// writes into either array changes the caller's array, and a null array is passed through
        /// as null.
        /// </summary>
        public static WorldGen.SetForestBGSetEventArgs InvokeSetForestBGSet(object instanceAsSender, WorldGen.SetForestBGSetEventArgs.OriginalMethodDelegate originalMethod, int style, int[] mountainSet, int[] treeSet)
        {
            var action = new WorldGen.SetForestBGSetEventArgs()
            {
                OriginalMethod = originalMethod,

                style = style,
                mountainSet = mountainSet,
                treeSet = treeSet
            };
            if (SetForestBGSet != null) SetForestBGSet(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Delegate-only event for RandomizeWeather.
        /// </summary>
        public static event EventHandler<WorldGen.RandomizeWeatherEventArgs> RandomizeWeather;
        /// <summary>
        /// Builds the args with just the delegate and raises RandomizeWeather if anyone subscribed.
        /// </summary>
        public static WorldGen.RandomizeWeatherEventArgs InvokeRandomizeWeather(object instanceAsSender, WorldGen.RandomizeWeatherEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.RandomizeWeatherEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (RandomizeWeather != null) RandomizeWeather(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// RandomizeMoonState carries a random generator and a flag.
        /// </summary>
        public static event EventHandler<WorldGen.RandomizeMoonStateEventArgs> RandomizeMoonState;
        /// <summary>
        /// random is stored as the same reference the caller passed, and guaranteeNewStyle is
        /// copied as a plain bool.
        /// </summary>
        public static WorldGen.RandomizeMoonStateEventArgs InvokeRandomizeMoonState(object instanceAsSender, WorldGen.RandomizeMoonStateEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, bool guaranteeNewStyle)
        {
            var action = new WorldGen.RandomizeMoonStateEventArgs()
            {
                OriginalMethod = originalMethod,

                random = random,
                guaranteeNewStyle = guaranteeNewStyle
            };
            if (RandomizeMoonState != null) RandomizeMoonState(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Pairs a random generator with a Player for RandomizeBackgroundBasedOnPlayer.
        /// </summary>
        public static event EventHandler<WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs> RandomizeBackgroundBasedOnPlayer;
        /// <summary>
        /// Both random and player are stored as given, with no null check, so handlers must allow
        /// for null if callers pass it.
        /// </summary>
        public static WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs InvokeRandomizeBackgroundBasedOnPlayer(object instanceAsSender, WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random, global::Terraria.Player player)
        {
            var action = new WorldGen.RandomizeBackgroundBasedOnPlayerEventArgs()
            {
                OriginalMethod = originalMethod,

                random = random,
                player = player
            };
            if (RandomizeBackgroundBasedOnPlayer != null) RandomizeBackgroundBasedOnPlayer(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// RandomizeBackgrounds and the two variants below each take only a random generator, yet
        /// each has its own event.
        /// </summary>
        public static event EventHandler<WorldGen.RandomizeBackgroundsEventArgs> RandomizeBackgrounds;
        /// <summary>
        /// Copies the random reference into the args and raises RandomizeBackgrounds.
        /// </summary>
        public static WorldGen.RandomizeBackgroundsEventArgs InvokeRandomizeBackgrounds(object instanceAsSender, WorldGen.RandomizeBackgroundsEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random)
        {
            var action = new WorldGen.RandomizeBackgroundsEventArgs()
            {
                OriginalMethod = originalMethod,

                random = random
            };
            if (RandomizeBackgrounds != null) RandomizeBackgrounds(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Corruption variant. Its subscribers are independent of those on RandomizeBackgrounds.
        /// </summary>
        public static event EventHandler<WorldGen.RandomizeBackgrounds_CorruptionEventArgs> RandomizeBackgrounds_Corruption;
        /// <summary>
        /// Same single-argument pattern: store random, raise if subscribed, return the instance.
        /// </summary>
        public static WorldGen.RandomizeBackgrounds_CorruptionEventArgs InvokeRandomizeBackgrounds_Corruption(object instanceAsSender, WorldGen.RandomizeBackgrounds_CorruptionEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random)
        {
            var action = new WorldGen.RandomizeBackgrounds_CorruptionEventArgs()
            {
                OriginalMethod = originalMethod,

                random = random
            };
            if (RandomizeBackgrounds_Corruption != null) RandomizeBackgrounds_Corruption(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Desert variant, again with its own subscriber list.
        /// </summary>
        public static event EventHandler<WorldGen.RandomizeBackgrounds_DesertEventArgs> RandomizeBackgrounds_Desert;
        /// <summary>
        /// random is passed through unchanged to RandomizeBackgrounds_Desert handlers.
        /// </summary>
        public static WorldGen.RandomizeBackgrounds_DesertEventArgs InvokeRandomizeBackgrounds_Desert(object instanceAsSender, WorldGen.RandomizeBackgrounds_DesertEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random)
        {
            var action = new WorldGen.RandomizeBackgrounds_DesertEventArgs()
            {
                OriginalMethod = originalMethod,

                random = random
            };
            if (RandomizeBackgrounds_Desert != null) RandomizeBackgrounds_Desert(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// RollRandomForestBGStyle also carries only a random generator.
        /// </summary>
        public static event EventHandler<WorldGen.RollRandomForestBGStyleEventArgs> RollRandomForestBGStyle;
        /// <summary>
        /// Builds the args around random and the delegate, then raises RollRandomForestBGStyle.
        /// </summary>
        public static WorldGen.RollRandomForestBGStyleEventArgs InvokeRollRandomForestBGStyle(object instanceAsSender, WorldGen.RollRandomForestBGStyleEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Utilities.UnifiedRandom random)
        {
            var action = new WorldGen.RollRandomForestBGStyleEventArgs()
            {
                OriginalMethod = originalMethod,

                random = random
            };
            if (RollRandomForestBGStyle != null) RollRandomForestBGStyle(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// IsBackgroundConsideredTheSame carries the two background values to compare.
        /// </summary>
        public static event EventHandler<WorldGen.IsBackgroundConsideredTheSameEventArgs> IsBackgroundConsideredTheSame;
        /// <summary>
        /// oldBG and newBG are copied in the order received. No comparison happens here; handlers
        /// see both values unchanged. For example, arguments 3 and 7 arrive as oldBG 3 and newBG 7.
        /// </summary>
        public static WorldGen.IsBackgroundConsideredTheSameEventArgs InvokeIsBackgroundConsideredTheSame(object instanceAsSender, WorldGen.IsBackgroundConsideredTheSameEventArgs.OriginalMethodDelegate originalMethod, int oldBG, int newBG)
        {
            var action = new WorldGen.IsBackgroundConsideredTheSameEventArgs()
            {
                OriginalMethod = originalMethod,

                oldBG = oldBG,
                newBG = newBG
            };
            if (IsBackgroundConsideredTheSame != null) IsBackgroundConsideredTheSame(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// GetCurrentBackgroundOfStyle carries a single style integer.
        /// </summary>
        public static event EventHandler<WorldGen.GetCurrentBackgroundOfStyleEventArgs> GetCurrentBackgroundOfStyle;
        /// <summary>
        /// backgroundStyle is stored without a range check before the event is raised.
        /// </summary>
        public static WorldGen.GetCurrentBackgroundOfStyleEventArgs InvokeGetCurrentBackgroundOfStyle(object instanceAsSender, WorldGen.GetCurrentBackgroundOfStyleEventArgs.OriginalMethodDelegate originalMethod, int backgroundStyle)
        {
            var action = new WorldGen.GetCurrentBackgroundOfStyleEventArgs()
            {
                OriginalMethod = originalMethod,

                backgroundStyle = backgroundStyle
            };
            if (GetCurrentBackgroundOfStyle != null) GetCurrentBackgroundOfStyle(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Delegate-only event for RandomizeTreeStyle.
        /// </summary>
        public static event EventHandler<WorldGen.RandomizeTreeStyleEventArgs> RandomizeTreeStyle;
        /// <summary>
        /// No random generator is passed here, unlike the other Randomize hooks, so the args hold
        /// only the delegate.
        /// </summary>
        public static WorldGen.RandomizeTreeStyleEventArgs InvokeRandomizeTreeStyle(object instanceAsSender, WorldGen.RandomizeTreeStyleEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.RandomizeTreeStyleEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (RandomizeTreeStyle != null) RandomizeTreeStyle(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Delegate-only event for RandomizeCaveBackgrounds.
        /// </summary>
        public static event EventHandler<WorldGen.RandomizeCaveBackgroundsEventArgs> RandomizeCaveBackgrounds;
        /// <summary>
        /// Builds, raises and returns an args object with just OriginalMethod set.
        /// </summary>
        public static WorldGen.RandomizeCaveBackgroundsEventArgs InvokeRandomizeCaveBackgrounds(object instanceAsSender, WorldGen.RandomizeCaveBackgroundsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.RandomizeCaveBackgroundsEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (RandomizeCaveBackgrounds != null) RandomizeCaveBackgrounds(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// GetTilesToAvoidForSpawn_TeamBasedSpawns takes no arguments.
        /// </summary>
        public static event EventHandler<WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs> GetTilesToAvoidForSpawn_TeamBasedSpawns;
        /// <summary>
        /// Handlers receive only the delegate, so any result they produce must go through members
        /// of the args type.
        /// </summary>
        public static WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs InvokeGetTilesToAvoidForSpawn_TeamBasedSpawns(object instanceAsSender, WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.GetTilesToAvoidForSpawn_TeamBasedSpawnsEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (GetTilesToAvoidForSpawn_TeamBasedSpawns != null) GetTilesToAvoidForSpawn_TeamBasedSpawns(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Delegate-only event for ResetGenerator.
        /// </summary>
        public static event EventHandler<WorldGen.ResetGeneratorEventArgs> ResetGenerator;
        /// <summary>
        /// Same parameterless pattern. The returned args are new for each call.
        /// </summary>
        public static WorldGen.ResetGeneratorEventArgs InvokeResetGenerator(object instanceAsSender, WorldGen.ResetGeneratorEventArgs.OriginalMethodDelegate originalMethod)
        {
            var action = new WorldGen.ResetGeneratorEventArgs()
            {
                OriginalMethod = originalMethod,
            };
            if (ResetGenerator != null) ResetGenerator(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// mayanTrap carries coordinates named x2 and y2.
        /// </summary>
        public static event EventHandler<WorldGen.mayanTrapEventArgs> mayanTrap;
        /// <summary>
        /// x2 and y2 are copied under those names, not as x and y, so handlers must read the x2 and
        /// y2 fields.
        /// </summary>
        public static WorldGen.mayanTrapEventArgs InvokemayanTrap(object instanceAsSender, WorldGen.mayanTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2)
        {
            var action = new WorldGen.mayanTrapEventArgs()
            {
                OriginalMethod = originalMethod,

                x2 = x2,
                y2 = y2
            };
            if (mayanTrap != null) mayanTrap(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// placeLavaTrap carries a plain x, y pair.
        /// </summary>
        public static event EventHandler<WorldGen.placeLavaTrapEventArgs> placeLavaTrap;
        /// <summary>
        /// Coordinates are stored unchanged and raised to placeLavaTrap handlers.
        /// </summary>
        public static WorldGen.placeLavaTrapEventArgs InvokeplaceLavaTrap(object instanceAsSender, WorldGen.placeLavaTrapEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var action = new WorldGen.placeLavaTrapEventArgs()
            {
                OriginalMethod = originalMethod,

                x = x,
                y = y
            };
            if (placeLavaTrap != null) placeLavaTrap(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// AreAnyTilesInSetNearby carries a position, a lookup array and a distance.
        /// </summary>
        public static event EventHandler<WorldGen.AreAnyTilesInSetNearbyEventArgs> AreAnyTilesInSetNearby;
        /// <summary>
        /// tileset is stored by reference, so handler writes into it affect the caller's array.
        /// distance is copied as is, with zero or negative values allowed.
        /// </summary>
        public static WorldGen.AreAnyTilesInSetNearbyEventArgs InvokeAreAnyTilesInSetNearby(object instanceAsSender, WorldGen.AreAnyTilesInSetNearbyEventArgs.OriginalMethodDelegate originalMethod, int x, int y, bool[] tileset, int distance)
        {
            var action = new WorldGen.AreAnyTilesInSetNearbyEventArgs()
            {
                OriginalMethod = originalMethod,

                x = x,
                y = y,
                tileset = tileset,
                distance = distance
            };
            if (AreAnyTilesInSetNearby != null) AreAnyTilesInSetNearby(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// One of three closeEnough hooks, each taking an x, y pair and each with its own event.
        /// </summary>
        public static event EventHandler<WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs> closeEnoughToDungeonToSpawnGhoulder;
        /// <summary>
        /// Copies x and y and raises closeEnoughToDungeonToSpawnGhoulder.
        /// </summary>
        public static WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs InvokecloseEnoughToDungeonToSpawnGhoulder(object instanceAsSender, WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var action = new WorldGen.closeEnoughToDungeonToSpawnGhoulderEventArgs()
            {
                OriginalMethod = originalMethod,

                x = x,
                y = y
            };
            if (closeEnoughToDungeonToSpawnGhoulder != null) closeEnoughToDungeonToSpawnGhoulder(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Spider variant of the closeEnough hooks.
        /// </summary>
        public static event EventHandler<WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs> closeEnoughToSpidersToSpawnSpiderBoulder;
        /// <summary>
        /// Same x, y copy and raise sequence, for closeEnoughToSpidersToSpawnSpiderBoulder.
        /// </summary>
        public static WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs InvokecloseEnoughToSpidersToSpawnSpiderBoulder(object instanceAsSender, WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var action = new WorldGen.closeEnoughToSpidersToSpawnSpiderBoulderEventArgs()
            {
                OriginalMethod = originalMethod,

                x = x,
                y = y
            };
            if (closeEnoughToSpidersToSpawnSpiderBoulder != null) closeEnoughToSpidersToSpawnSpiderBoulder(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Lava variant of the closeEnough hooks.
        /// </summary>
        public static event EventHandler<WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs> closeEnoughToLavaToSpawnLavaBoulder;
        /// <summary>
        /// x and y pass through unchanged to closeEnoughToLavaToSpawnLavaBoulder handlers.
        /// </summary>
        public static WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs InvokecloseEnoughToLavaToSpawnLavaBoulder(object instanceAsSender, WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var action = new WorldGen.closeEnoughToLavaToSpawnLavaBoulderEventArgs()
            {
                OriginalMethod = originalMethod,

                x = x,
                y = y
            };
            if (closeEnoughToLavaToSpawnLavaBoulder != null) closeEnoughToLavaToSpawnLavaBoulder(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// IsTileNearby carries a single tile type instead of the tile-set array that
        /// AreAnyTilesInSetNearby takes.
        /// </summary>
        public static event EventHandler<WorldGen.IsTileNearbyEventArgs> IsTileNearby;
        /// <summary>
        /// x, y, type and distance are all copied as plain ints, with no validation.
        /// </summary>
        public static WorldGen.IsTileNearbyEventArgs InvokeIsTileNearby(object instanceAsSender, WorldGen.IsTileNearbyEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type, int distance)
        {
            var action = new WorldGen.IsTileNearbyEventArgs()
            {
                OriginalMethod = originalMethod,

                x = x,
                y = y,
                type = type,
                distance = distance
            };
            if (IsTileNearby != null) IsTileNearby(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// placeTNTBarrel carries an x, y pair.
        /// </summary>
        public static event EventHandler<WorldGen.placeTNTBarrelEventArgs> placeTNTBarrel;
        /// <summary>
        /// Stores the coordinates and raises placeTNTBarrel if it has subscribers.
        /// </summary>
        public static WorldGen.placeTNTBarrelEventArgs InvokeplaceTNTBarrel(object instanceAsSender, WorldGen.placeTNTBarrelEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var action = new WorldGen.placeTNTBarrelEventArgs()
            {
                OriginalMethod = originalMethod,

                x = x,
                y = y
            };
            if (placeTNTBarrel != null) placeTNTBarrel(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// placeTrap_CanContinue is separate from placeTrap below, so each needs its own
        /// subscription.
        /// </summary>
        public static event EventHandler<WorldGen.placeTrap_CanContinueEventArgs> placeTrap_CanContinue;
        /// <summary>
        /// Copies x and y into the args and raises placeTrap_CanContinue.
        /// </summary>
        public static WorldGen.placeTrap_CanContinueEventArgs InvokeplaceTrap_CanContinue(object instanceAsSender, WorldGen.placeTrap_CanContinueEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            var action = new WorldGen.placeTrap_CanContinueEventArgs()
            {
                OriginalMethod = originalMethod,

                x = x,
                y = y
            };
            if (placeTrap_CanContinue != null) placeTrap_CanContinue(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// placeTrap carries x2, y2 and a trap type.
        /// </summary>
        public static event EventHandler<WorldGen.placeTrapEventArgs> placeTrap;
        /// <summary>
        /// All three ints are copied as received, keeping the x2 and y2 names used by mayanTrap.
        /// </summary>
        public static WorldGen.placeTrapEventArgs InvokeplaceTrap(object instanceAsSender, WorldGen.placeTrapEventArgs.OriginalMethodDelegate originalMethod, int x2, int y2, int type)
        {
            var action = new WorldGen.placeTrapEventArgs()
            {
                OriginalMethod = originalMethod,

                x2 = x2,
                y2 = y2,
                type = type
            };
            if (placeTrap != null) placeTrap(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// countWires carries a position and a size.
        /// </summary>
        public static event EventHandler<WorldGen.countWiresEventArgs> countWires;
        /// <summary>
        /// x, y and size are stored unchanged, with no check that size is positive, then raised to
        /// countWires handlers.
        /// </summary>
        public static WorldGen.countWiresEventArgs InvokecountWires(object instanceAsSender, WorldGen.countWiresEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int size)
        {
            var action = new WorldGen.countWiresEventArgs()
            {
                OriginalMethod = originalMethod,

                x = x,
                y = y,
                size = size
            };
            if (countWires != null) countWires(instanceAsSender, action);
            return action;
        }
        /// <summary>
        /// Static event for countTiles. Subscriptions attach here in the same way as for the other
        /// events in this class.
        /// </summary>
        public static event EventHandler<WorldGen.countTilesEventArgs> countTiles;
    }
}
