/*
 * Lets callers attach and detach MonoMod IL manipulators on the game's NetTextModule chat
 * serialization, deserialization and constructor code by subscribing to static events. Each
 * event's add accessor looks up one target member by reflection and passes it with the manipulator
 * to HookEndpointManager.Modify. The lookup matches the member's name, whether it is static or
 * instance, and its exact parameter types. The remove accessor repeats the same lookup and calls
 * Unmodify. The generic argument names the matching On hook delegate type, pairing each IL event
 * with its On counterpart, and no state is kept in this class.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Terraria;
using Terraria.GameContent.NetModules;

namespace IL.Terraria.GameContent.NetModules;

/// <summary>
/// Holds one event per hookable member; the custom add and remove accessors do all the work, so
/// there is no backing delegate field.
/// </summary>
public static class NetTextModule
{
	/// <summary>
	/// A manipulator subscribed here receives an ILContext for SerializeClientMessage(ChatMessage)
	/// and can rewrite that method's instructions.
	/// </summary>
	public static event ILContext.Manipulator SerializeClientMessage
	{
		// Public and NonPublic together with Static find the method whatever its access level, and
		// the one-element type array restricts the match to the overload taking a single
		// ChatMessage.
		add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTextModule.hook_SerializeClientMessage>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("SerializeClientMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Chat.ChatMessage)], null),
			value);
		// The method is looked up again rather than cached, so it must resolve to the same
		// MethodInfo that add used; to detach, pass the same delegate instance that was
		// subscribed.
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTextModule.hook_SerializeClientMessage>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("SerializeClientMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Chat.ChatMessage)], null),
			value);
	}

	/// <summary>
	/// The _NetworkText_Color suffix marks the two-parameter overload, since SerializeServerMessage
	/// has more than one signature and each needs its own event.
	/// </summary>
	public static event ILContext.Manipulator SerializeServerMessage_NetworkText_Color
	{
		// The array {NetworkText, Color} selects exactly this overload; GetMethod with explicit
		// types requires an exact parameter list, so the three-parameter version ending in byte is
		// not matched.
		add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTextModule.hook_SerializeServerMessage_NetworkText_Color>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("SerializeServerMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color)], null),
			value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTextModule.hook_SerializeServerMessage_NetworkText_Color>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("SerializeServerMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color)], null),
			value);
	}

	/// <summary>
	/// Targets the overload that takes a byte after NetworkText and Color, kept apart from the
	/// two-parameter event above by its third type.
	/// </summary>
	public static event ILContext.Manipulator SerializeServerMessage_NetworkText_Color_byte
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTextModule.hook_SerializeServerMessage_NetworkText_Color_byte>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("SerializeServerMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte)], null),
			value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTextModule.hook_SerializeServerMessage_NetworkText_Color_byte>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("SerializeServerMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, [typeof(global::Terraria.Localization.NetworkText), typeof(global::Microsoft.Xna.Framework.Color), typeof(byte)], null),
			value);
	}

	/// <summary>
	/// The deserialize methods are instance members, so the lookup uses Instance instead of Static;
	/// each takes a BinaryReader and an int.
	/// </summary>
	public static event ILContext.Manipulator DeserializeAsClient
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTextModule.hook_DeserializeAsClient>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("DeserializeAsClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(int)], null),
			value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTextModule.hook_DeserializeAsClient>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("DeserializeAsClient", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(int)], null),
			value);
	}

	/// <summary>
	/// Same signature and binding as DeserializeAsClient; only the method name in the lookup
	/// differs.
	/// </summary>
	public static event ILContext.Manipulator DeserializeAsServer
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTextModule.hook_DeserializeAsServer>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("DeserializeAsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(int)], null),
			value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTextModule.hook_DeserializeAsServer>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("DeserializeAsServer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(int)], null),
			value);
	}

	/// <summary>
	/// Targets the instance method named plain Deserialize with the same (BinaryReader, int)
	/// parameters as the client and server variants.
	/// </summary>
	public static event ILContext.Manipulator Deserialize
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTextModule.hook_Deserialize>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(int)], null),
			value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTextModule.hook_Deserialize>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [typeof(global::System.IO.BinaryReader), typeof(int)], null),
			value);
	}

	/// <summary>
	/// Targets the parameterless instance constructor, found with GetConstructor and an empty type
	/// array instead of GetMethod, since constructors are not returned by name lookup.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.Terraria.GameContent.NetModules.NetTextModule.hook_ctor>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
			value);
		remove => HookEndpointManager.Unmodify<On.Terraria.GameContent.NetModules.NetTextModule.hook_ctor>(
			typeof(global::Terraria.GameContent.NetModules.NetTextModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, [], null),
			value);
	}
}
