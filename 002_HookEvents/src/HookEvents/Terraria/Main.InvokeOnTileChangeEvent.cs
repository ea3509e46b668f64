/*
 * Raises hook events around members of Terraria.Main and defines the argument objects those events
 * carry. Each Invoke method builds a fresh args object that holds the original-method delegate and
 * the call's parameters. It raises the matching static event only when at least one handler is
 * attached, then returns that same object so the caller can read whatever the handlers changed.
 * Handlers see only the sender and that one args object: its parameter fields, ContinueExecution
 * (which starts true) and, for value-returning members, HookReturnValue. Events declared with
 * HookDelegate pass a Terraria.Main sender, while EventHandler events pass a plain object sender.
 */
using System;
using Terraria;
using OTAPI;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Graphics;


namespace HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Unlike most Invoke methods here, the sender is typed as Terraria.Main rather than
        /// object. For example, a call with x 100, y 50, count 3 and some eventType yields args
        /// holding exactly those four values. If no handler is attached, they are returned
        /// untouched with ContinueExecution true.
        /// </summary>
        public static Main.OnTileChangeEventEventArgs InvokeOnTileChangeEvent(global::Terraria.Main instanceAsSender, Main.OnTileChangeEventEventArgs.OriginalMethodDelegate originalMethod
            , int x, int y, int count, global::Terraria.ID.TileChangeType eventType)
        {
            // OriginalMethod is set in the initializer before any handler runs, so a handler can
            // call the original member through e.OriginalMethod.
            Main.OnTileChangeEventEventArgs e = new Main.OnTileChangeEventEventArgs { OriginalMethod = originalMethod };
            
            // The parameters are copied onto the args before the event is raised. Without this,
            // handlers would see default values (0 for the ints) instead of the real call's
            // coordinates and count.
            e.x = x;
            e.y = y;
            e.count = count;
            e.eventType = eventType;

            // Raising a null event would throw NullReferenceException, so the event fires only
            // when a handler is attached. With no handlers, the args come back exactly as built.
            if (OnTileChangeEvent != null)
                OnTileChangeEvent.Invoke(instanceAsSender, e);

            // The returned instance is the one every handler received, so edits to x, y, count,
            // eventType or ContinueExecution are visible to the caller.
            return e;
        }

        public static event EventHandler<IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs> IsFullScreenThatWouldBeStuckOnCrashMessage;
        /// <summary>
        /// Takes no parameters, so the args object is populated only with OriginalMethod before
        /// handlers run.
        /// </summary>
        public static Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs InvokeIsFullScreenThatWouldBeStuckOnCrashMessage(object instanceAsSender, Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs e = new Main.IsFullScreenThatWouldBeStuckOnCrashMessageEventArgs { OriginalMethod = originalMethod };
            

            if (IsFullScreenThatWouldBeStuckOnCrashMessage != null)
                IsFullScreenThatWouldBeStuckOnCrashMessage.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<ClearPendingPlayerSelectCallbacksEventArgs> ClearPendingPlayerSelectCallbacks;
        /// <summary>
        /// Same build, raise and return sequence with no copied parameters. The sender is passed
        /// through as a plain object.
        /// </summary>
        public static Main.ClearPendingPlayerSelectCallbacksEventArgs InvokeClearPendingPlayerSelectCallbacks(object instanceAsSender, Main.ClearPendingPlayerSelectCallbacksEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.ClearPendingPlayerSelectCallbacksEventArgs e = new Main.ClearPendingPlayerSelectCallbacksEventArgs { OriginalMethod = originalMethod };
            

            if (ClearPendingPlayerSelectCallbacks != null)
                ClearPendingPlayerSelectCallbacks.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<SelectPlayerEventArgs> SelectPlayer;
        /// <summary>
        /// The data argument is stored on the args. A handler that assigns a different value to
        /// e.data changes only what the caller reads back from the returned object.
        /// </summary>
        public static Main.SelectPlayerEventArgs InvokeSelectPlayer(object instanceAsSender, Main.SelectPlayerEventArgs.OriginalMethodDelegate originalMethod
            , global::Terraria.IO.PlayerFileData data)
        {
            Main.SelectPlayerEventArgs e = new Main.SelectPlayerEventArgs { OriginalMethod = originalMethod };
            
            e.data = data;

            if (SelectPlayer != null)
                SelectPlayer.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<ToggleFullScreenEventArgs> ToggleFullScreen;
        /// <summary>
        /// No parameters to copy, so handlers can act only on OriginalMethod and the args' own
        /// flags.
        /// </summary>
        public static Main.ToggleFullScreenEventArgs InvokeToggleFullScreen(object instanceAsSender, Main.ToggleFullScreenEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.ToggleFullScreenEventArgs e = new Main.ToggleFullScreenEventArgs { OriginalMethod = originalMethod };
            

            if (ToggleFullScreen != null)
                ToggleFullScreen.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<SetFullScreenEventArgs> SetFullScreen;
        /// <summary>
        /// The requested fullscreen flag is placed on the args, where handlers may read or replace
        /// it before the caller reads it back.
        /// </summary>
        public static Main.SetFullScreenEventArgs InvokeSetFullScreen(object instanceAsSender, Main.SetFullScreenEventArgs.OriginalMethodDelegate originalMethod
            , bool fullscreen)
        {
            Main.SetFullScreenEventArgs e = new Main.SetFullScreenEventArgs { OriginalMethod = originalMethod };
            
            e.fullscreen = fullscreen;

            if (SetFullScreen != null)
                SetFullScreen.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<SetResolutionEventArgs> SetResolution;
        /// <summary>
        /// Width and height are copied as given, with no range or sign check. A call with 1920 and
        /// 1080 reaches handlers as e.width 1920 and e.height 1080.
        /// </summary>
        public static Main.SetResolutionEventArgs InvokeSetResolution(object instanceAsSender, Main.SetResolutionEventArgs.OriginalMethodDelegate originalMethod
            , int width, int height)
        {
            Main.SetResolutionEventArgs e = new Main.SetResolutionEventArgs { OriginalMethod = originalMethod };
            
            e.width = width;
            e.height = height;

            if (SetResolution != null)
                SetResolution.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<SetDisplayModeEventArgs> SetDisplayMode;
        /// <summary>
        /// Combines the fields of the resolution and fullscreen hooks into one args object. All
        /// three values are set before the event fires.
        /// </summary>
        public static Main.SetDisplayModeEventArgs InvokeSetDisplayMode(object instanceAsSender, Main.SetDisplayModeEventArgs.OriginalMethodDelegate originalMethod
            , int width, int height, bool fullscreen)
        {
            Main.SetDisplayModeEventArgs e = new Main.SetDisplayModeEventArgs { OriginalMethod = originalMethod };
            
            e.width = width;
            e.height = height;
            e.fullscreen = fullscreen;

            if (SetDisplayMode != null)
                SetDisplayMode.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<FixUIScaleEventArgs> FixUIScale;
        /// <summary>
        /// Parameterless hook that passes a plain object sender through to handlers.
        /// </summary>
        public static Main.FixUIScaleEventArgs InvokeFixUIScale(object instanceAsSender, Main.FixUIScaleEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.FixUIScaleEventArgs e = new Main.FixUIScaleEventArgs { OriginalMethod = originalMethod };
            

            if (FixUIScale != null)
                FixUIScale.Invoke(instanceAsSender, e);

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, FullscreenStartupEventArgs> FullscreenStartup;
        /// <summary>
        /// The HookDelegate event requires a Terraria.Main sender, which is why this Invoke method
        /// narrows instanceAsSender from object.
        /// </summary>
        public static Main.FullscreenStartupEventArgs InvokeFullscreenStartup(global::Terraria.Main instanceAsSender, Main.FullscreenStartupEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.FullscreenStartupEventArgs e = new Main.FullscreenStartupEventArgs { OriginalMethod = originalMethod };
            

            if (FullscreenStartup != null)
                FullscreenStartup.Invoke(instanceAsSender, e);

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, UpdateDisplaySettingsEventArgs> UpdateDisplaySettings;
        /// <summary>
        /// Parameterless hook with a Terraria.Main sender, following the same build, raise and
        /// return order as the others.
        /// </summary>
        public static Main.UpdateDisplaySettingsEventArgs InvokeUpdateDisplaySettings(global::Terraria.Main instanceAsSender, Main.UpdateDisplaySettingsEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.UpdateDisplaySettingsEventArgs e = new Main.UpdateDisplaySettingsEventArgs { OriginalMethod = originalMethod };
            

            if (UpdateDisplaySettings != null)
                UpdateDisplaySettings.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<OpenPlayerSelectFromNetEventArgs> OpenPlayerSelectFromNet;
        /// <summary>
        /// The callback is stored on the args unchecked, so a null Action reaches handlers as null.
        /// A handler may swap it before the caller reads it back.
        /// </summary>
        public static Main.OpenPlayerSelectFromNetEventArgs InvokeOpenPlayerSelectFromNet(object instanceAsSender, Main.OpenPlayerSelectFromNetEventArgs.OriginalMethodDelegate originalMethod
            , Action onPlayerSelected)
        {
            Main.OpenPlayerSelectFromNetEventArgs e = new Main.OpenPlayerSelectFromNetEventArgs { OriginalMethod = originalMethod };
            
            e.onPlayerSelected = onPlayerSelected;

            if (OpenPlayerSelectFromNet != null)
                OpenPlayerSelectFromNet.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<OpenPlayerSelectEventArgs> OpenPlayerSelect;
        /// <summary>
        /// Same shape as the net variant: the onPlayerSelected callback is copied onto the args
        /// before the event fires.
        /// </summary>
        public static Main.OpenPlayerSelectEventArgs InvokeOpenPlayerSelect(object instanceAsSender, Main.OpenPlayerSelectEventArgs.OriginalMethodDelegate originalMethod
            , Action onPlayerSelected)
        {
            Main.OpenPlayerSelectEventArgs e = new Main.OpenPlayerSelectEventArgs { OriginalMethod = originalMethod };
            
            e.onPlayerSelected = onPlayerSelected;

            if (OpenPlayerSelect != null)
                OpenPlayerSelect.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<SwitchNetModeEventArgs> SwitchNetMode;
        /// <summary>
        /// mode is copied without validation, so any int, including negative values, reaches
        /// handlers unchanged.
        /// </summary>
        public static Main.SwitchNetModeEventArgs InvokeSwitchNetMode(object instanceAsSender, Main.SwitchNetModeEventArgs.OriginalMethodDelegate originalMethod
            , int mode)
        {
            Main.SwitchNetModeEventArgs e = new Main.SwitchNetModeEventArgs { OriginalMethod = originalMethod };
            
            e.mode = mode;

            if (SwitchNetMode != null)
                SwitchNetMode.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<WeGameRequireExitGameEventArgs> WeGameRequireExitGame;
        /// <summary>
        /// Parameterless hook; handlers receive only OriginalMethod and a plain object sender.
        /// </summary>
        public static Main.WeGameRequireExitGameEventArgs InvokeWeGameRequireExitGame(object instanceAsSender, Main.WeGameRequireExitGameEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.WeGameRequireExitGameEventArgs e = new Main.WeGameRequireExitGameEventArgs { OriginalMethod = originalMethod };
            

            if (WeGameRequireExitGame != null)
                WeGameRequireExitGame.Invoke(instanceAsSender, e);

            return e;
        }

        /// <summary>
        /// Sixteen events typed with HookDelegate over a Terraria.Main sender, each with its own
        /// args type. For example, MainHookFive carries EventStateEventArgs and MainHookEight
        /// carries InvasionStateEventArgs.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, MainHookOneEventArgs> MainHookOne;
        public static event HookDelegate<global::Terraria.Main, MainHookTwoEventArgs> MainHookTwo;
        public static event HookDelegate<global::Terraria.Main, MainHookThreeEventArgs> MainHookThree;
        public static event HookDelegate<global::Terraria.Main, MainHookFourEventArgs> MainHookFour;
        public static event HookDelegate<global::Terraria.Main, EventStateEventArgs> MainHookFive;
        public static event HookDelegate<global::Terraria.Main, MainHookSixEventArgs> MainHookSix;
        public static event HookDelegate<global::Terraria.Main, MainHookSevenEventArgs> MainHookSeven;
        public static event HookDelegate<global::Terraria.Main, InvasionStateEventArgs> MainHookEight;
        public static event HookDelegate<global::Terraria.Main, MainHookNineEventArgs> MainHookNine;
        public static event HookDelegate<global::Terraria.Main, MainHookTenEventArgs> MainHookTen;
        public static event HookDelegate<global::Terraria.Main, BossStateEventArgs> MainHookEleven;
        public static event HookDelegate<global::Terraria.Main, MainHookTwelveEventArgs> MainHookTwelve;
        public static event HookDelegate<global::Terraria.Main, DisplayStateEventArgs> MainHookThirteen;
        public static event HookDelegate<global::Terraria.Main, MainHookFourteenEventArgs> MainHookFourteen;
        public static event HookDelegate<global::Terraria.Main, MainHookFifteenEventArgs> MainHookFifteen;
        public static event HookDelegate<global::Terraria.Main, MainHookSixteenEventArgs> MainHookSixteen;

        public static event HookDelegate<global::Terraria.Main, orig_NeverSleepEventArgs> orig_NeverSleep;
        /// <summary>
        /// Parameterless hook with a typed Terraria.Main sender, built and returned in the same
        /// order as the other Invoke methods.
        /// </summary>
        public static Main.orig_NeverSleepEventArgs Invokeorig_NeverSleep(global::Terraria.Main instanceAsSender, Main.orig_NeverSleepEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.orig_NeverSleepEventArgs e = new Main.orig_NeverSleepEventArgs { OriginalMethod = originalMethod };
            

            if (orig_NeverSleep != null)
                orig_NeverSleep.Invoke(instanceAsSender, e);

            return e;
        }

        public static event HookDelegate<global::Terraria.Main, orig_YouCanSleepNowEventArgs> orig_YouCanSleepNow;
        /// <summary>
        /// Same parameterless pattern as the orig_NeverSleep hook, with its own event and args
        /// type.
        /// </summary>
        public static Main.orig_YouCanSleepNowEventArgs Invokeorig_YouCanSleepNow(global::Terraria.Main instanceAsSender, Main.orig_YouCanSleepNowEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.orig_YouCanSleepNowEventArgs e = new Main.orig_YouCanSleepNowEventArgs { OriginalMethod = originalMethod };
            

            if (orig_YouCanSleepNow != null)
                orig_YouCanSleepNow.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<orig_DoUpdate_AutoSaveEventArgs> orig_DoUpdate_AutoSave;
        /// <summary>
        /// Uses EventHandler, so the sender is a plain object rather than a Terraria.Main instance.
        /// </summary>
        public static Main.orig_DoUpdate_AutoSaveEventArgs Invokeorig_DoUpdate_AutoSave(object instanceAsSender, Main.orig_DoUpdate_AutoSaveEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.orig_DoUpdate_AutoSaveEventArgs e = new Main.orig_DoUpdate_AutoSaveEventArgs { OriginalMethod = originalMethod };
            

            if (orig_DoUpdate_AutoSave != null)
                orig_DoUpdate_AutoSave.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<get_statusTextEventArgs> get_statusText;
        /// <summary>
        /// Getter hook: there are no parameters, and anything a handler produces travels back to
        /// the caller on the returned args object.
        /// </summary>
        public static Main.get_statusTextEventArgs Invokeget_statusText(object instanceAsSender, Main.get_statusTextEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.get_statusTextEventArgs e = new Main.get_statusTextEventArgs { OriginalMethod = originalMethod };
            

            if (get_statusText != null)
                get_statusText.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<set_statusTextEventArgs> set_statusText;
        /// <summary>
        /// The incoming string, possibly null, is copied to e.value so handlers can inspect or
        /// replace the value being assigned.
        /// </summary>
        public static Main.set_statusTextEventArgs Invokeset_statusText(object instanceAsSender, Main.set_statusTextEventArgs.OriginalMethodDelegate originalMethod
            , string value)
        {
            Main.set_statusTextEventArgs e = new Main.set_statusTextEventArgs { OriginalMethod = originalMethod };
            
            e.value = value;

            if (set_statusText != null)
                set_statusText.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<get_randEventArgs> get_rand;
        /// <summary>
        /// Getter hook with no parameters; the result a handler supplies comes back through the
        /// returned args.
        /// </summary>
        public static Main.get_randEventArgs Invokeget_rand(object instanceAsSender, Main.get_randEventArgs.OriginalMethodDelegate originalMethod
            )
        {
            Main.get_randEventArgs e = new Main.get_randEventArgs { OriginalMethod = originalMethod };
            

            if (get_rand != null)
                get_rand.Invoke(instanceAsSender, e);

            return e;
        }

        public static event EventHandler<set_randEventArgs> set_rand;
        /// <summary>
        /// Setter hook: the UnifiedRandom about to be assigned is exposed as e.value for handlers
        /// to read or replace.
        /// </summary>
        public static Main.set_randEventArgs Invokeset_rand(object instanceAsSender, Main.set_randEventArgs.OriginalMethodDelegate originalMethod
            , global::Terraria.Utilities.UnifiedRandom value)
        {
            Main.set_randEventArgs e = new Main.set_randEventArgs { OriginalMethod = originalMethod };
            
            e.value = value;

            if (set_rand != null)
                set_rand.Invoke(instanceAsSender, e);

            return e;
        }




        /// <summary>
        /// Getter args pattern: HookReturnValue holds a result a handler can supply,
        /// ContinueExecution lets a handler flag the caller, and OriginalMethod invokes the real
        /// getter.
        /// </summary>
        public sealed class get_CanUpdateGameplayEventArgs
        {
            /// <summary>
            /// Defaults to false until a handler writes a value.
            /// </summary>
            public bool HookReturnValue;
            /// <summary>
            /// Every args object starts with ContinueExecution true, so it stays true unless some
            /// handler explicitly sets it to false.
            /// </summary>
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            /// <summary>
            /// The delegate mirrors the getter's own signature (no inputs, a bool result), so
            /// OriginalMethod can stand in for the getter.
            /// </summary>
            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// Setter args pattern: the value being assigned sits in value, and the delegate takes that
        /// same value so the original setter can be called with it.
        /// </summary>
        public sealed class set_CanUpdateGameplayEventArgs
        {
            public bool value;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate void OriginalMethodDelegate(bool value);
        }

        /// <summary>
        /// Holds the requested state flag, and the delegate forwards it to the original method.
        /// </summary>
        public sealed class ToggleGameplayUpdatesEventArgs
        {
            public bool state;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate void OriginalMethodDelegate(bool state);
        }

        /// <summary>
        /// Matrix is a struct, so an unset HookReturnValue is the all-zero matrix, not the
        /// identity.
        /// </summary>
        public sealed class get_UIScaleMatrixEventArgs
        {
            public Microsoft.Xna.Framework.Matrix HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Matrix OriginalMethodDelegate();
        }

        /// <summary>
        /// An unset float HookReturnValue is 0.
        /// </summary>
        public sealed class get_UIScaleWantedEventArgs
        {
            public float HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate float OriginalMethodDelegate();
        }

        /// <summary>
        /// Same float getter shape as the wanted-scale args; HookReturnValue stays 0 until a
        /// handler assigns it.
        /// </summary>
        public sealed class get_UIScaleEventArgs
        {
            public float HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate float OriginalMethodDelegate();
        }

        /// <summary>
        /// The scale being assigned travels in value and is passed to the original setter through
        /// the delegate.
        /// </summary>
        public sealed class set_UIScaleEventArgs
        {
            public float value;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate void OriginalMethodDelegate(float value);
        }

        /// <summary>
        /// Float getter args; the default result is 0.
        /// </summary>
        public sealed class get_UIScaleMaxEventArgs
        {
            public float HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate float OriginalMethodDelegate();
        }

        /// <summary>
        /// Bool getter args; HookReturnValue is false until set.
        /// </summary>
        public sealed class get_RenderTargetsRequiredEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_IsItRainingEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_ThickMouseEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_GamepadDisableCursorItemIconEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// string is a reference type, so HookReturnValue is null until a handler assigns a path.
        /// </summary>
        public sealed class get_SavePathEventArgs
        {
            public string HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate string OriginalMethodDelegate();
        }

        /// <summary>
        /// A void method without parameters, so this args type has neither a HookReturnValue nor
        /// parameter fields.
        /// </summary>
        public sealed class FindAnnouncementBoxStatusEventArgs
        {
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate void OriginalMethodDelegate();
        }

        /// <summary>
        /// Int getter args; an unset result is 0.
        /// </summary>
        public sealed class get_GameModeEventArgs
        {
            public int HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate int OriginalMethodDelegate();
        }

        /// <summary>
        /// The int being assigned is held in value and forwarded to the original setter.
        /// </summary>
        public sealed class set_GameModeEventArgs
        {
            public int value;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate void OriginalMethodDelegate(int value);
        }

        public sealed class get_IsJourneyModeEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_NoFunctionalSurfaceEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_surviveHardcoreDeathEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_specialSeedWorldEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_onlyDontStarveWorldEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_onlyShimmerOceanWorldsEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_onlyShimmerOceanWorldsGenerationEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_masterModeEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        public sealed class get_expertModeEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// Float getter args; an unset result is 0.
        /// </summary>
        public sealed class get_DifficultyEventArgs
        {
            public float HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate float OriginalMethodDelegate();
        }

        /// <summary>
        /// Method args carrying both a parameter field and a result. includeLegendary is also
        /// passed to OriginalMethod. An unset Color is the all-zero struct, with R, G, B and A all
        /// 0.
        /// </summary>
        public sealed class GetColorForCurrentDifficultyEventArgs
        {
            public Color HookReturnValue;
            public bool includeLegendary;

            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Color OriginalMethodDelegate(bool includeLegendary);
        }

        /// <summary>
        /// gameDifficultyLevel is the single float input. The delegate takes it so the original
        /// method can compute the Color for that level.
        /// </summary>
        public sealed class GetColorForDifficultyEventArgs
        {
            public Color HookReturnValue;
            public float gameDifficultyLevel;

            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Color OriginalMethodDelegate(float gameDifficultyLevel);
        }

        public sealed class CanPlayCreditsRollEventArgs
        {
            public bool HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate bool OriginalMethodDelegate();
        }

        /// <summary>
        /// Reference-typed result: HookReturnValue is null until a handler supplies a manager.
        /// </summary>
        public sealed class get_AchievementsEventArgs
        {
            public global::Terraria.Achievements.AchievementManager HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate global::Terraria.Achievements.AchievementManager OriginalMethodDelegate();
        }

        /// <summary>
        /// Reference-typed result, null until assigned.
        /// </summary>
        public sealed class get_AchievementAdvisorEventArgs
        {
            public global::Terraria.UI.AchievementAdvisor HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate global::Terraria.UI.AchievementAdvisor OriginalMethodDelegate();
        }

        /// <summary>
        /// ulong getter args; an unset seed result is 0.
        /// </summary>
        public sealed class get_UnpausedUpdateSeedEventArgs
        {
            public ulong HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
            public delegate ulong OriginalMethodDelegate();
        }

        /// <summary>
        /// The ulong being assigned is held in value and handed to the original setter.
        /// </summary>
        public sealed class set_UnpausedUpdateSeedEventArgs
        {
            public ulong value;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate void OriginalMethodDelegate(ulong value);
        }

        /// <summary>
        /// Effect is a reference type, so HookReturnValue starts null.
        /// </summary>
        public sealed class get_screenShaderEventArgs
        {
            public Microsoft.Xna.Framework.Graphics.Effect HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Graphics.Effect OriginalMethodDelegate();
        }

        public sealed class get_pixelShaderEventArgs
        {
            public Microsoft.Xna.Framework.Graphics.Effect HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Graphics.Effect OriginalMethodDelegate();
        }

        public sealed class get_tileShaderEventArgs
        {
            public Microsoft.Xna.Framework.Graphics.Effect HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Graphics.Effect OriginalMethodDelegate();
        }

        /// <summary>
        /// Carries both arguments of the original method, lerp and time, which the delegate accepts
        /// in the same order.
        /// </summary>
        public sealed class SetCameraLerpEventArgs
        {
            public float lerp;
            public int time;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate void OriginalMethodDelegate(float lerp, int time);
        }

        /// <summary>
        /// Matrix result; unset, it is the all-zero matrix rather than the identity.
        /// </summary>
        public sealed class get_TransformEventArgs
        {
            public Microsoft.Xna.Framework.Matrix HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Matrix OriginalMethodDelegate();
        }

        /// <summary>
        /// Vector2 result; unset, it is (0, 0).
        /// </summary>
        public sealed class get_MouseScreenEventArgs
        {
            public Microsoft.Xna.Framework.Vector2 HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate();
        }

        public sealed class get_MouseWorldEventArgs
        {
            public Microsoft.Xna.Framework.Vector2 HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate();
        }

        /// <summary>
        /// The suffix names the parameter types so each overload gets its own args class. This one
        /// carries a Vector2 pos and a float height and returns a Vector2.
        /// </summary>
        public sealed class ReverseGravitySupport_Vector2_SingleEventArgs
        {
            public Microsoft.Xna.Framework.Vector2 HookReturnValue;
            public Microsoft.Xna.Framework.Vector2 pos;
            public float height;

            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Vector2 OriginalMethodDelegate(Microsoft.Xna.Framework.Vector2 pos, float height);
        }

        /// <summary>
        /// Point and int overload of the same member. Its result is a Point, which is (0, 0) until
        /// set.
        /// </summary>
        public sealed class ReverseGravitySupport_Point_Int32EventArgs
        {
            public Microsoft.Xna.Framework.Point HookReturnValue;
            public Microsoft.Xna.Framework.Point pos;
            public int height;

            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Point OriginalMethodDelegate(Microsoft.Xna.Framework.Point pos, int height);
        }

        /// <summary>
        /// Rectangle overload: box is the input, and an unset Rectangle result has zero position
        /// and size.
        /// </summary>
        public sealed class ReverseGravitySupport_RectangleEventArgs
        {
            public Microsoft.Xna.Framework.Rectangle HookReturnValue;
            public Microsoft.Xna.Framework.Rectangle box;

            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;

            public delegate Microsoft.Xna.Framework.Rectangle OriginalMethodDelegate(Microsoft.Xna.Framework.Rectangle box);
        }

        public sealed partial class get_ActiveNetDiagnosticsUIEventArgs
        {
            /// <summary>
            /// Reference-typed result, null until a handler assigns an INetDiagnosticsUI.
            /// </summary>
            public global::Terraria.UI.INetDiagnosticsUI HookReturnValue;
            public bool ContinueExecution = true;
            public OriginalMethodDelegate OriginalMethod;
        }
    }
}
