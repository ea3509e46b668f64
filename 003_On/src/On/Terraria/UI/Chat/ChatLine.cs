/*
 * Lets callers wrap four members of Terraria.UI.Chat.ChatLine with detour handlers:
 * UpdateTimeLeft, Copy, FlagAsNeedsReprocessing and the parameterless constructor. For each
 * member, an orig_ delegate describes the original call with the instance passed explicitly as
 * self. The matching hook_ delegate takes that orig plus the same arguments, so a handler decides
 * whether and when the original runs. Subscribing to an event resolves the instance member by
 * reflection and passes it with the handler to HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove.
 */
namespace On.Terraria.UI.Chat;

public static class ChatLine
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from IDE completion lists. They remain
	/// public and usable in code.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_UpdateTimeLeft(global::Terraria.UI.Chat.ChatLine self);

	/// <summary>
	/// A handler receives orig and self; calling orig(self) runs the original UpdateTimeLeft, and
	/// returning without calling it skips that behaviour for the call.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_UpdateTimeLeft(orig_UpdateTimeLeft orig, global::Terraria.UI.Chat.ChatLine self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_Copy(global::Terraria.UI.Chat.ChatLine self, global::Terraria.UI.Chat.ChatLine other);

	/// <summary>
	/// Besides self, Copy carries a second ChatLine, other. A handler must pass both on to orig, in
	/// that order, for the original copy to run as usual.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_Copy(orig_Copy orig, global::Terraria.UI.Chat.ChatLine self, global::Terraria.UI.Chat.ChatLine other);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_FlagAsNeedsReprocessing(global::Terraria.UI.Chat.ChatLine self);

	/// <summary>
	/// A handler receives orig and self and runs the original FlagAsNeedsReprocessing by calling
	/// orig(self).
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_FlagAsNeedsReprocessing(orig_FlagAsNeedsReprocessing orig, global::Terraria.UI.Chat.ChatLine self);

	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.UI.Chat.ChatLine self);

	/// <summary>
	/// Here self is the instance under construction. Fields the original constructor sets hold
	/// their default values until orig(self) returns.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.UI.Chat.ChatLine self);

	/// <summary>
	/// The Instance flags match UpdateTimeLeft as an instance member. One subscription covers every
	/// ChatLine, because each call passes the instance as self.
	/// </summary>
	public static event hook_UpdateTimeLeft UpdateTimeLeft
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTimeLeft>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("UpdateTimeLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTimeLeft>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("UpdateTimeLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	public static event hook_Copy Copy
	{
		add
		{
			// Type[1] { typeof(ChatLine) } selects the Copy overload that takes exactly one
			// ChatLine argument.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Copy>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.UI.Chat.ChatLine) }, null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Copy>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("Copy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Terraria.UI.Chat.ChatLine) }, null), (global::System.Delegate)value);
		}
	}

	public static event hook_FlagAsNeedsReprocessing FlagAsNeedsReprocessing
	{
		add
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FlagAsNeedsReprocessing>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("FlagAsNeedsReprocessing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			// Remove pairs the handler by delegate, so pass the same one that was given to add.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FlagAsNeedsReprocessing>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Chat.ChatLine).GetMethod("FlagAsNeedsReprocessing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// An empty type list means only the parameterless constructor is wrapped.
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Chat.ChatLine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
		remove
		{
			global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Terraria.UI.Chat.ChatLine).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)value);
		}
	}
}
