/*
 * Exposes one static event per hooked game routine, each paired with an Invoke method that a call
 * site uses to raise it. Every Invoke method packs the delegate for the unmodified routine, plus
 * any call arguments, into a freshly built args object. It passes that one object to every
 * subscribed handler in subscription order and returns it, so the caller can read what handlers
 * left in it. The only shared state is the set of static event fields, so a handler stays attached
 * until it is removed. Hooks typed with HookDelegate take a global::Terraria.Main instance as
 * sender, while those typed with EventHandler take any object, or null.
 */
using System;
using ModFramework;
using Microsoft.Xna.Framework.Graphics;
using Terraria.Localization;
using System.IO.Compression;
using Microsoft.Xna.Framework;
using Microsoft.Xna.Framework.Input;
using Terraria.GameInput;
using Terraria.Net;
using Terraria.UI.Gamepad;
using Terraria.Graphics.Effects;
using Terraria.GameContent.Achievements;
using Terraria.GameContent.Liquid;
using Terraria.GameContent.NetModules;
using Terraria.Audio;
using Terraria.Utilities;
using Terraria.UI;
using Terraria.UI.Chat;
using Terraria.GameContent.Tile_Entities;
using Terraria.GameContent.Creative;
using Terraria.GameContent.UI.States;
using Terraria.GameContent.UI;
using Terraria.Graphics.Light;
using Terraria.Graphics.Capture;
using Terraria.GameContent.UI.Elements;
using Terraria;
using ReLogic.Content;

