/*
 * Exposes On-style detour hooks for the game's ShimmerFlyLeashedCritter: SetDefaults(Item),
 * NetSend(BinaryWriter, bool), NetReceive(BinaryReader, bool), parameterless VisualEffects and
 * Draw, and the parameterless constructor. Each member has an orig_ delegate that mirrors it with
 * the instance as self, and a hook_ delegate that prepends that orig_. Adding a handler to an
 * event finds the member by name and exact parameter types and passes it to
 * HookEndpointManager.Add; removing it repeats the lookup for Remove. The Type array in each
 * lookup must list the member's own parameters in order, without orig and self.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0436

namespace On.Terraria.GameContent.LeashedEntities;

public static class ShimmerFlyLeashedCritter
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_cctor();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_cctor(orig_cctor orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);

	/// <summary>
	/// The orig delegate passes the Item sample to the game's SetDefaults; a hook can pass that
	/// Item or a different one.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_SetDefaults(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, global::Terraria.Item sample);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_SetDefaults(orig_SetDefaults orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, global::Terraria.Item sample);

	/// <summary>
	/// The full flag is passed straight through to the original NetSend. What it selects is decided
	/// by the game method, not here.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetSend(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, BinaryWriter writer, bool full);

	/// <summary>
	/// BinaryWriter and BinaryReader work sequentially. So if NetReceive consumes what NetSend
	/// produces, a hook that writes extra data on one side needs a matching read on the other, or
	/// later reads fall out of step.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetSend(orig_NetSend orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, BinaryWriter writer, bool full);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_NetReceive(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, BinaryReader reader, bool full);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_NetReceive(orig_NetReceive orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self, BinaryReader reader, bool full);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_VisualEffects(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_VisualEffects(orig_VisualEffects orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_Draw(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_Draw(orig_Draw orig, global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter self);

	public static event hook_SetDefaults SetDefaults
	{
		add
		{
			// The array holds only typeof(Item) because orig and self are not parameters of the
			// game method. hook_SetDefaults has three parameters; dropping orig and the instance
			// leaves one.
			HookEndpointManager.Add<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("SetDefaults", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_SetDefaults>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("SetDefaults", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Terraria.Item) }, null), value);
		}
	}

	public static event hook_NetSend NetSend
	{
		add
		{
			// Worked count: hook_NetSend lists orig, self, writer and full. Dropping orig and self
			// leaves two, which matches Type[2] of BinaryWriter then bool, in that order. A
			// reordered array would match no overload.
			HookEndpointManager.Add<hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("NetSend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NetSend>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("NetSend", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryWriter),
				typeof(bool)
			}, null), value);
		}
	}

	public static event hook_NetReceive NetReceive
	{
		add
		{
			// This mirrors NetSend with BinaryReader in place of BinaryWriter. If the game
			// method's parameter list differed, GetMethod would return null rather than another
			// overload.
			HookEndpointManager.Add<hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("NetReceive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryReader),
				typeof(bool)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_NetReceive>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("NetReceive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
			{
				typeof(BinaryReader),
				typeof(bool)
			}, null), value);
		}
	}

	public static event hook_VisualEffects VisualEffects
	{
		add
		{
			// The empty Type array means only the parameterless VisualEffects overload is hooked.
			HookEndpointManager.Add<hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("VisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_VisualEffects>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("VisualEffects", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_Draw Draw
	{
		add
		{
			// Draw is matched the same way, so a Draw overload that takes arguments is left
			// unhooked.
			HookEndpointManager.Add<hook_Draw>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_Draw>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event hook_ctor ctor
	{
		add
		{
			// Targets the parameterless instance constructor. Hooks run with self already
			// allocated, and the original initialization runs only if orig is called.
			HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.LeashedEntities.ShimmerFlyLeashedCritter).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
