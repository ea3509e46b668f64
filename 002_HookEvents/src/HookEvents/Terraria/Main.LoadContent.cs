/*
 * Gives outside code a hook around each of a set of game methods. Every hook is a public static
 * event paired with an Invoke method. The Invoke method wraps the given originalMethod delegate
 * and any argument values in a fresh event-args object, raises the event, and returns that object
 * to its caller. Hooks whose handlers get the typed global::Terraria.Main sender use HookDelegate;
 * the rest use EventHandler with an object sender. The only state is each event's static
 * subscriber list, shared by every caller and every Main instance; any order between Invoke calls
 * comes from the caller.
 */
using System;
using HookEvents;

namespace HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Handlers get the typed global::Terraria.Main as sender, so they need no cast. Because
        /// the event is static, a handler added once fires for every Main instance until it is
        /// removed with -=.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadContentEventArgs> LoadContent;
        /// <summary>
        /// Each Invoke method in this class has the same shape: build the args, raise the event
        /// only if it has subscribers, then return the args. instanceAsSender goes straight to the
        /// handlers and is never stored on the args.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadContentEventArgs InvokeLoadContent(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadContentEventArgs.OriginalMethodDelegate originalMethod)
        {
            // A new args object is built on every call, so values a handler sets during one call
            // cannot leak into the next call of the same hook.
            var eventArgs = new HookEvents.Terraria.Main.LoadContentEventArgs
            {
                OriginalMethod = originalMethod
            };
            // Inside the declaring class the event name reads as its backing delegate, which is
            // null while nobody is subscribed. Invoking it in that state would throw
            // NullReferenceException, which this check prevents.
            if (LoadContent != null)
            {
                // Handlers run synchronously on the calling thread, in the order they subscribed,
                // and all receive the same eventArgs. A handler added twice runs twice. If one
                // throws, the remaining handlers are skipped and the exception propagates out of
                // InvokeLoadContent.
                LoadContent(instanceAsSender, eventArgs);
            }
            // The args are returned whether or not any handler ran. With no subscribers, the
            // caller gets back an object whose only member set here is OriginalMethod.
            return eventArgs;
        }
        /// <summary>
        /// Works like LoadContent but has its own subscriber list, so handlers on one hook never
        /// see calls made through another.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadContent_ShadersEventArgs> LoadContent_Shaders;
        /// <summary>
        /// The method name is Invoke followed by the event name exactly as written. Every hook in
        /// this class keeps that rule, including the lower-case ones further down.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadContent_ShadersEventArgs InvokeLoadContent_Shaders(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadContent_ShadersEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.LoadContent_ShadersEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (LoadContent_Shaders != null)
            {
                LoadContent_Shaders(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// A separate static event for this step; subscribing here has no effect on LoadContent or
        /// LoadContent_Shaders.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs> LoadContent_TryEnteringHiDef;
        /// <summary>
        /// Takes only the sender and originalMethod, so the args carry nothing but OriginalMethod
        /// for handlers to inspect.
        /// </summary>
        public static HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs InvokeLoadContent_TryEnteringHiDef(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.LoadContent_TryEnteringHiDefEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (LoadContent_TryEnteringHiDef != null)
            {
                LoadContent_TryEnteringHiDef(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Removing a handler with -= drops the most recently added occurrence of it. Removing a
        /// handler that was never added does nothing and throws no error.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadContent_DeferredEventArgs> LoadContent_Deferred;
        public static HookEvents.Terraria.Main.LoadContent_DeferredEventArgs InvokeLoadContent_Deferred(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadContent_DeferredEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.LoadContent_DeferredEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (LoadContent_Deferred != null)
            {
                LoadContent_Deferred(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// This hook uses EventHandler, so the sender arrives as object. Handlers that need the
        /// game object must cast it, and the caller may pass any object, including null.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs> PostContentLoadInitialize;
        /// <summary>
        /// instanceAsSender is typed object to match EventHandler's sender parameter. Nothing here
        /// checks that it is a global::Terraria.Main.
        /// </summary>
        public static HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs InvokePostContentLoadInitialize(object instanceAsSender, HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.PostContentLoadInitializeEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (PostContentLoadInitialize != null)
            {
                PostContentLoadInitialize(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Back to the typed HookDelegate form, so the sender handlers receive is declared as
        /// global::Terraria.Main.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs> LoadMusic_InSteps;
        public static HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs InvokeLoadMusic_InSteps(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.LoadMusic_InStepsEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (LoadMusic_InSteps != null)
            {
                LoadMusic_InSteps(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Handlers added here stay registered after the event fires. Nothing in this class clears
        /// a subscriber list, so removing a handler is up to the subscriber.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.UnloadContentEventArgs> UnloadContent;
        public static HookEvents.Terraria.Main.UnloadContentEventArgs InvokeUnloadContent(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.UnloadContentEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.UnloadContentEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (UnloadContent != null)
            {
                UnloadContent(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook; the only value its args receive from the Invoke method is
        /// OriginalMethod.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs> CheckForMoonEventsStartingTemporarySeasons;
        public static HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs InvokeCheckForMoonEventsStartingTemporarySeasons(object instanceAsSender, HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.CheckForMoonEventsStartingTemporarySeasonsEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (CheckForMoonEventsStartingTemporarySeasons != null)
            {
                CheckForMoonEventsStartingTemporarySeasons(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// A handler attached both here and to CheckForMoonEventsStartingTemporarySeasons is called
        /// once per Invoke of each, and gets a different args object each time.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs> CheckForMoonEventsScoreDisplay;
        public static HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs InvokeCheckForMoonEventsScoreDisplay(object instanceAsSender, HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.CheckForMoonEventsScoreDisplayEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (CheckForMoonEventsScoreDisplay != null)
            {
                CheckForMoonEventsScoreDisplay(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// The lower-case name is used exactly as written, so the matching raiser is
        /// InvokestopMoonEvent.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.stopMoonEventEventArgs> stopMoonEvent;
        public static HookEvents.Terraria.Main.stopMoonEventEventArgs InvokestopMoonEvent(object instanceAsSender, HookEvents.Terraria.Main.stopMoonEventEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.stopMoonEventEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (stopMoonEvent != null)
            {
                stopMoonEvent(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// EventHandler form: a method with the signature (object sender, startPumpkinMoonEventArgs
        /// e) can be attached directly with +=.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.startPumpkinMoonEventArgs> startPumpkinMoon;
        public static HookEvents.Terraria.Main.startPumpkinMoonEventArgs InvokestartPumpkinMoon(object instanceAsSender, HookEvents.Terraria.Main.startPumpkinMoonEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.startPumpkinMoonEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (startPumpkinMoon != null)
            {
                startPumpkinMoon(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Shares no state with startPumpkinMoon beyond living in the same static class; each has
        /// its own subscriber list and args type.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.startSnowMoonEventArgs> startSnowMoon;
        public static HookEvents.Terraria.Main.startSnowMoonEventArgs InvokestartSnowMoon(object instanceAsSender, HookEvents.Terraria.Main.startSnowMoonEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.startSnowMoonEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (startSnowMoon != null)
            {
                startSnowMoon(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Typed-sender hook. Subscribers here do not see the UpdateAudio_DecideOnTOWMusic or
        /// UpdateAudio_DecideOnNewMusic hooks further down, which keep their own lists.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.UpdateAudioEventArgs> UpdateAudio;
        public static HookEvents.Terraria.Main.UpdateAudioEventArgs InvokeUpdateAudio(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.UpdateAudioEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateAudioEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (UpdateAudio != null)
            {
                UpdateAudio(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// The event name keeps its get_ prefix, so subscribers attach to get_IsItAHappyWindyDay
        /// and the raiser is Invokeget_IsItAHappyWindyDay.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs> get_IsItAHappyWindyDay;
        public static HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs Invokeget_IsItAHappyWindyDay(object instanceAsSender, HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.get_IsItAHappyWindyDayEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (get_IsItAHappyWindyDay != null)
            {
                get_IsItAHappyWindyDay(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Passing null to += is absorbed by delegate combination, so a null handler never lands in
        /// the invocation list and cannot defeat the null check below.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.get_IsItStormingEventArgs> get_IsItStorming;
        public static HookEvents.Terraria.Main.get_IsItStormingEventArgs Invokeget_IsItStorming(object instanceAsSender, HookEvents.Terraria.Main.get_IsItStormingEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.get_IsItStormingEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (get_IsItStorming != null)
            {
                get_IsItStorming(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook like the other get_ hooks; the sender is whatever the caller passes
        /// and is not validated.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs> get_WindyEnoughForKiteDrops;
        public static HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs Invokeget_WindyEnoughForKiteDrops(object instanceAsSender, HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.get_WindyEnoughForKiteDropsEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (get_WindyEnoughForKiteDrops != null)
            {
                get_WindyEnoughForKiteDrops(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Typed-sender hook, raised through InvokeUpdateAudio_DecideOnTOWMusic with only the
        /// sender and originalMethod.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs> UpdateAudio_DecideOnTOWMusic;
        public static HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs InvokeUpdateAudio_DecideOnTOWMusic(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateAudio_DecideOnTOWMusicEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (UpdateAudio_DecideOnTOWMusic != null)
            {
                UpdateAudio_DecideOnTOWMusic(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Independent of UpdateAudio_DecideOnTOWMusic: each hook has its own args type and its own
        /// subscriber list.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs> UpdateAudio_DecideOnNewMusic;
        public static HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs InvokeUpdateAudio_DecideOnNewMusic(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateAudio_DecideOnNewMusicEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (UpdateAudio_DecideOnNewMusic != null)
            {
                UpdateAudio_DecideOnNewMusic(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Typed-sender hook; its args carry only OriginalMethod.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs> UpdateWindyDayState;
        public static HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs InvokeUpdateWindyDayState(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateWindyDayStateEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (UpdateWindyDayState != null)
            {
                UpdateWindyDayState(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Lower-case name kept as written, so the raiser is Invokesnowing.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.snowingEventArgs> snowing;
        public static HookEvents.Terraria.Main.snowingEventArgs Invokesnowing(object instanceAsSender, HookEvents.Terraria.Main.snowingEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.snowingEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (snowing != null)
            {
                snowing(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook; the raiser is InvokecheckXMas, with the event name appended
        /// unchanged.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.checkXMasEventArgs> checkXMas;
        public static HookEvents.Terraria.Main.checkXMasEventArgs InvokecheckXMas(object instanceAsSender, HookEvents.Terraria.Main.checkXMasEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.checkXMasEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (checkXMas != null)
            {
                checkXMas(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Another object-sender hook whose args hold only OriginalMethod when handlers run.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.isHalloweenDateNowEventArgs> isHalloweenDateNow;
        public static HookEvents.Terraria.Main.isHalloweenDateNowEventArgs InvokeisHalloweenDateNow(object instanceAsSender, HookEvents.Terraria.Main.isHalloweenDateNowEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.isHalloweenDateNowEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (isHalloweenDateNow != null)
            {
                isHalloweenDateNow(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Separate from isHalloweenDateNow; a handler on one is never called for the other.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.checkHalloweenEventArgs> checkHalloween;
        public static HookEvents.Terraria.Main.checkHalloweenEventArgs InvokecheckHalloween(object instanceAsSender, HookEvents.Terraria.Main.checkHalloweenEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.checkHalloweenEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (checkHalloween != null)
            {
                checkHalloween(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Uses the typed HookDelegate even though its name starts lower-case; the choice of
        /// delegate type does not follow the casing of the name.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.updateCloudLayerEventArgs> updateCloudLayer;
        public static HookEvents.Terraria.Main.updateCloudLayerEventArgs InvokeupdateCloudLayer(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.updateCloudLayerEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.updateCloudLayerEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (updateCloudLayer != null)
            {
                updateCloudLayer(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// The first hook in this class that forwards extra arguments besides originalMethod.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.TeleportEffectEventArgs> TeleportEffect;
        /// <summary>
        /// Every argument is placed on the args in the initializer before the event fires, so
        /// handlers read them as members. Rectangle and Vector2 are XNA value types, and the others
        /// are ints, a float and TeleportationSide. A handler assigning to these members therefore
        /// cannot change the caller's own variables: if a handler sets Style to 2 after 0 was
        /// passed, the Style parameter here still holds 0.
        /// </summary>
        public static HookEvents.Terraria.Main.TeleportEffectEventArgs InvokeTeleportEffect(object instanceAsSender, HookEvents.Terraria.Main.TeleportEffectEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.Rectangle effectRect, global::System.Int32 Style, global::System.Int32 extraInfo, global::System.Single dustCountMult, global::Terraria.ID.TeleportationSide side, global::Microsoft.Xna.Framework.Vector2 otherPosition)
        {
            var eventArgs = new HookEvents.Terraria.Main.TeleportEffectEventArgs
            {
                OriginalMethod = originalMethod,

                effectRect = effectRect,
                Style = Style,
                extraInfo = extraInfo,
                dustCountMult = dustCountMult,
                side = side,
                otherPosition = otherPosition
            };
            if (TeleportEffect != null)
            {
                TeleportEffect(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook with no extra arguments.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.AmbienceEventArgs> Ambience;
        public static HookEvents.Terraria.Main.AmbienceEventArgs InvokeAmbience(object instanceAsSender, HookEvents.Terraria.Main.AmbienceEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.AmbienceEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (Ambience != null)
            {
                Ambience(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook; the args carry only OriginalMethod.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs> AnimateTiles_CritterCages;
        public static HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs InvokeAnimateTiles_CritterCages(object instanceAsSender, HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.AnimateTiles_CritterCagesEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (AnimateTiles_CritterCages != null)
            {
                AnimateTiles_CritterCages(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Plural name; this is a different event from UpdateOwlCageFrame below, with its own
        /// subscribers and args type.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs> UpdateOwlCageFrames;
        public static HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs InvokeUpdateOwlCageFrames(object instanceAsSender, HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateOwlCageFramesEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (UpdateOwlCageFrames != null)
            {
                UpdateOwlCageFrames(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Plural name; this is a different event from UpdateDragonflyJarFrame below.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs> UpdateDragonflyJarFrames;
        public static HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs InvokeUpdateDragonflyJarFrames(object instanceAsSender, HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateDragonflyJarFramesEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (UpdateDragonflyJarFrames != null)
            {
                UpdateDragonflyJarFrames(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        public static event EventHandler<HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs> UpdateOwlCageFrame;
        /// <summary>
        /// frames and frameCounters are arrays, which are reference types. The initializer assigns
        /// the references it was given and makes no copy, and style is copied by value.
        /// </summary>
        public static HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs InvokeUpdateOwlCageFrame(object instanceAsSender, HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32[] frames, global::System.Int32[] frameCounters, global::System.Int32 style)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateOwlCageFrameEventArgs
            {
                OriginalMethod = originalMethod,

                frames = frames,
                frameCounters = frameCounters,
                style = style
            };
            if (UpdateOwlCageFrame != null)
            {
                UpdateOwlCageFrame(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        public static event EventHandler<HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs> UpdateDragonflyJarFrame;
        /// <summary>
        /// frames and frameCounters here are two-dimensional int arrays, and their references are
        /// passed on as given with no copy made. style and variation are plain ints with no range
        /// check in this method.
        /// </summary>
        public static HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs InvokeUpdateDragonflyJarFrame(object instanceAsSender, HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32[,] frames, global::System.Int32[,] frameCounters, global::System.Int32 style, global::System.Int32 variation)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateDragonflyJarFrameEventArgs
            {
                OriginalMethod = originalMethod,

                frames = frames,
                frameCounters = frameCounters,
                style = style,
                variation = variation
            };
            if (UpdateDragonflyJarFrame != null)
            {
                UpdateDragonflyJarFrame(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook; nothing beyond OriginalMethod is forwarded.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs> DoUpdate_AnimateItemIcons;
        public static HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs InvokeDoUpdate_AnimateItemIcons(object instanceAsSender, HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.DoUpdate_AnimateItemIconsEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (DoUpdate_AnimateItemIcons != null)
            {
                DoUpdate_AnimateItemIcons(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Two arguments reach handlers here: the originalMethod delegate and the action.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.QueueMainThreadActionEventArgs> QueueMainThreadAction;
        /// <summary>
        /// This method neither runs nor queues action itself; it only hands it to subscribers on
        /// the args. A null action is stored without a check.
        /// </summary>
        public static HookEvents.Terraria.Main.QueueMainThreadActionEventArgs InvokeQueueMainThreadAction(object instanceAsSender, HookEvents.Terraria.Main.QueueMainThreadActionEventArgs.OriginalMethodDelegate originalMethod, global::System.Action action)
        {
            var eventArgs = new HookEvents.Terraria.Main.QueueMainThreadActionEventArgs
            {
                OriginalMethod = originalMethod,

                action = action
            };
            if (QueueMainThreadAction != null)
            {
                QueueMainThreadAction(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Sits beside QueueMainThreadAction with a separate subscriber list; attaching to one does
        /// not attach to the other.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs> RunOnMainThread_Action;
        /// <summary>
        /// Nothing here changes threads. Handlers run on whichever thread called this method, and
        /// action is only stored on the args, not run.
        /// </summary>
        public static HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs InvokeRunOnMainThread_Action(object instanceAsSender, HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs.OriginalMethodDelegate originalMethod, global::System.Action action)
        {
            var eventArgs = new HookEvents.Terraria.Main.RunOnMainThread_ActionEventArgs
            {
                OriginalMethod = originalMethod,

                action = action
            };
            if (RunOnMainThread_Action != null)
            {
                RunOnMainThread_Action(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook with no extra arguments.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs> ConsumeAllMainThreadActions;
        public static HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs InvokeConsumeAllMainThreadActions(object instanceAsSender, HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.ConsumeAllMainThreadActionsEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (ConsumeAllMainThreadActions != null)
            {
                ConsumeAllMainThreadActions(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Typed-sender hook carrying the frame's gameTime.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.UpdateEventArgs> Update;
        /// <summary>
        /// gameTime is a reference type in XNA. The args hold the same reference the caller passed,
        /// and it is stored even when null.
        /// </summary>
        public static HookEvents.Terraria.Main.UpdateEventArgs InvokeUpdate(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.UpdateEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateEventArgs
            {
                OriginalMethod = originalMethod,

                gameTime = gameTime
            };
            if (Update != null)
            {
                Update(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Typed-sender hook; the args hold only OriginalMethod.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs> UpdateViewZoomKeys;
        public static HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs InvokeUpdateViewZoomKeys(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateViewZoomKeysEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (UpdateViewZoomKeys != null)
            {
                UpdateViewZoomKeys(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook that forwards one value.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.NotifyOfEventEventArgs> NotifyOfEvent;
        /// <summary>
        /// type is stored exactly as given, with no validation, so any value the caller passes
        /// reaches handlers.
        /// </summary>
        public static HookEvents.Terraria.Main.NotifyOfEventEventArgs InvokeNotifyOfEvent(object instanceAsSender, HookEvents.Terraria.Main.NotifyOfEventEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.GameContent.GameNotificationType type)
        {
            var eventArgs = new HookEvents.Terraria.Main.NotifyOfEventEventArgs
            {
                OriginalMethod = originalMethod,

                type = type
            };
            if (NotifyOfEvent != null)
            {
                NotifyOfEvent(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// A separate event from Update, though both forward a gameTime. Subscribing to one does
        /// not subscribe to the other.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DoUpdateEventArgs> DoUpdate;
        /// <summary>
        /// Same build, check, raise and return order as InvokeUpdate, using its own args type.
        /// </summary>
        public static HookEvents.Terraria.Main.DoUpdateEventArgs InvokeDoUpdate(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DoUpdateEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime)
        {
            var eventArgs = new HookEvents.Terraria.Main.DoUpdateEventArgs
            {
                OriginalMethod = originalMethod,

                gameTime = gameTime
            };
            if (DoUpdate != null)
            {
                DoUpdate(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook; the only value set on its args is OriginalMethod.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs> UpdateCreativeGameModeOverride;
        public static HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs InvokeUpdateCreativeGameModeOverride(object instanceAsSender, HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateCreativeGameModeOverrideEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (UpdateCreativeGameModeOverride != null)
            {
                UpdateCreativeGameModeOverride(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook with no extra arguments.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs> TryPlayingCreditsRoll;
        public static HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs InvokeTryPlayingCreditsRoll(object instanceAsSender, HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.TryPlayingCreditsRollEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (TryPlayingCreditsRoll != null)
            {
                TryPlayingCreditsRoll(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// The args receive only OriginalMethod from this method; any other members of
        /// CanPauseGameEventArgs keep whatever values that type gives them.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.CanPauseGameEventArgs> CanPauseGame;
        public static HookEvents.Terraria.Main.CanPauseGameEventArgs InvokeCanPauseGame(object instanceAsSender, HookEvents.Terraria.Main.CanPauseGameEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.CanPauseGameEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (CanPauseGame != null)
            {
                CanPauseGame(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook, separate from DoUpdate and Update.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs> DoUpdate_WhilePaused;
        public static HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs InvokeDoUpdate_WhilePaused(object instanceAsSender, HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.DoUpdate_WhilePausedEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (DoUpdate_WhilePaused != null)
            {
                DoUpdate_WhilePaused(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook with no extra arguments.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs> DoScrollingInInventory;
        public static HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs InvokeDoScrollingInInventory(object instanceAsSender, HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.DoScrollingInInventoryEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (DoScrollingInInventory != null)
            {
                DoScrollingInInventory(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Forwards a single int along with originalMethod.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.ScrollCraftingListEventArgs> ScrollCraftingList;
        /// <summary>
        /// mouseWheel is copied onto the args as given. Zero or negative values are stored without
        /// any range check here.
        /// </summary>
        public static HookEvents.Terraria.Main.ScrollCraftingListEventArgs InvokeScrollCraftingList(object instanceAsSender, HookEvents.Terraria.Main.ScrollCraftingListEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 mouseWheel)
        {
            var eventArgs = new HookEvents.Terraria.Main.ScrollCraftingListEventArgs
            {
                OriginalMethod = originalMethod,

                mouseWheel = mouseWheel
            };
            if (ScrollCraftingList != null)
            {
                ScrollCraftingList(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Like ScrollCraftingList, but also forwards width.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.ScrollCraftingGridEventArgs> ScrollCraftingGrid;
        /// <summary>
        /// Both ints are copied by value. A handler changing mouseWheel or width on the args leaves
        /// this method's parameters unchanged.
        /// </summary>
        public static HookEvents.Terraria.Main.ScrollCraftingGridEventArgs InvokeScrollCraftingGrid(object instanceAsSender, HookEvents.Terraria.Main.ScrollCraftingGridEventArgs.OriginalMethodDelegate originalMethod, global::System.Int32 mouseWheel, global::System.Int32 width)
        {
            var eventArgs = new HookEvents.Terraria.Main.ScrollCraftingGridEventArgs
            {
                OriginalMethod = originalMethod,

                mouseWheel = mouseWheel,
                width = width
            };
            if (ScrollCraftingGrid != null)
            {
                ScrollCraftingGrid(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Object-sender hook that forwards gameTime.
        /// </summary>
        public static event EventHandler<HookEvents.Terraria.Main.UpdateUIStatesEventArgs> UpdateUIStates;
        /// <summary>
        /// The same gameTime reference the caller passed is placed on the args without a copy.
        /// </summary>
        public static HookEvents.Terraria.Main.UpdateUIStatesEventArgs InvokeUpdateUIStates(object instanceAsSender, HookEvents.Terraria.Main.UpdateUIStatesEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime)
        {
            var eventArgs = new HookEvents.Terraria.Main.UpdateUIStatesEventArgs
            {
                OriginalMethod = originalMethod,

                gameTime = gameTime
            };
            if (UpdateUIStates != null)
            {
                UpdateUIStates(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Typed-sender hook; its args carry only OriginalMethod.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.DoDebugFunctionsEventArgs> DoDebugFunctions;
        public static HookEvents.Terraria.Main.DoDebugFunctionsEventArgs InvokeDoDebugFunctions(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.DoDebugFunctionsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.DoDebugFunctionsEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (DoDebugFunctions != null)
            {
                DoDebugFunctions(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Typed-sender hook with no extra arguments.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs> ToggleHorizonRenderer;
        public static HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs InvokeToggleHorizonRenderer(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.ToggleHorizonRendererEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (ToggleHorizonRenderer != null)
            {
                ToggleHorizonRenderer(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Typed-sender hook, separate from PostUpdateAllProjectiles below.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs> PreUpdateAllProjectiles;
        public static HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs InvokePreUpdateAllProjectiles(global::Terraria.Main instanceAsSender, HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var eventArgs = new HookEvents.Terraria.Main.PreUpdateAllProjectilesEventArgs
            {
                OriginalMethod = originalMethod
            };
            if (PreUpdateAllProjectiles != null)
            {
                PreUpdateAllProjectiles(instanceAsSender, eventArgs);
            }
            return eventArgs;
        }
        /// <summary>
        /// Typed-sender event. Subscribers attach and detach with += and -= like the others.
        /// Because it is a field-like event, only code inside this class can raise it.
        /// </summary>
        public static event HookEvents.HookDelegate<global::Terraria.Main, HookEvents.Terraria.Main.PostUpdateAllProjectilesEventArgs> PostUpdateAllProjectiles;
    }
}