namespace HookEvents.Terraria
{
    public static partial class Main
    {
        /// <summary>
        /// Typed with EventHandler, so the sender reaches handlers as an object that may be null;
        /// handlers must not assume a Main instance here.
        /// </summary>
        public static event EventHandler<TryRemovingBuff_CheckBuffHideMiscEventArgs>? TryRemovingBuff_CheckBuffHideMisc;
        /// <summary>
        /// The returned args is the same instance every handler saw, so a field one handler sets is
        /// visible to later handlers and to the caller that reads the result.
        /// </summary>
        public static TryRemovingBuff_CheckBuffHideMiscEventArgs InvokeTryRemovingBuff_CheckBuffHideMisc(object? instanceAsSender, TryRemovingBuff_CheckBuffHideMiscEventArgs.OriginalMethodDelegate originalMethod, int slot, int buffID)
        {
            // A new args per call keeps values handlers set on one call out of the next. slot and
            // buffID are ints copied in, so a handler setting args.slot to 3 changes only this
            // copy, and the caller's own slot keeps its value.
            var args = new TryRemovingBuff_CheckBuffHideMiscEventArgs(){OriginalMethod = originalMethod, slot = slot, buffID = buffID};
            // The null-conditional call reads the event field once and skips invocation when
            // nothing is subscribed, leaving args exactly as built. A handler that throws stops
            // the handlers after it, and the exception leaves this method.
            TryRemovingBuff_CheckBuffHideMisc?.Invoke(instanceAsSender, args);
            // Returned whether or not any handler ran, so the caller always gets a non-null args
            // to inspect.
            return args;
        }
        /// <summary>
        /// Carries no call arguments, so its args holds only OriginalMethod, which is the delegate
        /// a handler can use to reach the unmodified routine.
        /// </summary>
        public static event EventHandler<DrawInterface_Resources_BreathEventArgs>? DrawInterface_Resources_Breath;
        public static DrawInterface_Resources_BreathEventArgs InvokeDrawInterface_Resources_Breath(object? instanceAsSender, DrawInterface_Resources_BreathEventArgs.OriginalMethodDelegate originalMethod)
        {
            // Built fresh each call, so no handler state carries over between frames or calls.
            var args = new DrawInterface_Resources_BreathEventArgs(){OriginalMethod = originalMethod};
            // With no subscribers this is skipped, and the caller gets back an args holding just
            // the delegate it passed in.
            DrawInterface_Resources_Breath?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Same shape as the breath hook: an EventHandler whose sender may be null and whose args
        /// carries only OriginalMethod.
        /// </summary>
        public static event EventHandler<DrawInterface_Resources_GolfPowerEventArgs>? DrawInterface_Resources_GolfPower;
        public static DrawInterface_Resources_GolfPowerEventArgs InvokeDrawInterface_Resources_GolfPower(object? instanceAsSender, DrawInterface_Resources_GolfPowerEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_Resources_GolfPowerEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_Resources_GolfPower?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Handlers for this and every other EventHandler hook share one args per raise, so the
        /// order in which handlers were added decides who sees whose changes.
        /// </summary>
        public static event EventHandler<DrawInterface_GolfBallIndicatorEventArgs>? DrawInterface_GolfBallIndicator;
        public static DrawInterface_GolfBallIndicatorEventArgs InvokeDrawInterface_GolfBallIndicator(object? instanceAsSender, DrawInterface_GolfBallIndicatorEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_GolfBallIndicatorEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_GolfBallIndicator?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// HookDelegate fixes the sender type to global::Terraria.Main, so handlers get the
        /// instance without a cast. The global:: prefix is needed because, inside namespace
        /// HookEvents.Terraria, the bare name Terraria resolves to HookEvents.Terraria and Main to
        /// this class.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, GUIHotbarDrawInnerEventArgs>? GUIHotbarDrawInner;
        /// <summary>
        /// Unlike the EventHandler invokers, instanceAsSender is declared non-nullable here, so the
        /// call site is expected to pass a Main instance.
        /// </summary>
        public static GUIHotbarDrawInnerEventArgs InvokeGUIHotbarDrawInner(global::Terraria.Main instanceAsSender, GUIHotbarDrawInnerEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new GUIHotbarDrawInnerEventArgs(){OriginalMethod = originalMethod};
            // Skipped when no handler is attached, so raising a hook nobody listens to costs only
            // the args allocation.
            GUIHotbarDrawInner?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// No arguments are forwarded; handlers get the sender and OriginalMethod only.
        /// </summary>
        public static event EventHandler<OpenHairWindowEventArgs>? OpenHairWindow;
        public static OpenHairWindowEventArgs InvokeOpenHairWindow(object? instanceAsSender, OpenHairWindowEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new OpenHairWindowEventArgs(){OriginalMethod = originalMethod};
            OpenHairWindow?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// The boolean quiet argument is forwarded unchanged, so a handler sees exactly the value
        /// the call site passed.
        /// </summary>
        public static event EventHandler<CancelHairWindowEventArgs>? CancelHairWindow;
        public static CancelHairWindowEventArgs InvokeCancelHairWindow(object? instanceAsSender, CancelHairWindowEventArgs.OriginalMethodDelegate originalMethod, bool quiet)
        {
            // quiet is a bool copied into args, so a handler writing args.quiet = false after a
            // call with true alters only args, not the caller's argument.
            var args = new CancelHairWindowEventArgs(){OriginalMethod = originalMethod, quiet = quiet};
            CancelHairWindow?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Parameterless like the open hook, so args carries only OriginalMethod.
        /// </summary>
        public static event EventHandler<BuyHairWindowEventArgs>? BuyHairWindow;
        public static BuyHairWindowEventArgs InvokeBuyHairWindow(object? instanceAsSender, BuyHairWindowEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new BuyHairWindowEventArgs(){OriginalMethod = originalMethod};
            BuyHairWindow?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Its args exposes no field beyond OriginalMethod here, so any result handlers report back
        /// must go through members of the args type itself.
        /// </summary>
        public static event EventHandler<UnlockedMaxHairEventArgs>? UnlockedMaxHair;
        public static UnlockedMaxHairEventArgs InvokeUnlockedMaxHair(object? instanceAsSender, UnlockedMaxHairEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new UnlockedMaxHairEventArgs(){OriginalMethod = originalMethod};
            UnlockedMaxHair?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Sender is typed as global::Terraria.Main, so this hook needs a real game instance at the
        /// call site, unlike the EventHandler hooks around it.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawHairWindowEventArgs>? DrawHairWindow;
        public static DrawHairWindowEventArgs InvokeDrawHairWindow(global::Terraria.Main instanceAsSender, DrawHairWindowEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawHairWindowEventArgs(){OriginalMethod = originalMethod};
            DrawHairWindow?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Follows the same raise-and-return pattern as the other window hooks, with an object
        /// sender that may be null.
        /// </summary>
        public static event EventHandler<OpenClothesWindowEventArgs>? OpenClothesWindow;
        public static OpenClothesWindowEventArgs InvokeOpenClothesWindow(object? instanceAsSender, OpenClothesWindowEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new OpenClothesWindowEventArgs(){OriginalMethod = originalMethod};
            OpenClothesWindow?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Mirrors the cancel-hair hook: quiet is the only forwarded argument.
        /// </summary>
        public static event EventHandler<CancelClothesWindowEventArgs>? CancelClothesWindow;
        public static CancelClothesWindowEventArgs InvokeCancelClothesWindow(object? instanceAsSender, CancelClothesWindowEventArgs.OriginalMethodDelegate originalMethod, bool quiet)
        {
            // As with the hair window, args.quiet starts as the caller's value, and later handlers
            // see any change an earlier handler made to it.
            var args = new CancelClothesWindowEventArgs(){OriginalMethod = originalMethod, quiet = quiet};
            CancelClothesWindow?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Carries no arguments, so a handler that needs more context must read it from elsewhere.
        /// </summary>
        public static event EventHandler<SaveClothesWindowEventArgs>? SaveClothesWindow;
        public static SaveClothesWindowEventArgs InvokeSaveClothesWindow(object? instanceAsSender, SaveClothesWindowEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new SaveClothesWindowEventArgs(){OriginalMethod = originalMethod};
            SaveClothesWindow?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Typed with HookDelegate, so the sender is always the Main instance passed in, never an
        /// untyped object.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawClothesWindowEventArgs>? DrawClothesWindow;
        public static DrawClothesWindowEventArgs InvokeDrawClothesWindow(global::Terraria.Main instanceAsSender, DrawClothesWindowEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawClothesWindowEventArgs(){OriginalMethod = originalMethod};
            DrawClothesWindow?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Another instance hook whose args holds only OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_TestsEventArgs>? DrawInterface_Tests;
        public static DrawInterface_TestsEventArgs InvokeDrawInterface_Tests(global::Terraria.Main instanceAsSender, DrawInterface_TestsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_TestsEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_Tests?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Raised once per call to its invoker, with a fresh args each time, so handlers cannot
        /// rely on leftovers from an earlier raise.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, SetupDrawInterfaceLayersEventArgs>? SetupDrawInterfaceLayers;
        public static SetupDrawInterfaceLayersEventArgs InvokeSetupDrawInterfaceLayers(global::Terraria.Main instanceAsSender, SetupDrawInterfaceLayersEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new SetupDrawInterfaceLayersEventArgs(){OriginalMethod = originalMethod};
            SetupDrawInterfaceLayers?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// The only hook in this group that forwards a GameTime, letting handlers read the same
        /// timing object the call site holds.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterfaceEventArgs>? DrawInterface;
        public static DrawInterfaceEventArgs InvokeDrawInterface(global::Terraria.Main instanceAsSender, DrawInterfaceEventArgs.OriginalMethodDelegate originalMethod, global::Microsoft.Xna.Framework.GameTime gameTime)
        {
            // GameTime is a class, so args.gameTime refers to the caller's own object. A handler
            // that mutates that object affects the caller, but reassigning args.gameTime only
            // repoints this field.
            var args = new DrawInterfaceEventArgs(){OriginalMethod = originalMethod, gameTime = gameTime};
            DrawInterface?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// An EventHandler hook without arguments, so sender may be null and args carries only
        /// OriginalMethod.
        /// </summary>
        public static event EventHandler<DrawWallOfCopperShortswordsEventArgs>? DrawWallOfCopperShortswords;
        public static DrawWallOfCopperShortswordsEventArgs InvokeDrawWallOfCopperShortswords(object? instanceAsSender, DrawWallOfCopperShortswordsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawWallOfCopperShortswordsEventArgs(){OriginalMethod = originalMethod};
            DrawWallOfCopperShortswords?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Same shape as the hook above; the two are separate events, so subscribing to one does
        /// not attach a handler to the other.
        /// </summary>
        public static event EventHandler<DrawWallOfBouldersEventArgs>? DrawWallOfBoulders;
        public static DrawWallOfBouldersEventArgs InvokeDrawWallOfBoulders(object? instanceAsSender, DrawWallOfBouldersEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawWallOfBouldersEventArgs(){OriginalMethod = originalMethod};
            DrawWallOfBoulders?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Static-style hook with no forwarded arguments; args holds only the delegate.
        /// </summary>
        public static event EventHandler<DrawInterface_41_InterfaceLogic4EventArgs>? DrawInterface_41_InterfaceLogic4;
        public static DrawInterface_41_InterfaceLogic4EventArgs InvokeDrawInterface_41_InterfaceLogic4(object? instanceAsSender, DrawInterface_41_InterfaceLogic4EventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_41_InterfaceLogic4EventArgs(){OriginalMethod = originalMethod};
            DrawInterface_41_InterfaceLogic4?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Raised through EventHandler, so the sender handlers see is whatever object, possibly
        /// null, the call site passes.
        /// </summary>
        public static event EventHandler<DrawSpectatingControlHintEventArgs>? DrawSpectatingControlHint;
        public static DrawSpectatingControlHintEventArgs InvokeDrawSpectatingControlHint(object? instanceAsSender, DrawSpectatingControlHintEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawSpectatingControlHintEventArgs(){OriginalMethod = originalMethod};
            DrawSpectatingControlHint?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Forwards nothing but OriginalMethod, so handlers learn only that the routine was
        /// reached.
        /// </summary>
        public static event EventHandler<DrawPendingMouseTextEventArgs>? DrawPendingMouseText;
        public static DrawPendingMouseTextEventArgs InvokeDrawPendingMouseText(object? instanceAsSender, DrawPendingMouseTextEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawPendingMouseTextEventArgs(){OriginalMethod = originalMethod};
            DrawPendingMouseText?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// An instance hook: the sender must be a global::Terraria.Main, and args carries only
        /// OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_40_InteractItemIconEventArgs>? DrawInterface_40_InteractItemIcon;
        public static DrawInterface_40_InteractItemIconEventArgs InvokeDrawInterface_40_InteractItemIcon(global::Terraria.Main instanceAsSender, DrawInterface_40_InteractItemIconEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_40_InteractItemIconEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_40_InteractItemIcon?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Forwards two items and three drawing values, so handlers see the full input of the call
        /// in one args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, TryGetAmmoEventArgs>? TryGetAmmo;
        /// <summary>
        /// sourceItem and ammoItem are Item references, so handlers can read and change the same
        /// objects the caller holds. Color, float and Vector2 are value types copied into args.
        /// </summary>
        public static TryGetAmmoEventArgs InvokeTryGetAmmo(global::Terraria.Main instanceAsSender, TryGetAmmoEventArgs.OriginalMethodDelegate originalMethod, global::Terraria.Item sourceItem, global::Terraria.Item ammoItem, global::Microsoft.Xna.Framework.Color ammoColor, float ammoScale, global::Microsoft.Xna.Framework.Vector2 ammoOffset)
        {
            // Because the value fields are copies, a handler setting args.ammoScale from 0.8 to
            // 1.0 leaves the caller's ammoScale at 0.8 unless the caller reads it back from the
            // returned args.
            var args = new TryGetAmmoEventArgs(){OriginalMethod = originalMethod, sourceItem = sourceItem, ammoItem = ammoItem, ammoColor = ammoColor, ammoScale = ammoScale, ammoOffset = ammoOffset};
            TryGetAmmo?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Another parameterless instance hook; handlers get the Main instance and OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_39_MouseOverEventArgs>? DrawInterface_39_MouseOver;
        public static DrawInterface_39_MouseOverEventArgs InvokeDrawInterface_39_MouseOver(global::Terraria.Main instanceAsSender, DrawInterface_39_MouseOverEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_39_MouseOverEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_39_MouseOver?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Forwards a pair of ints, x and y, alongside the instance sender.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, PerformHousingCheckEventArgs>? PerformHousingCheck;
        public static PerformHousingCheckEventArgs InvokePerformHousingCheck(global::Terraria.Main instanceAsSender, PerformHousingCheckEventArgs.OriginalMethodDelegate originalMethod, int x, int y)
        {
            // x and y are copied in, so a handler moving args.x from 10 to 12 changes only what
            // the caller will read from args, not its own local x.
            var args = new PerformHousingCheckEventArgs(){OriginalMethod = originalMethod, x = x, y = y};
            PerformHousingCheck?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Adds selectedNPC to the x and y pair of the housing hook; all three are ints copied into
        /// args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, TryMovingNPCEventArgs>? TryMovingNPC;
        public static TryMovingNPCEventArgs InvokeTryMovingNPC(global::Terraria.Main instanceAsSender, TryMovingNPCEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int selectedNPC)
        {
            // Three independent int copies: changing args.selectedNPC leaves args.x, args.y and
            // the caller's values as they were.
            var args = new TryMovingNPCEventArgs(){OriginalMethod = originalMethod, x = x, y = y, selectedNPC = selectedNPC};
            TryMovingNPC?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// An instance hook with no arguments; args holds only OriginalMethod.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_38_MouseCarriedObjectEventArgs>? DrawInterface_38_MouseCarriedObject;
        public static DrawInterface_38_MouseCarriedObjectEventArgs InvokeDrawInterface_38_MouseCarriedObject(global::Terraria.Main instanceAsSender, DrawInterface_38_MouseCarriedObjectEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_38_MouseCarriedObjectEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_38_MouseCarriedObject?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Sender is an object that may be null; handlers must not cast it to Main without
        /// checking.
        /// </summary>
        public static event EventHandler<DrawInterface_37_DebugStuffEventArgs>? DrawInterface_37_DebugStuff;
        public static DrawInterface_37_DebugStuffEventArgs InvokeDrawInterface_37_DebugStuff(object? instanceAsSender, DrawInterface_37_DebugStuffEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_37_DebugStuffEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_37_DebugStuff?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Same EventHandler pattern, with args carrying only the delegate.
        /// </summary>
        public static event EventHandler<DrawInterface_36_CursorEventArgs>? DrawInterface_36_Cursor;
        public static DrawInterface_36_CursorEventArgs InvokeDrawInterface_36_Cursor(object? instanceAsSender, DrawInterface_36_CursorEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_36_CursorEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_36_Cursor?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Forwards no arguments, so every handler sees an args identical to the one the call site
        /// built, apart from changes earlier handlers made.
        /// </summary>
        public static event EventHandler<DrawInterface_35_YouDiedEventArgs>? DrawInterface_35_YouDied;
        public static DrawInterface_35_YouDiedEventArgs InvokeDrawInterface_35_YouDied(object? instanceAsSender, DrawInterface_35_YouDiedEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_35_YouDiedEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_35_YouDied?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// HookDelegate typing gives handlers the Main instance directly.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_34_PlayerChatEventArgs>? DrawInterface_34_PlayerChat;
        public static DrawInterface_34_PlayerChatEventArgs InvokeDrawInterface_34_PlayerChat(global::Terraria.Main instanceAsSender, DrawInterface_34_PlayerChatEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_34_PlayerChatEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_34_PlayerChat?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Instance hook with only OriginalMethod in its args.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_33_MouseTextEventArgs>? DrawInterface_33_MouseText;
        public static DrawInterface_33_MouseTextEventArgs InvokeDrawInterface_33_MouseText(global::Terraria.Main instanceAsSender, DrawInterface_33_MouseTextEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_33_MouseTextEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_33_MouseText?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Parameterless instance hook, raised and returned the same way as its neighbours.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_InstrumentMouseTextEventArgs>? DrawInterface_InstrumentMouseText;
        public static DrawInterface_InstrumentMouseTextEventArgs InvokeDrawInterface_InstrumentMouseText(global::Terraria.Main instanceAsSender, DrawInterface_InstrumentMouseTextEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_InstrumentMouseTextEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_InstrumentMouseText?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// An EventHandler hook, so unlike the instance hooks next to it, its sender may be null.
        /// </summary>
        public static event EventHandler<DrawInterface_32_GamepadRadialHotbarsEventArgs>? DrawInterface_32_GamepadRadialHotbars;
        public static DrawInterface_32_GamepadRadialHotbarsEventArgs InvokeDrawInterface_32_GamepadRadialHotbars(object? instanceAsSender, DrawInterface_32_GamepadRadialHotbarsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_32_GamepadRadialHotbarsEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_32_GamepadRadialHotbars?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Typed with HookDelegate and a global::Terraria.Main sender, forwarding no arguments.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_31_BuilderAccTogglesEventArgs>? DrawInterface_31_BuilderAccToggles;
        public static DrawInterface_31_BuilderAccTogglesEventArgs InvokeDrawInterface_31_BuilderAccToggles(global::Terraria.Main instanceAsSender, DrawInterface_31_BuilderAccTogglesEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_31_BuilderAccTogglesEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_31_BuilderAccToggles?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// EventHandler hook whose args holds only OriginalMethod.
        /// </summary>
        public static event EventHandler<DrawInterface_29B_ControlHintsEventArgs>? DrawInterface_29B_ControlHints;
        public static DrawInterface_29B_ControlHintsEventArgs InvokeDrawInterface_29B_ControlHints(object? instanceAsSender, DrawInterface_29B_ControlHintsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_29B_ControlHintsEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_29B_ControlHints?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Carries no inputs; anything a handler wants the caller to learn must be set on the
        /// returned args.
        /// </summary>
        public static event EventHandler<IsSettingsButtonPushedToSideEventArgs>? IsSettingsButtonPushedToSide;
        public static IsSettingsButtonPushedToSideEventArgs InvokeIsSettingsButtonPushedToSide(object? instanceAsSender, IsSettingsButtonPushedToSideEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new IsSettingsButtonPushedToSideEventArgs(){OriginalMethod = originalMethod};
            IsSettingsButtonPushedToSide?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Forwards two int coordinates, each copied into its own args field.
        /// </summary>
        public static event EventHandler<RefreshSettingsButtonStatusEventArgs>? RefreshSettingsButtonStatus;
        public static RefreshSettingsButtonStatusEventArgs InvokeRefreshSettingsButtonStatus(object? instanceAsSender, RefreshSettingsButtonStatusEventArgs.OriginalMethodDelegate originalMethod, int posX, int posY)
        {
            // For a call with posX = 100 and posY = 40, handlers see args.posX == 100 and
            // args.posY == 40 unless an earlier handler changed them.
            var args = new RefreshSettingsButtonStatusEventArgs(){OriginalMethod = originalMethod, posX = posX, posY = posY};
            RefreshSettingsButtonStatus?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Parameterless EventHandler hook; sender may be null.
        /// </summary>
        public static event EventHandler<DrawInterface_29_SettingsButtonEventArgs>? DrawInterface_29_SettingsButton;
        public static DrawInterface_29_SettingsButtonEventArgs InvokeDrawInterface_29_SettingsButton(object? instanceAsSender, DrawInterface_29_SettingsButtonEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_29_SettingsButtonEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_29_SettingsButton?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Forwards the most arguments of any hook in this group: seven values besides
        /// OriginalMethod.
        /// </summary>
        public static event EventHandler<DrawSettingButtonEventArgs>? DrawSettingButton;
        /// <summary>
        /// text and textSizeMatcher are strings, which cannot be modified in place, so a handler
        /// can only swap args.text for another string. clickAction is a delegate reference, so
        /// invoking args.clickAction runs the caller's own action.
        /// </summary>
        public static DrawSettingButtonEventArgs InvokeDrawSettingButton(object? instanceAsSender, DrawSettingButtonEventArgs.OriginalMethodDelegate originalMethod, bool mouseOver, float scale, int posX, int posY, string text, string textSizeMatcher, Action clickAction)
        {
            // mouseOver, scale, posX and posY are value copies, so reassigning them affects only
            // args, and the caller must read them back from the returned object to see the change.
            var args = new DrawSettingButtonEventArgs(){OriginalMethod = originalMethod, mouseOver = mouseOver, scale = scale, posX = posX, posY = posY, text = text, textSizeMatcher = textSizeMatcher, clickAction = clickAction};
            DrawSettingButton?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Instance hook with no forwarded arguments.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_28_InfoAccsEventArgs>? DrawInterface_28_InfoAccs;
        public static DrawInterface_28_InfoAccsEventArgs InvokeDrawInterface_28_InfoAccs(global::Terraria.Main instanceAsSender, DrawInterface_28_InfoAccsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_28_InfoAccsEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_28_InfoAccs?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Another instance hook whose args carries just OriginalMethod, raised the same way as the
        /// rest.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, HackForGamepadInputHellEventArgs>? HackForGamepadInputHell;
        public static HackForGamepadInputHellEventArgs InvokeHackForGamepadInputHell(global::Terraria.Main instanceAsSender, HackForGamepadInputHellEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new HackForGamepadInputHellEventArgs(){OriginalMethod = originalMethod};
            HackForGamepadInputHell?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Typed with HookDelegate, so handlers get the Main instance without a cast.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_27_InventoryEventArgs>? DrawInterface_27_Inventory;
        public static DrawInterface_27_InventoryEventArgs InvokeDrawInterface_27_Inventory(global::Terraria.Main instanceAsSender, DrawInterface_27_InventoryEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_27_InventoryEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_27_Inventory?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// EventHandler hook with no arguments; its sender may be null.
        /// </summary>
        public static event EventHandler<DrawInterface_26_InterfaceLogic3EventArgs>? DrawInterface_26_InterfaceLogic3;
        public static DrawInterface_26_InterfaceLogic3EventArgs InvokeDrawInterface_26_InterfaceLogic3(object? instanceAsSender, DrawInterface_26_InterfaceLogic3EventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_26_InterfaceLogic3EventArgs(){OriginalMethod = originalMethod};
            DrawInterface_26_InterfaceLogic3?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Instance hook, with args holding only the delegate for the unmodified routine.
        /// </summary>
        public static event HookDelegate<global::Terraria.Main, DrawInterface_25_ResourceBarsEventArgs>? DrawInterface_25_ResourceBars;
        public static DrawInterface_25_ResourceBarsEventArgs InvokeDrawInterface_25_ResourceBars(global::Terraria.Main instanceAsSender, DrawInterface_25_ResourceBarsEventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_25_ResourceBarsEventArgs(){OriginalMethod = originalMethod};
            DrawInterface_25_ResourceBars?.Invoke(instanceAsSender, args);
            return args;
        }
        /// <summary>
        /// Last hook in this group, following the same pattern: a fresh args per call, handlers run
        /// in subscription order, and the args is returned to the caller.
        /// </summary>
        public static event EventHandler<DrawInterface_24_InterfaceLogic2EventArgs>? DrawInterface_24_InterfaceLogic2;
        public static DrawInterface_24_InterfaceLogic2EventArgs InvokeDrawInterface_24_InterfaceLogic2(object? instanceAsSender, DrawInterface_24_InterfaceLogic2EventArgs.OriginalMethodDelegate originalMethod)
        {
            var args = new DrawInterface_24_InterfaceLogic2EventArgs(){OriginalMethod = originalMethod};
            DrawInterface_24_InterfaceLogic2?.Invoke(instanceAsSender, args);
            return args;
        }
    }
}
