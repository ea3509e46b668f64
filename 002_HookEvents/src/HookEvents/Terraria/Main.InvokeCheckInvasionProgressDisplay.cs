/*
 * Passes calls from hooked game methods out to subscribers. Each Invoke method puts its arguments,
 * plus the delegate for the game's own method, into a new event-args object. It raises the
 * matching static event when anything is subscribed, then returns that same object to the caller.
 * All subscribers of one event get the same object in subscription order, so a later handler sees
 * what earlier ones set on it. EventHandler events pass the instance as a plain object, and
 * HookDelegate events type it as the game's Main class. The static event fields are the only
 * shared state.
 */
using System;
using Terraria.UI;
using System.Windows.Forms;
using Microsoft.Xna.Framework;

namespace HookEvents.Terraria
{
	public static partial class Main
	{
		/// <summary>
		/// Returns a new CheckInvasionProgressDisplayEventArgs holding originalMethod, after any
		/// subscribers of CheckInvasionProgressDisplay have seen it. With no subscribers, the
		/// object comes back holding only originalMethod. instanceAsSender is passed through
		/// untouched, so a null sender reaches handlers as null.
		/// </summary>
		public static CheckInvasionProgressDisplayEventArgs InvokeCheckInvasionProgressDisplay(object instanceAsSender, CheckInvasionProgressDisplayEventArgs.OriginalMethodDelegate originalMethod)
		{
			// A new object for each call keeps one call's handler changes out of the next.
			// OriginalMethod is set in the initializer, so handlers already have it when they run.
			var ret = new CheckInvasionProgressDisplayEventArgs() { OriginalMethod = originalMethod };
			// A null event field means nobody has subscribed, and invoking a null delegate would
			// throw NullReferenceException, so the raise is skipped instead.
			if (CheckInvasionProgressDisplay != null)
				CheckInvasionProgressDisplay(instanceAsSender, ret);
			// Returned even when no handler ran, so the caller gets an args object on every normal
			// return. If a handler throws, later handlers don't run, this return is skipped and
			// the exception goes to the caller.
			return ret;
		}
		/// <summary>
		/// Subscribers attach with += from outside. A static event lasts for the whole process, so
		/// its handlers, and the objects they belong to, stay reachable until removed with -=.
		/// </summary>
		public static event EventHandler<SyncAnInvasionEventArgs> SyncAnInvasion;
		/// <summary>
		/// Same pattern with one more input: toWho is put on the args next to the original
		/// delegate, so handlers can read it before the caller gets the object back.
		/// </summary>
		public static SyncAnInvasionEventArgs InvokeSyncAnInvasion(object instanceAsSender, SyncAnInvasionEventArgs.OriginalMethodDelegate originalMethod, int toWho)
		{
			// The initializer sets OriginalMethod and then toWho before any handler runs, so
			// handlers never see a half-filled object.
			var ret = new SyncAnInvasionEventArgs() { OriginalMethod = originalMethod, toWho = toWho };
			if (SyncAnInvasion != null)
				SyncAnInvasion(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<ReportInvasionProgressEventArgs> ReportInvasionProgress;
		/// <summary>
		/// The four integers are forwarded unchecked. Nothing here bounds progress against
		/// progressMax, so progress 120 with progressMax 100 reaches handlers as given.
		/// </summary>
		public static ReportInvasionProgressEventArgs InvokeReportInvasionProgress(object instanceAsSender, ReportInvasionProgressEventArgs.OriginalMethodDelegate originalMethod, int progress, int progressMax, int icon, int progressWave)
		{
			// The caller gets back the same object handlers saw, so any value a handler changes on
			// it is what the caller receives.
			var ret = new ReportInvasionProgressEventArgs() { OriginalMethod = originalMethod, progress = progress, progressMax = progressMax, icon = icon, progressWave = progressWave };
			if (ReportInvasionProgress != null)
				ReportInvasionProgress(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<DrawInvasionProgressEventArgs> DrawInvasionProgress;
		public static DrawInvasionProgressEventArgs InvokeDrawInvasionProgress(object instanceAsSender, DrawInvasionProgressEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new DrawInvasionProgressEventArgs() { OriginalMethod = originalMethod };
			if (DrawInvasionProgress != null)
				DrawInvasionProgress(instanceAsSender, ret);
			return ret;
		}
		/// <summary>
		/// This event uses HookDelegate typed to the game's Main rather than EventHandler, so
		/// handlers get the instance without casting from object. The global:: prefix is needed
		/// because inside namespace HookEvents.Terraria, Terraria.Main would resolve to this class
		/// instead of the game's.
		/// </summary>
		public static event HookDelegate<global::Terraria.Main, QuitGameEventArgs> QuitGame;
		/// <summary>
		/// instanceAsSender is typed global::Terraria.Main here, so only that class or null can be
		/// passed. The EventHandler hooks accept any object.
		/// </summary>
		public static QuitGameEventArgs InvokeQuitGame(global::Terraria.Main instanceAsSender, QuitGameEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new QuitGameEventArgs() { OriginalMethod = originalMethod };
			if (QuitGame != null)
				QuitGame(instanceAsSender, ret);
			return ret;
		}
		public static event HookDelegate<global::Terraria.Main, Main_ExitingEventArgs> Main_Exiting;
		/// <summary>
		/// The sender and EventArgs of the game's exit callback travel as data on the args. They
		/// are separate from instanceAsSender, which is the Main instance the hook is raised for.
		/// </summary>
		public static Main_ExitingEventArgs InvokeMain_Exiting(global::Terraria.Main instanceAsSender, Main_ExitingEventArgs.OriginalMethodDelegate originalMethod, object sender, EventArgs e)
		{
			// Parameter e is stored as ExitDetails, not under its own name, so handlers must read
			// it from that member.
			var ret = new Main_ExitingEventArgs() { OriginalMethod = originalMethod, sender = sender, ExitDetails = e };
			if (Main_Exiting != null)
				Main_Exiting(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<TryDisposingEverythingEventArgs> TryDisposingEverything;
		public static TryDisposingEverythingEventArgs InvokeTryDisposingEverything(object instanceAsSender, TryDisposingEverythingEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new TryDisposingEverythingEventArgs() { OriginalMethod = originalMethod };
			if (TryDisposingEverything != null)
				TryDisposingEverything(instanceAsSender, ret);
			return ret;
		}
		/// <summary>
		/// HookDelegate event with no input besides the original delegate. The Invoke method below
		/// is spelled InvokerandColor, built from the event name with its lower-case r.
		/// </summary>
		public static event HookDelegate<global::Terraria.Main, randColorEventArgs> randColor;
		public static randColorEventArgs InvokerandColor(global::Terraria.Main instanceAsSender, randColorEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new randColorEventArgs() { OriginalMethod = originalMethod };
			if (randColor != null)
				randColor(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<hslToRgb_Vector3EventArgs> hslToRgb_Vector3;
		/// <summary>
		/// hslVector is stored on the args as given, with no range check, so any component value
		/// reaches handlers unchanged.
		/// </summary>
		public static hslToRgb_Vector3EventArgs InvokehslToRgb_Vector3(object instanceAsSender, hslToRgb_Vector3EventArgs.OriginalMethodDelegate originalMethod, Vector3 hslVector)
		{
			var ret = new hslToRgb_Vector3EventArgs() { OriginalMethod = originalMethod, hslVector = hslVector };
			if (hslToRgb_Vector3 != null)
				hslToRgb_Vector3(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<hslToRgb_Single_Single_Single_ByteEventArgs> hslToRgb_Single_Single_Single_Byte;
		public static hslToRgb_Single_Single_Single_ByteEventArgs InvokehslToRgb_Single_Single_Single_Byte(object instanceAsSender, hslToRgb_Single_Single_Single_ByteEventArgs.OriginalMethodDelegate originalMethod, float Hue, float Saturation, float Luminosity, byte a)
		{
			// Parameter a is stored as Alpha2, while Hue, Saturation and Luminosity keep their
			// parameter names.
			var ret = new hslToRgb_Single_Single_Single_ByteEventArgs() { OriginalMethod = originalMethod, Hue = Hue, Saturation = Saturation, Luminosity = Luminosity, Alpha2 = a };
			if (hslToRgb_Single_Single_Single_Byte != null)
				hslToRgb_Single_Single_Single_Byte(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<hue2rgbEventArgs> hue2rgb;
		/// <summary>
		/// c, t1 and t2 are forwarded as doubles with no conversion or clamping.
		/// </summary>
		public static hue2rgbEventArgs Invokehue2rgb(object instanceAsSender, hue2rgbEventArgs.OriginalMethodDelegate originalMethod, double c, double t1, double t2)
		{
			var ret = new hue2rgbEventArgs() { OriginalMethod = originalMethod, c = c, t1 = t1, t2 = t2 };
			if (hue2rgb != null)
				hue2rgb(instanceAsSender, ret);
			return ret;
		}
		/// <summary>
		/// The event is named RgbToHsl with a capital R, while its args type and the Invoke method
		/// below use rgbToHsl. Subscribers must attach to RgbToHsl.
		/// </summary>
		public static event EventHandler<rgbToHslEventArgs> RgbToHsl;
		/// <summary>
		/// Raises RgbToHsl, passing newColor on the args unchanged.
		/// </summary>
		public static rgbToHslEventArgs InvokergbToHsl(object instanceAsSender, rgbToHslEventArgs.OriginalMethodDelegate originalMethod, Color newColor)
		{
			var ret = new rgbToHslEventArgs() { OriginalMethod = originalMethod, newColor = newColor };
			if (RgbToHsl != null)
				RgbToHsl(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<DrawCursorEventArgs> DrawCursor;
		/// <summary>
		/// Carries both bonus and smart to handlers. DrawThickCursor below carries only smart.
		/// </summary>
		public static DrawCursorEventArgs InvokeDrawCursor(object instanceAsSender, DrawCursorEventArgs.OriginalMethodDelegate originalMethod, Vector2 bonus, bool smart)
		{
			var ret = new DrawCursorEventArgs() { OriginalMethod = originalMethod, bonus = bonus, smart = smart };
			if (DrawCursor != null)
				DrawCursor(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<ClearSmartInteractEventArgs> ClearSmartInteract;
		public static ClearSmartInteractEventArgs InvokeClearSmartInteract(object instanceAsSender, ClearSmartInteractEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new ClearSmartInteractEventArgs() { OriginalMethod = originalMethod };
			if (ClearSmartInteract != null)
				ClearSmartInteract(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<DrawThickCursorEventArgs> DrawThickCursor;
		public static DrawThickCursorEventArgs InvokeDrawThickCursor(object instanceAsSender, DrawThickCursorEventArgs.OriginalMethodDelegate originalMethod, bool smart)
		{
			var ret = new DrawThickCursorEventArgs() { OriginalMethod = originalMethod, smart = smart };
			if (DrawThickCursor != null)
				DrawThickCursor(instanceAsSender, ret);
			return ret;
		}
		/// <summary>
		/// OnCharacterNamed, OnSeedSelected and OnWorldNamed share one shape: a typed Main sender
		/// and one text string. The string is forwarded with no null or empty check, so an empty
		/// name arrives as an empty string.
		/// </summary>
		public static event HookDelegate<global::Terraria.Main, OnCharacterNamedEventArgs> OnCharacterNamed;
		public static OnCharacterNamedEventArgs InvokeOnCharacterNamed(global::Terraria.Main instanceAsSender, OnCharacterNamedEventArgs.OriginalMethodDelegate originalMethod, string text)
		{
			var ret = new OnCharacterNamedEventArgs() { OriginalMethod = originalMethod, text = text };
			if (OnCharacterNamed != null)
				OnCharacterNamed(instanceAsSender, ret);
			return ret;
		}
		public static event HookDelegate<global::Terraria.Main, OnSeedSelectedEventArgs> OnSeedSelected;
		public static OnSeedSelectedEventArgs InvokeOnSeedSelected(global::Terraria.Main instanceAsSender, OnSeedSelectedEventArgs.OriginalMethodDelegate originalMethod, string text)
		{
			var ret = new OnSeedSelectedEventArgs() { OriginalMethod = originalMethod, text = text };
			if (OnSeedSelected != null)
				OnSeedSelected(instanceAsSender, ret);
			return ret;
		}
		public static event HookDelegate<global::Terraria.Main, OnWorldNamedEventArgs> OnWorldNamed;
		public static OnWorldNamedEventArgs InvokeOnWorldNamed(global::Terraria.Main instanceAsSender, OnWorldNamedEventArgs.OriginalMethodDelegate originalMethod, string text)
		{
			var ret = new OnWorldNamedEventArgs() { OriginalMethod = originalMethod, text = text };
			if (OnWorldNamed != null)
				OnWorldNamed(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<CreateGoToMenuEventEventArgs> CreateGoToMenuEvent;
		/// <summary>
		/// menu is an int forwarded unchecked, so any value, negative included, reaches handlers.
		/// </summary>
		public static CreateGoToMenuEventEventArgs InvokeCreateGoToMenuEvent(object instanceAsSender, CreateGoToMenuEventEventArgs.OriginalMethodDelegate originalMethod, int menu)
		{
			var ret = new CreateGoToMenuEventEventArgs() { OriginalMethod = originalMethod, menu = menu };
			if (CreateGoToMenuEvent != null)
				CreateGoToMenuEvent(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<get_ScreenSizeEventArgs> get_ScreenSize;
		/// <summary>
		/// Each Invokeget_ScreenSize call builds new args, so nothing about the screen size is
		/// cached here between calls.
		/// </summary>
		public static get_ScreenSizeEventArgs Invokeget_ScreenSize(object instanceAsSender, get_ScreenSizeEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new get_ScreenSizeEventArgs() { OriginalMethod = originalMethod };
			if (get_ScreenSize != null)
				get_ScreenSize(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<GoToWorldSelectEventArgs> GoToWorldSelect;
		public static GoToWorldSelectEventArgs InvokeGoToWorldSelect(object instanceAsSender, GoToWorldSelectEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new GoToWorldSelectEventArgs() { OriginalMethod = originalMethod };
			if (GoToWorldSelect != null)
				GoToWorldSelect(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<StartClientGameplayEventArgs> StartClientGameplay;
		public static StartClientGameplayEventArgs InvokeStartClientGameplay(object instanceAsSender, StartClientGameplayEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new StartClientGameplayEventArgs() { OriginalMethod = originalMethod };
			if (StartClientGameplay != null)
				StartClientGameplay(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<ReleaseHostAndPlayProcessEventArgs> ReleaseHostAndPlayProcess;
		public static ReleaseHostAndPlayProcessEventArgs InvokeReleaseHostAndPlayProcess(object instanceAsSender, ReleaseHostAndPlayProcessEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new ReleaseHostAndPlayProcessEventArgs() { OriginalMethod = originalMethod };
			if (ReleaseHostAndPlayProcess != null)
				ReleaseHostAndPlayProcess(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<SanitizePathArgumentEventArgs> SanitizePathArgument;
		/// <summary>
		/// Both argumentName and argumentPath go to handlers as given. This method does not change
		/// the path; any change can only come from handlers, through the returned args.
		/// </summary>
		public static SanitizePathArgumentEventArgs InvokeSanitizePathArgument(object instanceAsSender, SanitizePathArgumentEventArgs.OriginalMethodDelegate originalMethod, string argumentName, string argumentPath)
		{
			var ret = new SanitizePathArgumentEventArgs() { OriginalMethod = originalMethod, argumentName = argumentName, argumentPath = argumentPath };
			if (SanitizePathArgument != null)
				SanitizePathArgument(instanceAsSender, ret);
			return ret;
		}
		public static event HookDelegate<global::Terraria.Main, DrawMenuEventArgs> DrawMenu;
		/// <summary>
		/// gameTime is the reference handed in, so handlers get that same object, not a snapshot
		/// taken at raise time.
		/// </summary>
		public static DrawMenuEventArgs InvokeDrawMenu(global::Terraria.Main instanceAsSender, DrawMenuEventArgs.OriginalMethodDelegate originalMethod, GameTime gameTime)
		{
			var ret = new DrawMenuEventArgs() { OriginalMethod = originalMethod, gameTime = gameTime };
			if (DrawMenu != null)
				DrawMenu(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<CycleFrameSkipModeEventArgs> CycleFrameSkipMode;
		public static CycleFrameSkipModeEventArgs InvokeCycleFrameSkipMode(object instanceAsSender, CycleFrameSkipModeEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new CycleFrameSkipModeEventArgs() { OriginalMethod = originalMethod };
			if (CycleFrameSkipMode != null)
				CycleFrameSkipMode(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<OnSubmitServerPasswordFromRequest_StringEventArgs> OnSubmitServerPasswordFromRequest_String;
		/// <summary>
		/// The password-submit hooks differ by suffix. This one carries the passwordCandidate
		/// string, while the next one has no input besides the original delegate.
		/// </summary>
		public static OnSubmitServerPasswordFromRequest_StringEventArgs InvokeOnSubmitServerPasswordFromRequest_String(object instanceAsSender, OnSubmitServerPasswordFromRequest_StringEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate)
		{
			var ret = new OnSubmitServerPasswordFromRequest_StringEventArgs() { OriginalMethod = originalMethod, passwordCandidate = passwordCandidate };
			if (OnSubmitServerPasswordFromRequest_String != null)
				OnSubmitServerPasswordFromRequest_String(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<OnSubmitServerPasswordFromRequestEventArgs> OnSubmitServerPasswordFromRequest;
		public static OnSubmitServerPasswordFromRequestEventArgs InvokeOnSubmitServerPasswordFromRequest(object instanceAsSender, OnSubmitServerPasswordFromRequestEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new OnSubmitServerPasswordFromRequestEventArgs() { OriginalMethod = originalMethod };
			if (OnSubmitServerPasswordFromRequest != null)
				OnSubmitServerPasswordFromRequest(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<CanceledGivingServerPasswordEventArgs> CanceledGivingServerPassword;
		public static CanceledGivingServerPasswordEventArgs InvokeCanceledGivingServerPassword(object instanceAsSender, CanceledGivingServerPasswordEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new CanceledGivingServerPasswordEventArgs() { OriginalMethod = originalMethod };
			if (CanceledGivingServerPassword != null)
				CanceledGivingServerPassword(instanceAsSender, ret);
			return ret;
		}
		public static event HookDelegate<global::Terraria.Main, OnSubmitServerPasswordEventArgs> OnSubmitServerPassword;
		/// <summary>
		/// A third password hook, with a typed Main sender. passwordCandidate is stored on the args
		/// as received, with no change.
		/// </summary>
		public static OnSubmitServerPasswordEventArgs InvokeOnSubmitServerPassword(global::Terraria.Main instanceAsSender, OnSubmitServerPasswordEventArgs.OriginalMethodDelegate originalMethod, string passwordCandidate)
		{
			var ret = new OnSubmitServerPasswordEventArgs() { OriginalMethod = originalMethod, passwordCandidate = passwordCandidate };
			if (OnSubmitServerPassword != null)
				OnSubmitServerPassword(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<NewTokenEventArgs> NewToken;
		public static NewTokenEventArgs InvokeNewToken(object instanceAsSender, NewTokenEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new NewTokenEventArgs() { OriginalMethod = originalMethod };
			if (NewToken != null)
				NewToken(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<HostAndPlayEventArgs> HostAndPlay;
		public static HostAndPlayEventArgs InvokeHostAndPlay(object instanceAsSender, HostAndPlayEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new HostAndPlayEventArgs() { OriginalMethod = originalMethod };
			if (HostAndPlay != null)
				HostAndPlay(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<ExitServerPasswordMenuEventArgs> ExitServerPasswordMenu;
		public static ExitServerPasswordMenuEventArgs InvokeExitServerPasswordMenu(object instanceAsSender, ExitServerPasswordMenuEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new ExitServerPasswordMenuEventArgs() { OriginalMethod = originalMethod };
			if (ExitServerPasswordMenu != null)
				ExitServerPasswordMenu(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<IsGoodPortAddressEventArgs> IsGoodPortAddress;
		/// <summary>
		/// text is forwarded as a string. This method does not parse it or check that it is a port
		/// number.
		/// </summary>
		public static IsGoodPortAddressEventArgs InvokeIsGoodPortAddress(object instanceAsSender, IsGoodPortAddressEventArgs.OriginalMethodDelegate originalMethod, string text)
		{
			var ret = new IsGoodPortAddressEventArgs() { OriginalMethod = originalMethod, text = text };
			if (IsGoodPortAddress != null)
				IsGoodPortAddress(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<OnSubmitServerPortEventArgs> OnSubmitServerPort;
		public static OnSubmitServerPortEventArgs InvokeOnSubmitServerPort(object instanceAsSender, OnSubmitServerPortEventArgs.OriginalMethodDelegate originalMethod, string candidatePort)
		{
			var ret = new OnSubmitServerPortEventArgs() { OriginalMethod = originalMethod, candidatePort = candidatePort };
			if (OnSubmitServerPort != null)
				OnSubmitServerPort(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<OnSubmitServerIPEventArgs> OnSubmitServerIP;
		public static OnSubmitServerIPEventArgs InvokeOnSubmitServerIP(object instanceAsSender, OnSubmitServerIPEventArgs.OriginalMethodDelegate originalMethod, string inputText)
		{
			var ret = new OnSubmitServerIPEventArgs() { OriginalMethod = originalMethod, inputText = inputText };
			if (OnSubmitServerIP != null)
				OnSubmitServerIP(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<DrawSocialMediaButtonsEventArgs> DrawSocialMediaButtons;
		/// <summary>
		/// DrawSocialMediaButtons and DrawVersionNumber take the same pair, menuColor and upBump,
		/// but each has its own args type. A handler must be registered separately on each event.
		/// </summary>
		public static DrawSocialMediaButtonsEventArgs InvokeDrawSocialMediaButtons(object instanceAsSender, DrawSocialMediaButtonsEventArgs.OriginalMethodDelegate originalMethod, Color menuColor, float upBump)
		{
			var ret = new DrawSocialMediaButtonsEventArgs() { OriginalMethod = originalMethod, menuColor = menuColor, upBump = upBump };
			if (DrawSocialMediaButtons != null)
				DrawSocialMediaButtons(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<DrawVersionNumberEventArgs> DrawVersionNumber;
		public static DrawVersionNumberEventArgs InvokeDrawVersionNumber(object instanceAsSender, DrawVersionNumberEventArgs.OriginalMethodDelegate originalMethod, Color menuColor, float upBump)
		{
			var ret = new DrawVersionNumberEventArgs() { OriginalMethod = originalMethod, menuColor = menuColor, upBump = upBump };
			if (DrawVersionNumber != null)
				DrawVersionNumber(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<ClearVisualPostProcessEffectsEventArgs> ClearVisualPostProcessEffects;
		public static ClearVisualPostProcessEffectsEventArgs InvokeClearVisualPostProcessEffects(object instanceAsSender, ClearVisualPostProcessEffectsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new ClearVisualPostProcessEffectsEventArgs() { OriginalMethod = originalMethod };
			if (ClearVisualPostProcessEffects != null)
				ClearVisualPostProcessEffects(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<ClearWorldSeedFlagsEventArgs> ClearWorldSeedFlags;
		public static ClearWorldSeedFlagsEventArgs InvokeClearWorldSeedFlags(object instanceAsSender, ClearWorldSeedFlagsEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new ClearWorldSeedFlagsEventArgs() { OriginalMethod = originalMethod };
			if (ClearWorldSeedFlags != null)
				ClearWorldSeedFlags(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<PostDrawMenuEventArgs> PostDrawMenu;
		/// <summary>
		/// PostDrawMenu and PreDrawMenu carry the same two Point sizes. PostDrawMenu is an
		/// EventHandler with an object sender; PreDrawMenu below is a HookDelegate typed to Main.
		/// </summary>
		public static PostDrawMenuEventArgs InvokePostDrawMenu(object instanceAsSender, PostDrawMenuEventArgs.OriginalMethodDelegate originalMethod, Point screenSizeCache, Point screenSizeCacheAfterScaling)
		{
			var ret = new PostDrawMenuEventArgs() { OriginalMethod = originalMethod, screenSizeCache = screenSizeCache, screenSizeCacheAfterScaling = screenSizeCacheAfterScaling };
			if (PostDrawMenu != null)
				PostDrawMenu(instanceAsSender, ret);
			return ret;
		}
		public static event HookDelegate<global::Terraria.Main, PreDrawMenuEventArgs> PreDrawMenu;
		public static PreDrawMenuEventArgs InvokePreDrawMenu(global::Terraria.Main instanceAsSender, PreDrawMenuEventArgs.OriginalMethodDelegate originalMethod, Point screenSizeCache, Point screenSizeCacheAfterScaling)
		{
			var ret = new PreDrawMenuEventArgs() { OriginalMethod = originalMethod, screenSizeCache = screenSizeCache, screenSizeCacheAfterScaling = screenSizeCacheAfterScaling };
			if (PreDrawMenu != null)
				PreDrawMenu(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<IsBorderlessDisplayAvailableEventArgs> IsBorderlessDisplayAvailable;
		/// <summary>
		/// No input besides the original delegate, so the returned args is the only channel between
		/// handlers and the caller.
		/// </summary>
		public static IsBorderlessDisplayAvailableEventArgs InvokeIsBorderlessDisplayAvailable(object instanceAsSender, IsBorderlessDisplayAvailableEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new IsBorderlessDisplayAvailableEventArgs() { OriginalMethod = originalMethod };
			if (IsBorderlessDisplayAvailable != null)
				IsBorderlessDisplayAvailable(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<SetDisplayModeAsBorderlessEventArgs> SetDisplayModeAsBorderless;
		/// <summary>
		/// width, height and form are forwarded unchecked, so a zero or negative size, or a null
		/// form, reaches handlers as given.
		/// </summary>
		public static SetDisplayModeAsBorderlessEventArgs InvokeSetDisplayModeAsBorderless(object instanceAsSender, SetDisplayModeAsBorderlessEventArgs.OriginalMethodDelegate originalMethod, int width, int height, Form form)
		{
			var ret = new SetDisplayModeAsBorderlessEventArgs() { OriginalMethod = originalMethod, width = width, height = height, form = form };
			if (SetDisplayModeAsBorderless != null)
				SetDisplayModeAsBorderless(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<ApplyBorderlessResolutionEventArgs> ApplyBorderlessResolution;
		/// <summary>
		/// ApplyBorderlessResolution and SetBorderlessFormStyle each take only the Form. The
		/// System.Windows.Forms import above supplies this type.
		/// </summary>
		public static ApplyBorderlessResolutionEventArgs InvokeApplyBorderlessResolution(object instanceAsSender, ApplyBorderlessResolutionEventArgs.OriginalMethodDelegate originalMethod, Form form)
		{
			var ret = new ApplyBorderlessResolutionEventArgs() { OriginalMethod = originalMethod, form = form };
			if (ApplyBorderlessResolution != null)
				ApplyBorderlessResolution(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<SetBorderlessFormStyleEventArgs> SetBorderlessFormStyle;
		public static SetBorderlessFormStyleEventArgs InvokeSetBorderlessFormStyle(object instanceAsSender, SetBorderlessFormStyleEventArgs.OriginalMethodDelegate originalMethod, Form form)
		{
			var ret = new SetBorderlessFormStyleEventArgs() { OriginalMethod = originalMethod, form = form };
			if (SetBorderlessFormStyle != null)
				SetBorderlessFormStyle(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<OpenCharacterSelectUIEventArgs> OpenCharacterSelectUI;
		public static OpenCharacterSelectUIEventArgs InvokeOpenCharacterSelectUI(object instanceAsSender, OpenCharacterSelectUIEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new OpenCharacterSelectUIEventArgs() { OriginalMethod = originalMethod };
			if (OpenCharacterSelectUI != null)
				OpenCharacterSelectUI(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<OpenReportsMenuEventArgs> OpenReportsMenu;
		public static OpenReportsMenuEventArgs InvokeOpenReportsMenu(object instanceAsSender, OpenReportsMenuEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new OpenReportsMenuEventArgs() { OriginalMethod = originalMethod };
			if (OpenReportsMenu != null)
				OpenReportsMenu(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<OpenWorldSelectUIEventArgs> OpenWorldSelectUI;
		public static OpenWorldSelectUIEventArgs InvokeOpenWorldSelectUI(object instanceAsSender, OpenWorldSelectUIEventArgs.OriginalMethodDelegate originalMethod)
		{
			var ret = new OpenWorldSelectUIEventArgs() { OriginalMethod = originalMethod };
			if (OpenWorldSelectUI != null)
				OpenWorldSelectUI(instanceAsSender, ret);
			return ret;
		}
		public static event EventHandler<OpenResourcePacksMenuEventArgs> OpenResourcePacksMenu;
		/// <summary>
		/// uiStateToGoBackTo, a UIState from Terraria.UI, is forwarded as the reference given, null
		/// included.
		/// </summary>
		public static OpenResourcePacksMenuEventArgs InvokeOpenResourcePacksMenu(object instanceAsSender, OpenResourcePacksMenuEventArgs.OriginalMethodDelegate originalMethod, UIState uiStateToGoBackTo)
		{
			var ret = new OpenResourcePacksMenuEventArgs() { OriginalMethod = originalMethod, uiStateToGoBackTo = uiStateToGoBackTo };
			if (OpenResourcePacksMenu != null)
				OpenResourcePacksMenu(instanceAsSender, ret);
			return ret;
		}
		/// <summary>
		/// Event keyed by CycleVoiceStyleEventArgs. Subscribers attach with += like the other
		/// events in this class.
		/// </summary>
		public static event EventHandler<CycleVoiceStyleEventArgs> CycleVoiceStyle;
	}
}
