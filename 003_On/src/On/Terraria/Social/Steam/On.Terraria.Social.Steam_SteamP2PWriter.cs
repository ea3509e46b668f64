/*
 * Declares detour events for SteamP2PWriter's Int32 constructor, its QueueSend and SendAll
 * methods, and the byte-array constructor of the nested WriteInformation type. Each add accessor
 * finds its target by reflection with exact parameter types and passes the handler to
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. The hook_
 * delegates are the handler signatures: each takes an orig_ delegate that calls the original
 * member, followed by self and the original parameters. The orig_ delegates have the same shape
 * without that first argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace On.Terraria.Social.Steam;

#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
public static class SteamP2PWriter
{
	/// <summary>
	/// The Int32 Type array must match the channel parameter in hook_ctor, or the detour would
	/// target a different constructor.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
	}
	
	/// <summary>
	/// The parameters of hook_QueueSend after orig must line up with this Type array: CSteamID,
	/// byte array, Int32.
	/// </summary>
	public static event hook_QueueSend QueueSend
	{
		add => HookEndpointManager.Add<hook_QueueSend>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetMethod("QueueSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(Byte[]), typeof(Int32) }, null), value);
		remove => HookEndpointManager.Remove<hook_QueueSend>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetMethod("QueueSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(Byte[]), typeof(Int32) }, null), value);
	}
	
	/// <summary>
	/// SendAll takes no arguments, so its hook receives only orig and the writer instance.
	/// </summary>
	public static event hook_SendAll SendAll
	{
		add => HookEndpointManager.Add<hook_SendAll>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetMethod("SendAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Remove<hook_SendAll>(typeof(global::Terraria.Social.Steam.SteamP2PWriter).GetMethod("SendAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
	}
	
	/// <summary>
	/// Detours for the nested WriteInformation type sit in a matching nested class, so their
	/// delegate names do not collide with the outer hook_ctor.
	/// </summary>
	public static class WriteInformation
	{
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PWriter.WriteInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PWriter.WriteInformation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]) }, null), value);
		}
		
		/// <summary>
		/// data is the byte array passed to the WriteInformation constructor. A hook can pass it
		/// unchanged or replaced when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SteamP2PWriter.WriteInformation self, Byte[] data);
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PWriter.WriteInformation self, Byte[] data);
	}
	
	/// <summary>
	/// A QueueSend hook can forward altered user, data or length values to orig, or not call orig
	/// at all, in which case the original method does not run.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_QueueSend(orig_QueueSend orig, global::Terraria.Social.Steam.SteamP2PWriter self, CSteamID user, Byte[] data, Int32 length);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SendAll(orig_SendAll orig, global::Terraria.Social.Steam.SteamP2PWriter self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);
	
	/// <summary>
	/// channel is the Int32 argument that the constructor lookup in the ctor event matches on.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.Social.Steam.SteamP2PWriter self, Int32 channel);
	
	/// <summary>
	/// The orig delegates drop the leading orig argument, so a hook calls them with self followed
	/// by the original arguments in order.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_QueueSend(global::Terraria.Social.Steam.SteamP2PWriter self, CSteamID user, Byte[] data, Int32 length);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SendAll(global::Terraria.Social.Steam.SteamP2PWriter self);
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.Social.Steam.SteamP2PWriter self, Int32 channel);
}
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
