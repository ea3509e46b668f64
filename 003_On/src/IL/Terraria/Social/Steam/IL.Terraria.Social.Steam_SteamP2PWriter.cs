/*
 * Provides IL manipulation events for SteamP2PWriter's Int32 constructor, its QueueSend and
 * SendAll methods, and the byte-array constructor of its nested WriteInformation type. Adding a
 * handler passes the manipulator to HookEndpointManager.Modify for the member found by reflection
 * with exact parameter types. Removing the handler calls Unmodify after repeating the same lookup.
 * The generic argument names the On hook delegate for that member, which is declared in the On
 * file for SteamP2PWriter.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Terraria.Social.Steam;

public static class SteamP2PWriter
{
	/// <summary>
	/// Matches the instance constructor that takes one Int32. Both accessors must keep this Type
	/// array in step.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PWriter.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PWriter.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
	}
	
	/// <summary>
	/// QueueSend is matched on CSteamID, byte array and Int32, in that order.
	/// </summary>
	public static event ILContext.Manipulator QueueSend
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PWriter.hook_QueueSend>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetMethod("QueueSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(Byte[]), typeof(Int32) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PWriter.hook_QueueSend>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetMethod("QueueSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(Byte[]), typeof(Int32) }, null), value);
	}
	
	/// <summary>
	/// SendAll has no parameters, so the empty Type array selects it.
	/// </summary>
	public static event ILContext.Manipulator SendAll
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PWriter.hook_SendAll>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetMethod("SendAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PWriter.hook_SendAll>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetMethod("SendAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
	}
	
	/// <summary>
	/// Mirrors the game's nested WriteInformation type, so its constructor can be patched under a
	/// matching path.
	/// </summary>
	public static class WriteInformation
	{
		public static event ILContext.Manipulator ctor
		{
			// WriteInformation's constructor is matched on a single byte array.
			add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PWriter.WriteInformation.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PWriter.WriteInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PWriter.WriteInformation.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PWriter.WriteInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]) }, null), value);
		}
		
	}
	
}
