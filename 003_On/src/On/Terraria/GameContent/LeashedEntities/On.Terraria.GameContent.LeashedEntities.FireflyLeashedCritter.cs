/*
 * Exposes On-style detour hooks for the game's FireflyLeashedCritter. Each hookable member gets an
 * orig_ delegate that mirrors the member, with the instance passed as self, and a hook_ delegate
 * that takes that orig_ plus the same arguments. Subscribing to an event looks the member up by
 * reflection and registers the handler with HookEndpointManager.Add; unsubscribing repeats the
 * lookup and calls Remove. A handler runs in place of the member and invokes orig to run the
 * original body, so it can act before or after it or skip it. The IL class of the same name uses
 * these hook_ types as its generic arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0436

namespace On.Terraria.GameContent.LeashedEntities;

public static class FireflyLeashedCritter
{
	/// <summary>
	/// EditorBrowsable(Never) hides the delegate from editor completion. It stays public because
	/// handler signatures are built from it.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	/// <summary>
	/// The static constructor has no instance, so neither hook_cctor nor orig_cctor carries a self
	/// parameter.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	/// <summary>
	/// For the constructor, self is the object that has already been allocated. A hook can
	/// therefore run code before orig initializes it or after.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_CopyToDummy(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	/// <summary>
	/// A handler receives orig first and self second. Leaving out the call to orig means the game's
	/// CopyToDummy body does not run for that call.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_CopyToDummy(orig_CopyToDummy orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_VisualEffects(orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_AddLight(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_AddLight(orig_AddLight orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UpdateTimer(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UpdateTimer(orig_UpdateTimer orig, global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter self);

	/// <summary>
	/// Each subscription registers a separate detour with HookEndpointManager. Unsubscribing needs
	/// the same delegate that was added.
	/// </summary>
	public static event hook_CopyToDummy CopyToDummy
	{
		add
		{
			// The lookup matches the parameterless instance overload of CopyToDummy, whether
			// public or not. The hook_CopyToDummy type argument tells HookEndpointManager the
			// handler's signature.
			HookEndpointManager.Add<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("CopyToDummy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			// Remove must see the same method that Add saw, so the flags and the empty parameter
			// array are kept identical.
			HookEndpointManager.Remove<hook_CopyToDummy>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("CopyToDummy", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_VisualEffects VisualEffects
	{
		add
		{
			HookEndpointManager.Add<hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("VisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("VisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_AddLight AddLight
	{
		add
		{
			HookEndpointManager.Add<hook_AddLight>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("AddLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_AddLight>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("AddLight", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_UpdateTimer UpdateTimer
	{
		add
		{
			HookEndpointManager.Add<hook_UpdateTimer>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("UpdateTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_UpdateTimer>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetMethod("UpdateTimer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// GetConstructor is used here because GetMethod does not return constructors. The
			// Instance flag leaves out the static constructor that orig_cctor describes.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.FireflyLeashedCritter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
