using System;
namespace HookEvents.Terraria;

public static partial class Main
{
	/// <summary>A delegate for obtaining whether existing, non-input gameplay updates should run.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_CanUpdateGameplayEventArgs>? get_CanUpdateGameplay;
	/// <summary>Invokes the <c>get_CanUpdateGameplay</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.CanUpdateGameplay.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.CanUpdateGameplay.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_CanUpdateGameplayEventArgs Invokeget_CanUpdateGameplay(object instanceAsSender, get_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod)
	{
		// A fresh args object is built on every call, so nothing a subscriber sets carries over to
		// the next read or call. OriginalMethod is filled in first so that any subscriber can call
		// through to the real implementation.
		get_CanUpdateGameplayEventArgs __args = new() { OriginalMethod = originalMethod };

		// The null-conditional call reads the event field once. A subscriber removed on another
		// thread during this line cannot cause a null dereference. With no subscribers the args go
		// back exactly as built here.
		get_CanUpdateGameplay?.Invoke(instanceAsSender, __args);

		// The same instance passed to every subscriber is returned, so the caller sees the
		// combined effect of all handlers. Handlers run in subscription order, and a later one can
		// overwrite what an earlier one set.
		return __args;
	}

	/// <summary>A delegate for setting whether existing, non-input gameplay updates should run.</summary>
	public static event EventHandler<set_CanUpdateGameplayEventArgs>? set_CanUpdateGameplay;
	/// <summary>Invokes the <c>set_CanUpdateGameplay</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.CanUpdateGameplay.set(object, bool)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.CanUpdateGameplay.set(object, bool)" /> method implementation.</param>
	/// <param name="value">The value parameter to the <see cref="global::Terraria.Main.CanUpdateGameplay.set(object, bool)" /> method.</param>
	/// <returns>An event holder object.</returns>
	public static set_CanUpdateGameplayEventArgs Invokeset_CanUpdateGameplay(object instanceAsSender, set_CanUpdateGameplayEventArgs.OriginalMethodDelegate originalMethod, bool value)
	{
		// The incoming value is copied into the args before subscribers run. A handler can read or
		// replace it, and the caller gets back whatever is left in the field.
		set_CanUpdateGameplayEventArgs __args = new() { OriginalMethod = originalMethod, value = value };

		// If a subscriber throws, later subscribers do not run and the exception reaches the
		// caller of this method. No args object is returned in that case.
		set_CanUpdateGameplay?.Invoke(instanceAsSender, __args);

		// The returned value field may differ from the value argument if a subscriber changed it.
		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.ToggleGameplayUpdates(bool)"/>.</summary>
	public static event EventHandler<ToggleGameplayUpdatesEventArgs>? ToggleGameplayUpdates;
	/// <summary>Invokes the <c>ToggleGameplayUpdates</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.ToggleGameplayUpdates(bool)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.ToggleGameplayUpdates(bool)" /> method implementation.</param>
	/// <returns>An event holder object.</returns>
	public static ToggleGameplayUpdatesEventArgs InvokeToggleGameplayUpdates(object instanceAsSender, ToggleGameplayUpdatesEventArgs.OriginalMethodDelegate originalMethod, bool state)
	{
		// The state argument is stored on the args so subscribers can inspect or change it before
		// the caller acts on it.
		ToggleGameplayUpdatesEventArgs __args = new() { OriginalMethod = originalMethod, state = state };

		// A subscriber can call OriginalMethod itself. The args object carries no record of
		// whether that happened.
		ToggleGameplayUpdates?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the UI scaling transformation matrix.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_UIScaleMatrixEventArgs>? get_UIScaleMatrix;
	/// <summary>Invokes the <c>get_UIScaleMatrix</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.UIScaleMatrix.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.UIScaleMatrix.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_UIScaleMatrixEventArgs Invokeget_UIScaleMatrix(object instanceAsSender, get_UIScaleMatrixEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set. The result fields stay at their defaults
		// until a subscriber assigns them.
		get_UIScaleMatrixEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers this does nothing, and the caller receives untouched args.
		get_UIScaleMatrix?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the preferred UI scale.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_UIScaleWantedEventArgs>? get_UIScaleWanted;
	/// <summary>Invokes the <c>get_UIScaleWanted</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.UIScaleWanted.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.UIScaleWanted.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_UIScaleWantedEventArgs Invokeget_UIScaleWanted(object instanceAsSender, get_UIScaleWantedEventArgs.OriginalMethodDelegate originalMethod)
	{
		// Same pattern as the other getters: build the args, notify the subscribers, then return
		// the shared args object.
		get_UIScaleWantedEventArgs __args = new() { OriginalMethod = originalMethod };

		// All subscribers receive the same args object, so a value set by one handler is visible
		// to the next.
		get_UIScaleWanted?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the current UI scale.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_UIScaleEventArgs>? get_UIScale;
	/// <summary>Invokes the <c>get_UIScale</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.UIScale.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.UIScale.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_UIScaleEventArgs Invokeget_UIScale(object instanceAsSender, get_UIScaleEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read. A value set here does not persist between reads of
		// UIScale.
		get_UIScaleEventArgs __args = new() { OriginalMethod = originalMethod };

		// An exception thrown by a subscriber propagates out of this method.
		get_UIScale?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for setting the current UI scale.</summary>
	public static event EventHandler<set_UIScaleEventArgs>? set_UIScale;
	/// <summary>Invokes the <c>set_UIScale</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.UIScale.set(object, float)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.UIScale.set(object, float)" /> method implementation.</param>
	/// <param name="value">The value parameter to the <see cref="global::Terraria.Main.UIScale.set(object, float)" /> method.</param>
	/// <returns>An event holder object.</returns>
	public static set_UIScaleEventArgs Invokeset_UIScale(object instanceAsSender, set_UIScaleEventArgs.OriginalMethodDelegate originalMethod, float value)
	{
		// The float value is copied in unchanged. No range check happens here, so a subscriber or
		// the caller must handle zero, negative or NaN scales.
		set_UIScaleEventArgs __args = new() { OriginalMethod = originalMethod, value = value };

		// Subscribers may replace value before the caller uses it.
		set_UIScale?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the maximum UI scale.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event HookDelegate<global::Terraria.Main, get_UIScaleMaxEventArgs>? get_UIScaleMax;
	/// <summary>Invokes the <c>get_UIScaleMax</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.UIScaleMax.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.UIScaleMax.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_UIScaleMaxEventArgs Invokeget_UIScaleMax(global::Terraria.Main instanceAsSender, get_UIScaleMaxEventArgs.OriginalMethodDelegate originalMethod)
	{
		// This hook uses HookDelegate typed on Terraria.Main rather than EventHandler. Its sender
		// is therefore a Main instance, and handlers written for an object sender do not match
		// this event's signature.
		get_UIScaleMaxEventArgs __args = new() { OriginalMethod = originalMethod };

		// A null instanceAsSender is passed through as is; nothing here checks it.
		get_UIScaleMax?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether additional render targets are needed.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_RenderTargetsRequiredEventArgs>? get_RenderTargetsRequired;
	/// <summary>Invokes the <c>get_RenderTargetsRequired</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.RenderTargetsRequired.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.RenderTargetsRequired.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_RenderTargetsRequiredEventArgs Invokeget_RenderTargetsRequired(object instanceAsSender, get_RenderTargetsRequiredEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_RenderTargetsRequiredEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned with default fields.
		get_RenderTargetsRequired?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether it is raining.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_IsItRainingEventArgs>? get_IsItRaining;
	/// <summary>Invokes the <c>get_IsItRaining</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.IsItRaining.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.IsItRaining.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_IsItRainingEventArgs Invokeget_IsItRaining(object instanceAsSender, get_IsItRainingEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per call, so no state is shared between reads.
		get_IsItRainingEventArgs __args = new() { OriginalMethod = originalMethod };

		// Subscribers run in subscription order and share these args.
		get_IsItRaining?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the thickness of the mouse pointer.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_ThickMouseEventArgs>? get_ThickMouse;
	/// <summary>Invokes the <c>get_ThickMouse</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.ThickMouse.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.ThickMouse.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_ThickMouseEventArgs Invokeget_ThickMouse(object instanceAsSender, get_ThickMouseEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_ThickMouseEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned unchanged.
		get_ThickMouse?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether the gamepad cursor item icon should be hidden.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_GamepadDisableCursorItemIconEventArgs>? get_GamepadDisableCursorItemIcon;
	/// <summary>Invokes the <c>get_GamepadDisableCursorItemIcon</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.GamepadDisableCursorItemIcon.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.GamepadDisableCursorItemIcon.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_GamepadDisableCursorItemIconEventArgs Invokeget_GamepadDisableCursorItemIcon(object instanceAsSender, get_GamepadDisableCursorItemIconEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read.
		get_GamepadDisableCursorItemIconEventArgs __args = new() { OriginalMethod = originalMethod };

		// All subscribers receive the same args instance.
		get_GamepadDisableCursorItemIcon?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the save path.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_SavePathEventArgs>? get_SavePath;
	/// <summary>Invokes the <c>get_SavePath</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.SavePath.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.SavePath.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_SavePathEventArgs Invokeget_SavePath(object instanceAsSender, get_SavePathEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read. A path a subscriber supplies is returned as given, with
		// no validation here.
		get_SavePathEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers, nothing is changed.
		get_SavePath?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.FindAnnouncementBoxStatus"/>.</summary>
	public static event EventHandler<FindAnnouncementBoxStatusEventArgs>? FindAnnouncementBoxStatus;
	/// <summary>Invokes the <c>FindAnnouncementBoxStatus</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.FindAnnouncementBoxStatus" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.FindAnnouncementBoxStatus" /> method implementation.</param>
	/// <returns>An event holder object.</returns>
	public static FindAnnouncementBoxStatusEventArgs InvokeFindAnnouncementBoxStatus(object instanceAsSender, FindAnnouncementBoxStatusEventArgs.OriginalMethodDelegate originalMethod)
	{
		// This method takes no arguments, so the args hold only OriginalMethod.
		FindAnnouncementBoxStatusEventArgs __args = new() { OriginalMethod = originalMethod };

		// The args returned are the ones all subscribers shared.
		FindAnnouncementBoxStatus?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the game mode.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_GameModeEventArgs>? get_GameMode;
	/// <summary>Invokes the <c>get_GameMode</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.GameMode.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.GameMode.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_GameModeEventArgs Invokeget_GameMode(object instanceAsSender, get_GameModeEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read of GameMode.
		get_GameModeEventArgs __args = new() { OriginalMethod = originalMethod };

		// Subscribers may set a result; whether it is used is decided by the caller.
		get_GameMode?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for setting the game mode.</summary>
	public static event EventHandler<set_GameModeEventArgs>? set_GameMode;
	/// <summary>Invokes the <c>set_GameMode</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.GameMode.set(object, int)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.GameMode.set(object, int)" /> method implementation.</param>
	/// <param name="value">The value parameter to the <see cref="global::Terraria.Main.GameMode.set(object, int)" /> method.</param>
	/// <returns>An event holder object.</returns>
	public static set_GameModeEventArgs Invokeset_GameMode(object instanceAsSender, set_GameModeEventArgs.OriginalMethodDelegate originalMethod, int value)
	{
		// The int value is copied in unchecked. Any integer, including one outside the modes the
		// game defines, reaches the subscribers as is.
		set_GameModeEventArgs __args = new() { OriginalMethod = originalMethod, value = value };

		// A subscriber may overwrite value, and the caller receives the final field.
		set_GameMode?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether a journey mode game is started.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_IsJourneyModeEventArgs>? get_IsJourneyMode;
	/// <summary>Invokes the <c>get_IsJourneyMode</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.IsJourneyMode.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.IsJourneyMode.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_IsJourneyModeEventArgs Invokeget_IsJourneyMode(object instanceAsSender, get_IsJourneyModeEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read.
		get_IsJourneyModeEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers, the args come back untouched.
		get_IsJourneyMode?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether there is no functional drawing surface.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_NoFunctionalSurfaceEventArgs>? get_NoFunctionalSurface;
	/// <summary>Invokes the <c>get_NoFunctionalSurface</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.NoFunctionalSurface.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.NoFunctionalSurface.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_NoFunctionalSurfaceEventArgs Invokeget_NoFunctionalSurface(object instanceAsSender, get_NoFunctionalSurfaceEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_NoFunctionalSurfaceEventArgs __args = new() { OriginalMethod = originalMethod };

		// All subscribers share these args.
		get_NoFunctionalSurface?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether a hardcore death should be survived.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_surviveHardcoreDeathEventArgs>? get_surviveHardcoreDeath;
	/// <summary>Invokes the <c>get_surviveHardcoreDeath</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.surviveHardcoreDeath.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.surviveHardcoreDeath.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_surviveHardcoreDeathEventArgs Invokeget_surviveHardcoreDeath(object instanceAsSender, get_surviveHardcoreDeathEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read.
		get_surviveHardcoreDeathEventArgs __args = new() { OriginalMethod = originalMethod };

		// An exception from a handler stops the handlers after it.
		get_surviveHardcoreDeath?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether the world uses a special seed.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_specialSeedWorldEventArgs>? get_specialSeedWorld;
	/// <summary>Invokes the <c>get_specialSeedWorld</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.specialSeedWorld.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.specialSeedWorld.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_specialSeedWorldEventArgs Invokeget_specialSeedWorld(object instanceAsSender, get_specialSeedWorldEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_specialSeedWorldEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned unchanged.
		get_specialSeedWorld?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the <c>onlyDontStarveWorld</c> value.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_onlyDontStarveWorldEventArgs>? get_onlyDontStarveWorld;
	/// <summary>Invokes the <c>get_onlyDontStarveWorld</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.onlyDontStarveWorld.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.onlyDontStarveWorld.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_onlyDontStarveWorldEventArgs Invokeget_onlyDontStarveWorld(object instanceAsSender, get_onlyDontStarveWorldEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read.
		get_onlyDontStarveWorldEventArgs __args = new() { OriginalMethod = originalMethod };

		// Subscribers run in subscription order on the same args.
		get_onlyDontStarveWorld?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the <c>onlyShimmerOceanWorlds</c> value.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_onlyShimmerOceanWorldsEventArgs>? get_onlyShimmerOceanWorlds;
	/// <summary>Invokes the <c>get_onlyShimmerOceanWorlds</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.onlyShimmerOceanWorlds.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.onlyShimmerOceanWorlds.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_onlyShimmerOceanWorldsEventArgs Invokeget_onlyShimmerOceanWorlds(object instanceAsSender, get_onlyShimmerOceanWorldsEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read.
		get_onlyShimmerOceanWorldsEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers, nothing is changed.
		get_onlyShimmerOceanWorlds?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the <c>onlyShimmerOceanWorldsGeneration</c> value.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_onlyShimmerOceanWorldsGenerationEventArgs>? get_onlyShimmerOceanWorldsGeneration;
	/// <summary>Invokes the <c>get_onlyShimmerOceanWorldsGeneration</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.onlyShimmerOceanWorldsGeneration.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.onlyShimmerOceanWorldsGeneration.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_onlyShimmerOceanWorldsGenerationEventArgs Invokeget_onlyShimmerOceanWorldsGeneration(object instanceAsSender, get_onlyShimmerOceanWorldsGenerationEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_onlyShimmerOceanWorldsGenerationEventArgs __args = new() { OriginalMethod = originalMethod };

		// All subscribers share these args.
		get_onlyShimmerOceanWorldsGeneration?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether master mode is active.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_masterModeEventArgs>? get_masterMode;
	/// <summary>Invokes the <c>get_masterMode</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.masterMode.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.masterMode.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_masterModeEventArgs Invokeget_masterMode(object instanceAsSender, get_masterModeEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read.
		get_masterModeEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned unchanged.
		get_masterMode?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether expert mode is active.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_expertModeEventArgs>? get_expertMode;
	/// <summary>Invokes the <c>get_expertMode</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.expertMode.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.expertMode.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_expertModeEventArgs Invokeget_expertMode(object instanceAsSender, get_expertModeEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read.
		get_expertModeEventArgs __args = new() { OriginalMethod = originalMethod };

		// Subscribers run in subscription order on the same args.
		get_expertMode?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the difficulty value.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_DifficultyEventArgs>? get_Difficulty;
	/// <summary>Invokes the <c>get_Difficulty</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.Difficulty.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.Difficulty.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_DifficultyEventArgs Invokeget_Difficulty(object instanceAsSender, get_DifficultyEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_DifficultyEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers, nothing is changed.
		get_Difficulty?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.GetColorForCurrentDifficulty(bool)"/>.</summary>
	public static event EventHandler<GetColorForCurrentDifficultyEventArgs>? GetColorForCurrentDifficulty;
	/// <summary>Invokes the <c>GetColorForCurrentDifficulty</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.GetColorForCurrentDifficulty(bool)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.GetColorForCurrentDifficulty(bool)" /> method implementation.</param>
	/// <returns>An event holder object.</returns>
	public static GetColorForCurrentDifficultyEventArgs InvokeGetColorForCurrentDifficulty(object instanceAsSender, GetColorForCurrentDifficultyEventArgs.OriginalMethodDelegate originalMethod, bool includeLegendary)
	{
		// The includeLegendary flag is stored so subscribers can see or change it.
		GetColorForCurrentDifficultyEventArgs __args = new() { OriginalMethod = originalMethod, includeLegendary = includeLegendary };

		// All subscribers share these args.
		GetColorForCurrentDifficulty?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.GetColorForDifficulty(float)"/>.</summary>
	public static event EventHandler<GetColorForDifficultyEventArgs>? GetColorForDifficulty;
	/// <summary>Invokes the <c>GetColorForDifficulty</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.GetColorForDifficulty(float)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.GetColorForDifficulty(float)" /> method implementation.</param>
	/// <returns>An event holder object.</returns>
	public static GetColorForDifficultyEventArgs InvokeGetColorForDifficulty(object instanceAsSender, GetColorForDifficultyEventArgs.OriginalMethodDelegate originalMethod, float gameDifficultyLevel)
	{
		// gameDifficultyLevel is copied in unchecked; any float, including NaN, is passed on.
		GetColorForDifficultyEventArgs __args = new() { OriginalMethod = originalMethod, gameDifficultyLevel = gameDifficultyLevel };

		// A subscriber may change gameDifficultyLevel before the caller uses it.
		GetColorForDifficulty?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.CanPlayCreditsRoll()"/>.</summary>
	public static event EventHandler<CanPlayCreditsRollEventArgs>? CanPlayCreditsRoll;
	/// <summary>Invokes the <c>CanPlayCreditsRoll</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.CanPlayCreditsRoll()" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.CanPlayCreditsRoll()" /> method implementation.</param>
	/// <returns>An event holder object.</returns>
	public static CanPlayCreditsRollEventArgs InvokeCanPlayCreditsRoll(object instanceAsSender, CanPlayCreditsRollEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args hold only OriginalMethod because the hooked method takes no parameters.
		CanPlayCreditsRollEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned unchanged.
		CanPlayCreditsRoll?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the achievement container instance.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_AchievementsEventArgs>? get_Achievements;
	/// <summary>Invokes the <c>get_Achievements</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.Achievements.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.Achievements.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_AchievementsEventArgs Invokeget_Achievements(object instanceAsSender, get_AchievementsEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read.
		get_AchievementsEventArgs __args = new() { OriginalMethod = originalMethod };

		// Subscribers run in subscription order on the same args.
		get_Achievements?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the achievement advisor instance.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_AchievementAdvisorEventArgs>? get_AchievementAdvisor;
	/// <summary>Invokes the <c>get_AchievementAdvisor</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.AchievementAdvisor.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.AchievementAdvisor.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_AchievementAdvisorEventArgs Invokeget_AchievementAdvisor(object instanceAsSender, get_AchievementAdvisorEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read.
		get_AchievementAdvisorEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers, nothing is changed.
		get_AchievementAdvisor?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the unpaused update seed.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_UnpausedUpdateSeedEventArgs>? get_UnpausedUpdateSeed;
	/// <summary>Invokes the <c>get_UnpausedUpdateSeed</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.UnpausedUpdateSeed.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.UnpausedUpdateSeed.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_UnpausedUpdateSeedEventArgs Invokeget_UnpausedUpdateSeed(object instanceAsSender, get_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_UnpausedUpdateSeedEventArgs __args = new() { OriginalMethod = originalMethod };

		// All subscribers share these args.
		get_UnpausedUpdateSeed?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for setting the unpaused update seed.</summary>
	public static event EventHandler<set_UnpausedUpdateSeedEventArgs>? set_UnpausedUpdateSeed;
	/// <summary>Invokes the <c>set_UnpausedUpdateSeed</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.UnpausedUpdateSeed.set(object, ulong)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.UnpausedUpdateSeed.set(object, ulong)" /> method implementation.</param>
	/// <param name="value">The value parameter to the <see cref="global::Terraria.Main.UnpausedUpdateSeed.set(object, ulong)" /> method.</param>
	/// <returns>An event holder object.</returns>
	public static set_UnpausedUpdateSeedEventArgs Invokeset_UnpausedUpdateSeed(object instanceAsSender, set_UnpausedUpdateSeedEventArgs.OriginalMethodDelegate originalMethod, ulong value)
	{
		// The ulong value is copied in. Any value in the full unsigned range is accepted.
		set_UnpausedUpdateSeedEventArgs __args = new() { OriginalMethod = originalMethod, value = value };

		// Subscribers may replace value before the caller uses it.
		set_UnpausedUpdateSeed?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the screen shader effect.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_screenShaderEventArgs>? get_screenShader;
	/// <summary>Invokes the <c>get_screenShader</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.screenShader.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.screenShader.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_screenShaderEventArgs Invokeget_screenShader(object instanceAsSender, get_screenShaderEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read.
		get_screenShaderEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned unchanged.
		get_screenShader?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the pixel shader effect.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_pixelShaderEventArgs>? get_pixelShader;
	/// <summary>Invokes the <c>get_pixelShader</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.pixelShader.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.pixelShader.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_pixelShaderEventArgs Invokeget_pixelShader(object instanceAsSender, get_pixelShaderEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read.
		get_pixelShaderEventArgs __args = new() { OriginalMethod = originalMethod };

		// Subscribers run in subscription order on the same args.
		get_pixelShader?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the tile shader effect.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_tileShaderEventArgs>? get_tileShader;
	/// <summary>Invokes the <c>get_tileShader</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.tileShader.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.tileShader.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_tileShaderEventArgs Invokeget_tileShader(object instanceAsSender, get_tileShaderEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_tileShaderEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers, nothing is changed.
		get_tileShader?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.SetCameraLerp(float, int)"/>.</summary>
	public static event EventHandler<SetCameraLerpEventArgs>? SetCameraLerp;
	/// <summary>Invokes the <c>SetCameraLerp</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.SetCameraLerp(float,int)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.SetCameraLerp(float,int)" /> method implementation.</param>
	/// <returns>An event holder object.</returns>
	public static SetCameraLerpEventArgs InvokeSetCameraLerp(object instanceAsSender, SetCameraLerpEventArgs.OriginalMethodDelegate originalMethod, float lerp, int time)
	{
		// lerp and time are both copied in unchecked. A subscriber can alter either one,
		// independently of the other.
		SetCameraLerpEventArgs __args = new() { OriginalMethod = originalMethod, lerp = lerp, time = time };

		// All subscribers share these args.
		SetCameraLerp?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the transformation matrix.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_TransformEventArgs>? get_Transform;
	/// <summary>Invokes the <c>get_Transform</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.Transform.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.Transform.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_TransformEventArgs Invokeget_Transform(object instanceAsSender, get_TransformEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read.
		get_TransformEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned unchanged.
		get_Transform?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the location of the mouse cursor on screen.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_MouseScreenEventArgs>? get_MouseScreen;
	/// <summary>Invokes the <c>get_MouseScreen</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.MouseScreen.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.MouseScreen.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_MouseScreenEventArgs Invokeget_MouseScreen(object instanceAsSender, get_MouseScreenEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read.
		get_MouseScreenEventArgs __args = new() { OriginalMethod = originalMethod };

		// Subscribers run in subscription order on the same args.
		get_MouseScreen?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the world position of the mouse cursor.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_MouseWorldEventArgs>? get_MouseWorld;
	/// <summary>Invokes the <c>get_MouseWorld</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.MouseWorld.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.MouseWorld.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_MouseWorldEventArgs Invokeget_MouseWorld(object instanceAsSender, get_MouseWorldEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_MouseWorldEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers, nothing is changed.
		get_MouseWorld?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Vector2,float)"/>.</summary>
	public static event EventHandler<ReverseGravitySupport_Vector2_SingleEventArgs>? ReverseGravitySupport_Vector2_Single;
	/// <summary>Invokes the <c>ReverseGravitySupport_Vector2_Single</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Vector2,float)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Vector2,float)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static ReverseGravitySupport_Vector2_SingleEventArgs InvokeReverseGravitySupport_Vector2_Single(object instanceAsSender, ReverseGravitySupport_Vector2_SingleEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Vector2 pos, float height)
	{
		// Vector2 is a struct, so pos is stored as a copy. Changing args.pos does not touch the
		// caller's variable.
		ReverseGravitySupport_Vector2_SingleEventArgs __args = new() { OriginalMethod = originalMethod, pos = pos, height = height };

		// This overload has its own event, separate from the Point and Rectangle overloads. A
		// subscriber must attach to each one it wants.
		ReverseGravitySupport_Vector2_Single?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Point,int)"/>.</summary>
	public static event EventHandler<ReverseGravitySupport_Point_Int32EventArgs>? ReverseGravitySupport_Point_Int32;
	/// <summary>Invokes the <c>ReverseGravitySupport_Point_Int32</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Point,int)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Point,int)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static ReverseGravitySupport_Point_Int32EventArgs InvokeReverseGravitySupport_Point_Int32(object instanceAsSender, ReverseGravitySupport_Point_Int32EventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Point pos, int height)
	{
		// Point is a struct, so pos is copied into the args. height is taken as an int with no
		// range check.
		ReverseGravitySupport_Point_Int32EventArgs __args = new() { OriginalMethod = originalMethod, pos = pos, height = height };

		// This is separate from the Vector2 and Rectangle overload events.
		ReverseGravitySupport_Point_Int32?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Rectangle)"/>.</summary>
	public static event EventHandler<ReverseGravitySupport_RectangleEventArgs>? ReverseGravitySupport_Rectangle;
	/// <summary>Invokes the <c>ReverseGravitySupport_Rectangle</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Rectangle)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.ReverseGravitySupport(Microsoft.Xna.Framework.Rectangle)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static ReverseGravitySupport_RectangleEventArgs InvokeReverseGravitySupport_Rectangle(object instanceAsSender, ReverseGravitySupport_RectangleEventArgs.OriginalMethodDelegate originalMethod, Microsoft.Xna.Framework.Rectangle box)
	{
		// The Rectangle box is copied by value into the args.
		ReverseGravitySupport_RectangleEventArgs __args = new() { OriginalMethod = originalMethod, box = box };

		// This is separate from the other ReverseGravitySupport overload events.
		ReverseGravitySupport_Rectangle?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the active net diagnostics UI.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_ActiveNetDiagnosticsUIEventArgs>? get_ActiveNetDiagnosticsUI;
	/// <summary>Invokes the <c>get_ActiveNetDiagnosticsUI</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.ActiveNetDiagnosticsUI.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.ActiveNetDiagnosticsUI.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_ActiveNetDiagnosticsUIEventArgs Invokeget_ActiveNetDiagnosticsUI(object instanceAsSender, get_ActiveNetDiagnosticsUIEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read.
		get_ActiveNetDiagnosticsUIEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned unchanged.
		get_ActiveNetDiagnosticsUI?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.SetMouseNPC(int,int)"/>.</summary>
	public static event HookDelegate<global::Terraria.Main, SetMouseNPCEventArgs>? SetMouseNPC;
	/// <summary>Invokes the <c>SetMouseNPC</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.SetMouseNPC(int,int)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.SetMouseNPC(int,int)" /> method implementation.</param>
	/// <returns>An event holder object.</returns>
	public static SetMouseNPCEventArgs InvokeSetMouseNPC(global::Terraria.Main instanceAsSender, SetMouseNPCEventArgs.OriginalMethodDelegate originalMethod, int index, int type)
	{
		// Like get_UIScaleMax, this event uses HookDelegate with a Main-typed sender. index and
		// type are passed through without bounds checks.
		SetMouseNPCEventArgs __args = new() { OriginalMethod = originalMethod, index = index, type = type };

		// A subscriber may change index or type, and the caller receives the final values.
		SetMouseNPC?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.SetMouseNPC_ToHousingQuery()"/>.</summary>
	public static event HookDelegate<global::Terraria.Main, SetMouseNPC_ToHousingQueryEventArgs>? SetMouseNPC_ToHousingQuery;
	/// <summary>Invokes the <c>SetMouseNPC_ToHousingQuery</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.SetMouseNPC_ToHousingQuery()" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.SetMouseNPC_ToHousingQuery()" /> method implementation.</param>
	/// <returns>An event holder object.</returns>
	public static SetMouseNPC_ToHousingQueryEventArgs InvokeSetMouseNPC_ToHousingQuery(global::Terraria.Main instanceAsSender, SetMouseNPC_ToHousingQueryEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The sender is Main-typed, and the args hold only OriginalMethod.
		SetMouseNPC_ToHousingQueryEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers, nothing is changed.
		SetMouseNPC_ToHousingQuery?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the game update count.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_GameUpdateCountEventArgs>? get_GameUpdateCount;
	/// <summary>Invokes the <c>get_GameUpdateCount</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.GameUpdateCount.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.GameUpdateCount.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_GameUpdateCountEventArgs Invokeget_GameUpdateCount(object instanceAsSender, get_GameUpdateCountEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read of the update count.
		get_GameUpdateCountEventArgs __args = new() { OriginalMethod = originalMethod };

		// All subscribers share these args.
		get_GameUpdateCount?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the default sampler state.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_DefaultSamplerStateEventArgs>? get_DefaultSamplerState;
	/// <summary>Invokes the <c>get_DefaultSamplerState</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.DefaultSamplerState.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.DefaultSamplerState.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_DefaultSamplerStateEventArgs Invokeget_DefaultSamplerState(object instanceAsSender, get_DefaultSamplerStateEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_DefaultSamplerStateEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned unchanged.
		get_DefaultSamplerState?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the ID of the current world.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_worldIDEventArgs>? get_worldID;
	/// <summary>Invokes the <c>get_worldID</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.worldID.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.worldID.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_worldIDEventArgs Invokeget_worldID(object instanceAsSender, get_worldIDEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per read.
		get_worldIDEventArgs __args = new() { OriginalMethod = originalMethod };

		// Subscribers run in subscription order on the same args.
		get_worldID?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining whether the current world has a surface.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_isThereAWorldSurfaceEventArgs>? get_isThereAWorldSurface;
	/// <summary>Invokes the <c>get_isThereAWorldSurface</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.isThereAWorldSurface.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.isThereAWorldSurface.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_isThereAWorldSurfaceEventArgs Invokeget_isThereAWorldSurface(object instanceAsSender, get_isThereAWorldSurfaceEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are built fresh for each read.
		get_isThereAWorldSurfaceEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers, nothing is changed.
		get_isThereAWorldSurface?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the underworld layer.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_UnderworldLayerEventArgs>? get_UnderworldLayer;
	/// <summary>Invokes the <c>get_UnderworldLayer</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.UnderworldLayer.get(object)" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.UnderworldLayer.get(object)" /> method implementation.</param>
	/// <returns>An event holder object. Use the fields and properties of this object to control whether the original method is called and to change its return value.</returns>
	public static get_UnderworldLayerEventArgs Invokeget_UnderworldLayer(object instanceAsSender, get_UnderworldLayerEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args start with only OriginalMethod set.
		get_UnderworldLayerEventArgs __args = new() { OriginalMethod = originalMethod };

		// All subscribers share these args.
		get_UnderworldLayer?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for <see cref="global::Terraria.Main.GetMoonPhase"/>.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<GetMoonPhaseEventArgs>? GetMoonPhase;
	/// <summary>Invokes the <c>GetMoonPhase</c> detour event.</summary>
	/// <param name="instanceAsSender">The <c>this</c> instance within the <see cref="global::Terraria.Main.GetMoonPhase()" /> method body.</param>
	/// <param name="originalMethod">The original <see cref="global::Terraria.Main.GetMoonPhase()" /> method implementation.</param>
	/// <returns>An event holder object.</returns>
	public static GetMoonPhaseEventArgs InvokeGetMoonPhase(object instanceAsSender, GetMoonPhaseEventArgs.OriginalMethodDelegate originalMethod)
	{
		// The args are created per call and hold only OriginalMethod.
		GetMoonPhaseEventArgs __args = new() { OriginalMethod = originalMethod };

		// When there are no subscribers the args are returned unchanged.
		GetMoonPhase?.Invoke(instanceAsSender, __args);

		return __args;
	}

	/// <summary>A delegate for obtaining the horizon phase.<br/>
	/// If the value is <see langword="null"/>, the original method is called, and its value returned.<br/>
	/// If the value is not <see langword="null"/>, the value is returned directly.</summary>
	public static event EventHandler<get_HorizonPhaseEventArgs>? get_HorizonPhase;
}
