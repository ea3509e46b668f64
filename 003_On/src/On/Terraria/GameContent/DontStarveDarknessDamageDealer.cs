/*
 * Lets other code intercept the game's Terraria.GameContent.DontStarveDarknessDamageDealer methods
 * and its parameterless constructor by subscribing to events that share their names. Each event's
 * add accessor finds the target by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Its remove accessor finds the target the same way and unregisters the
 * handler. Each target has an orig_ delegate shaped like it and a hook_ delegate that takes that
 * orig_ first, then the target's own arguments. A handler chooses whether and when to call orig.
 * For targets that return a value, what the handler returns is what the game's caller receives.
 */
namespace On.Terraria.GameContent;

/// <summary>
/// Same name as the game type it hooks. Subscribing looks like
/// On.Terraria.GameContent.DontStarveDarknessDamageDealer.Update += handler, and -= detaches it.
/// </summary>
public static class DontStarveDarknessDamageDealer
{
	/// <summary>
	/// EditorBrowsable Never hides this delegate and its siblings from IntelliSense listings and
	/// has no run-time effect. orig_Reset matches Reset exactly: no parameters and no return value.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Reset();
	
	/// <summary>
	/// A Reset handler gets the rest of the chain as orig, ending in the game's own Reset. If the
	/// handler never invokes orig, that body does not run for that call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Reset(orig_Reset orig);

	/// <summary>
	/// The event has no backing field, so this class stores nothing and cannot raise the event. +=
	/// runs add, -= runs remove, and the registrations live in HookEndpointManager.
	/// </summary>
	public static event hook_Reset Reset
	{
		add
		{
			// Looks up a static method named Reset, public or non-public, whose parameter list is
			// empty, as the empty Type array requires. A Reset overload with parameters would not
			// match. The lookup runs again on every subscription.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
		remove
		{
			// Resolves the method exactly as add does, so both accessors point at the same
			// MethodBase. Pass the same delegate instance that was added for it to be detached.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("Reset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
	}
	
	/// <summary>
	/// ResetTimer follows the Reset pattern: static, parameterless, returning nothing.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ResetTimer();
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ResetTimer(orig_ResetTimer orig);

	/// <summary>
	/// Add and remove both look up ResetTimer with an empty Type array, so only its parameterless
	/// form is hooked.
	/// </summary>
	public static event hook_ResetTimer ResetTimer
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetTimer>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("ResetTimer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetTimer>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("ResetTimer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
	}
	
	/// <summary>
	/// GetDarknessDamagePerHit returns int, so both orig_ and hook_ return int. For example, a
	/// handler returning orig() * 2 turns a result of 10 into 20 for the caller.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetDarknessDamagePerHit();
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetDarknessDamagePerHit(orig_GetDarknessDamagePerHit orig);

	/// <summary>
	/// Only the static, parameterless GetDarknessDamagePerHit is matched. The handler's int return
	/// replaces the value the caller sees.
	/// </summary>
	public static event hook_GetDarknessDamagePerHit GetDarknessDamagePerHit
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDarknessDamagePerHit>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessDamagePerHit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDarknessDamagePerHit>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessDamagePerHit", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
	}
	
	/// <summary>
	/// Same int-returning shape as the damage getter. A handler may return a different value
	/// without calling orig at all.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetDarknessTimeBeforeStartingHits();
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetDarknessTimeBeforeStartingHits(orig_GetDarknessTimeBeforeStartingHits orig);

	/// <summary>
	/// Looks up GetDarknessTimeBeforeStartingHits as a static method with no parameters.
	/// </summary>
	public static event hook_GetDarknessTimeBeforeStartingHits GetDarknessTimeBeforeStartingHits
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDarknessTimeBeforeStartingHits>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessTimeBeforeStartingHits", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDarknessTimeBeforeStartingHits>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessTimeBeforeStartingHits", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
	}
	
	/// <summary>
	/// Another parameterless static int getter, hooked the same way. The handler's return value is
	/// what the game's caller receives.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int orig_GetDarknessTimeForMessage();
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate int hook_GetDarknessTimeForMessage(orig_GetDarknessTimeForMessage orig);

	/// <summary>
	/// Add and remove both resolve GetDarknessTimeForMessage by name and an empty parameter list.
	/// </summary>
	public static event hook_GetDarknessTimeForMessage GetDarknessTimeForMessage
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDarknessTimeForMessage>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessTimeForMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDarknessTimeForMessage>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("GetDarknessTimeForMessage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					}, null)), value);
		}
	}
	
	/// <summary>
	/// Update takes a Player, so both delegates carry one. A handler receives the Player the game
	/// passed and must hand a Player to orig when it calls through.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Update(global::Terraria.Player player);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Update(orig_Update orig, global::Terraria.Player player);

	/// <summary>
	/// The lookup here includes the Player parameter type, unlike the parameterless targets above.
	/// </summary>
	public static event hook_Update Update
	{
		add
		{
			// The Type array holds typeof(Player), so only an Update overload taking exactly one
			// Player parameter matches.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Terraria.Player)
					}, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("Update", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Terraria.Player)
					}, null)), value);
		}
	}
	
	/// <summary>
	/// UpdateDarknessState has the same void(Player) shape as Update and is hooked the same way.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateDarknessState(global::Terraria.Player player);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateDarknessState(orig_UpdateDarknessState orig, global::Terraria.Player player);

	/// <summary>
	/// Resolved by name plus a single Player parameter, with static binding.
	/// </summary>
	public static event hook_UpdateDarknessState UpdateDarknessState
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDarknessState>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("UpdateDarknessState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Terraria.Player)
					}, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDarknessState>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("UpdateDarknessState", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Terraria.Player)
					}, null)), value);
		}
	}
	
	/// <summary>
	/// IsPlayerSafe returns bool for a given Player. A handler's true or false becomes the method's
	/// result, whether or not it calls orig.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool orig_IsPlayerSafe(global::Terraria.Player player);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate bool hook_IsPlayerSafe(orig_IsPlayerSafe orig, global::Terraria.Player player);

	/// <summary>
	/// Subscribing registers the handler against the static IsPlayerSafe(Player). Unsubscribing
	/// needs the same delegate instance.
	/// </summary>
	public static event hook_IsPlayerSafe IsPlayerSafe
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPlayerSafe>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("IsPlayerSafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Terraria.Player)
					}, null)), value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPlayerSafe>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetMethod("IsPlayerSafe", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
						typeof(global::Terraria.Player)
					}, null)), value);
		}
	}
	
	/// <summary>
	/// Delegate pair shaped for the type's static constructor: no arguments and no result.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	
	/// <summary>
	/// orig_ctor receives the instance under construction as self, because a constructor hook runs
	/// on an object that is already allocated. hook_ctor gets orig first, then that instance.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.DontStarveDarknessDamageDealer self);
	
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.DontStarveDarknessDamageDealer self);

	/// <summary>
	/// The ctor event hooks the instance constructor rather than a static method. Handlers run each
	/// time an instance is built.
	/// </summary>
	public static event hook_ctor ctor
	{
		add
		{
			// Uses GetConstructor with Instance binding instead of Static, plus an empty Type
			// array, so it matches only the parameterless instance constructor, public or
			// non-public.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null)), value);
		}
		remove
		{
			// Resolves the constructor exactly as add does, so a handler attached there can be
			// detached here.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
				((global::System.Reflection.MethodBase)typeof(global::Terraria.GameContent.DontStarveDarknessDamageDealer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
					}, null)), value);
		}
	}
}
