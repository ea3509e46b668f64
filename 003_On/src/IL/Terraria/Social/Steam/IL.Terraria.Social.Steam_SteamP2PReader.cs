/*
 * Offers one static event for each member of SteamP2PReader and of its nested ReadResult and
 * OnReadEvent types. Adding a handler passes an ILContext.Manipulator to
 * HookEndpointManager.Modify so that it can rewrite that member's IL, and removing the handler
 * calls Unmodify. Each accessor finds its target by reflection, using public, non-public and
 * instance binding flags plus an exact parameter type array, so overloads are told apart only by
 * signature. The generic argument on each call is the matching hook delegate from the On
 * namespace. Every add and remove pair repeats one lookup, so a signature change must be made in
 * both accessors.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;

namespace IL.Terraria.Social.Steam;

public static class SteamP2PReader
{
	/// <summary>
	/// Targets the instance constructor that takes a single Int32. A constructor with any other
	/// parameter list is not matched.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
		// Unmodify needs the same constructor that the add accessor found, so this lookup must
		// stay identical to the one above.
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Int32) }, null), value);
	}
	
	/// <summary>
	/// Targets ClearUser(CSteamID). The string given to GetMethod must equal the member name
	/// exactly, and the Type array chooses between overloads.
	/// </summary>
	public static event ILContext.Manipulator ClearUser
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_ClearUser>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("ClearUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_ClearUser>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("ClearUser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
	}
	
	/// <summary>
	/// IsDataAvailable is matched on a single CSteamID parameter, the same signature as ClearUser,
	/// so only the name string separates these two lookups.
	/// </summary>
	public static event ILContext.Manipulator IsDataAvailable
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_IsDataAvailable>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("IsDataAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_IsDataAvailable>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("IsDataAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID) }, null), value);
	}
	
	/// <summary>
	/// SetReadEvent takes the game's OnReadEvent delegate type. The global-qualified name refers to
	/// that delegate, not to the static class OnReadEvent declared further down inside this class.
	/// </summary>
	public static event ILContext.Manipulator SetReadEvent
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_SetReadEvent>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("SetReadEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_SetReadEvent>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("SetReadEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent) }, null), value);
	}
	
	/// <summary>
	/// MakeByRefType builds UInt32&amp;, which matches a parameter declared as ref uint or out
	/// uint. Plain typeof(UInt32) would not find this method.
	/// </summary>
	public static event ILContext.Manipulator IsPacketAvailable
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_IsPacketAvailable>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("IsPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UInt32).MakeByRefType() }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_IsPacketAvailable>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("IsPacketAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UInt32).MakeByRefType() }, null), value);
	}
	
	/// <summary>
	/// ReadTick takes no parameters, so an empty Type array is passed. A manipulator added here
	/// sees that method's whole body.
	/// </summary>
	public static event ILContext.Manipulator ReadTick
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_ReadTick>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("ReadTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_ReadTick>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("ReadTick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
	}
	
	/// <summary>
	/// Receive is matched on four parameters in this order: CSteamID, byte array, Int32, Int32.
	/// Reordering the array would miss the method.
	/// </summary>
	public static event ILContext.Manipulator Receive
	{
		add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_Receive>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("Receive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(Byte[]), typeof(Int32), typeof(Int32) }, null), value);
		remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.hook_Receive>(typeof(global::Terraria.Social.Steam.SteamP2PReader).GetMethod("Receive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(CSteamID), typeof(Byte[]), typeof(Int32), typeof(Int32) }, null), value);
	}
	
	/// <summary>
	/// Follows the game's nesting of ReadResult inside SteamP2PReader, so that ReadResult's
	/// constructor can be patched under a matching path.
	/// </summary>
	public static class ReadResult
	{
		public static event ILContext.Manipulator ctor
		{
			// Matches the ReadResult constructor that takes a byte array followed by a UInt32.
			add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.ReadResult.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PReader.ReadResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]), typeof(UInt32) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.ReadResult.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PReader.ReadResult).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]), typeof(UInt32) }, null), value);
		}
		
	}
	
	/// <summary>
	/// OnReadEvent is a delegate type, so the members patched below are the ones every C# delegate
	/// type has: a constructor plus Invoke, BeginInvoke and EndInvoke.
	/// </summary>
	public static class OnReadEvent
	{
		public static event ILContext.Manipulator ctor
		{
			// The Object and IntPtr parameters are the target instance and the method pointer that
			// every delegate constructor receives.
			add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.OnReadEvent.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.OnReadEvent.hook_ctor>(typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Object), typeof(IntPtr) }, null), value);
		}
		
		public static event ILContext.Manipulator Invoke
		{
			// Invoke carries the delegate's own signature: a byte array, an Int32 and a CSteamID.
			add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.OnReadEvent.hook_Invoke>(typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]), typeof(Int32), typeof(CSteamID) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.OnReadEvent.hook_Invoke>(typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]), typeof(Int32), typeof(CSteamID) }, null), value);
		}
		
		public static event ILContext.Manipulator BeginInvoke
		{
			// BeginInvoke takes the delegate's three arguments followed by an AsyncCallback and an
			// Object state, following the asynchronous invoke pattern.
			add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.OnReadEvent.hook_BeginInvoke>(typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]), typeof(Int32), typeof(CSteamID), typeof(AsyncCallback), typeof(Object) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.OnReadEvent.hook_BeginInvoke>(typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Byte[]), typeof(Int32), typeof(CSteamID), typeof(AsyncCallback), typeof(Object) }, null), value);
		}
		
		public static event ILContext.Manipulator EndInvoke
		{
			// EndInvoke takes only the IAsyncResult returned by BeginInvoke.
			add => HookEndpointManager.Modify<global::On.Terraria.Social.Steam.SteamP2PReader.OnReadEvent.hook_EndInvoke>(typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
			remove => HookEndpointManager.Unmodify<global::On.Terraria.Social.Steam.SteamP2PReader.OnReadEvent.hook_EndInvoke>(typeof(global::Terraria.Social.Steam.SteamP2PReader.OnReadEvent).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IAsyncResult) }, null), value);
		}
		
	}
	
}
