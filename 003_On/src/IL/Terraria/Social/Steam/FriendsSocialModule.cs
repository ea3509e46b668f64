/*
 * Exposes IL-editing hooks for five members of the Steam friends social module: Initialize,
 * Shutdown, GetUsername, OpenJoinInterface and the constructor. Each event finds its target method
 * by reflection and hands the subscriber's ILContext.Manipulator to HookEndpointManager. Adding a
 * handler calls Modify, and removing it calls Unmodify. The generic argument in every call is the
 * matching On hook delegate type, not the manipulator type. Nothing is stored in this class; each
 * add or remove repeats the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.Terraria.Social.Steam;

public static class FriendsSocialModule
{
	/// <summary>
	/// Subscribing registers an IL manipulator for Initialize, which gets an ILContext for that
	/// method's body when MonoMod applies it.
	/// </summary>
	public static event ILContext.Manipulator Initialize
	{
		// With Public | NonPublic | Instance and an empty Type[], only the parameterless instance
		// overload of Initialize can match, so a static or parameterised Initialize would never be
		// picked.
		add => HookEndpointManager.Modify<On.Terraria.Social.Steam.FriendsSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		// Unsubscribing repeats the same name, flags and empty signature, so Unmodify is given the
		// same method that Modify was given.
		remove => HookEndpointManager.Unmodify<On.Terraria.Social.Steam.FriendsSocialModule.hook_Initialize>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator Shutdown
	{
		add => HookEndpointManager.Modify<On.Terraria.Social.Steam.FriendsSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.Social.Steam.FriendsSocialModule.hook_Shutdown>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetMethod("Shutdown", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// GetUsername follows the same pattern: a parameterless instance method found by name.
	/// </summary>
	public static event ILContext.Manipulator GetUsername
	{
		add => HookEndpointManager.Modify<On.Terraria.Social.Steam.FriendsSocialModule.hook_GetUsername>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetMethod("GetUsername", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.Social.Steam.FriendsSocialModule.hook_GetUsername>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetMethod("GetUsername", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	public static event ILContext.Manipulator OpenJoinInterface
	{
		add => HookEndpointManager.Modify<On.Terraria.Social.Steam.FriendsSocialModule.hook_OpenJoinInterface>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetMethod("OpenJoinInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.Social.Steam.FriendsSocialModule.hook_OpenJoinInterface>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetMethod("OpenJoinInterface", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// The event is named ctor, and it targets the constructor instead of a named method.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		// GetConstructor with the Instance flag and no parameter types selects the parameterless
		// instance constructor, which leaves out the static type initializer.
		add => HookEndpointManager.Modify<On.Terraria.Social.Steam.FriendsSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.Terraria.Social.Steam.FriendsSocialModule.hook_ctor>(typeof(global::Terraria.Social.Steam.FriendsSocialModule).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
	}
}
