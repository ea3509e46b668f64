/*
 * Lets other code attach to members of the game's CultistRitual type through static events, in two
 * forms. The IL events hand an ILContext.Manipulator to HookEndpointManager.Modify so it can
 * rewrite a target method's instructions. The On events hand a hook delegate to
 * HookEndpointManager.Add so it can run around a call to that method. Each accessor finds its
 * target by reflection on name, binding flags and exact parameter types, then passes that
 * MethodBase and the subscriber's delegate to the manager. Unsubscribing repeats the same lookup
 * and calls Unmodify or Remove, so every add and remove pair resolves the same member.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Microsoft.Xna.Framework;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OnTerrariaCultistRitual = On.Terraria.GameContent.Events.CultistRitual;

namespace IL.Terraria.GameContent.Events
{
	/// <summary>
	/// Holds one IL-editing event per hooked member, named after that member, with the constructor
	/// exposed as ctor.
	/// </summary>
	public static class CultistRitual
	{
		/// <summary>
		/// With no parameter types given, the empty Type array makes GetMethod match only the
		/// overload that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator UpdateTime
		{
			// The generic argument is the On hook type for the same member, which keys this
			// manipulator to the same target the matching On event uses; the lookup runs again on
			// every subscription, since nothing is cached.
			add => HookEndpointManager.Modify<OnTerrariaCultistRitual.hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			// Unsubscribing must pass the same delegate instance that was added, so the manager
			// can find and undo that manipulator.
			remove => HookEndpointManager.Unmodify<OnTerrariaCultistRitual.hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}

		/// <summary>
		/// Finds the parameterless CultistSlain the same way UpdateTime is found, so only that
		/// overload is edited.
		/// </summary>
		public static event ILContext.Manipulator CultistSlain
		{
			add => HookEndpointManager.Modify<OnTerrariaCultistRitual.hook_CultistSlain>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CultistSlain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<OnTerrariaCultistRitual.hook_CultistSlain>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CultistSlain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}

		/// <summary>
		/// Resolved like the other parameterless members: the empty Type array picks out the
		/// overload with no arguments.
		/// </summary>
		public static event ILContext.Manipulator TabletDestroyed
		{
			add => HookEndpointManager.Modify<OnTerrariaCultistRitual.hook_TabletDestroyed>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("TabletDestroyed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<OnTerrariaCultistRitual.hook_TabletDestroyed>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("TabletDestroyed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}

		/// <summary>
		/// The int, int, bool array must match the target's parameter list in order, or GetMethod
		/// finds nothing to hook.
		/// </summary>
		public static event ILContext.Manipulator TrySpawning
		{
			add => HookEndpointManager.Modify<OnTerrariaCultistRitual.hook_TrySpawning>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("TrySpawning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<OnTerrariaCultistRitual.hook_TrySpawning>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("TrySpawning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Takes the same int, int, bool signature as TrySpawning, so both lookups use identical
		/// parameter arrays and differ only by name.
		/// </summary>
		public static event ILContext.Manipulator CheckRitual
		{
			add => HookEndpointManager.Modify<OnTerrariaCultistRitual.hook_CheckRitual>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckRitual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<OnTerrariaCultistRitual.hook_CheckRitual>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckRitual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), (Delegate)value);
		}

		public static event ILContext.Manipulator CheckFloor
		{
			// MakeByRefType turns Point[] into Point[]&, which is how reflection describes a ref
			// or out parameter; a plain typeof(Point[]) would not match this signature.
			add => HookEndpointManager.Modify<OnTerrariaCultistRitual.hook_CheckFloor>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckFloor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(Vector2),
				typeof(Point[]).MakeByRefType()
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<OnTerrariaCultistRitual.hook_CheckFloor>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckFloor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(Vector2),
				typeof(Point[]).MakeByRefType()
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Same Vector2 and by-reference Point[] signature as CheckFloor, so both lookups differ
		/// only by method name.
		/// </summary>
		public static event ILContext.Manipulator CheckFloor2
		{
			add => HookEndpointManager.Modify<OnTerrariaCultistRitual.hook_CheckFloor2>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckFloor2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(Vector2),
				typeof(Point[]).MakeByRefType()
			}, null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<OnTerrariaCultistRitual.hook_CheckFloor2>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckFloor2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(Vector2),
				typeof(Point[]).MakeByRefType()
			}, null), (Delegate)value);
		}

		/// <summary>
		/// Targets the instance constructor, not a static method, so this event edits how a new
		/// CultistRitual object is built.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// GetConstructor with Instance flags and an empty Type array selects the parameterless
			// constructor; static flags here would not find it.
			add => HookEndpointManager.Modify<OnTerrariaCultistRitual.hook_ctor>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
			remove => HookEndpointManager.Unmodify<OnTerrariaCultistRitual.hook_ctor>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)value);
		}
	}
}
namespace On.Terraria.GameContent.Events
{
	public static partial class CultistRitual
	{

		/// <summary>
		/// Every orig delegate below repeats its target's signature so a hook can call through to
		/// the original; for the constructor the instance being built arrives as self.
		/// EditorBrowsable Never hides these types from code completion.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.GameContent.Events.CultistRitual self);

		/// <summary>
		/// Returns bool and takes x, y and force, matching the int, int, bool array used in the
		/// CheckRitual lookups.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CheckRitual(int x, int y, bool force);

		/// <summary>
		/// Mirrors the parameterless, void CultistSlain target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CultistSlain();

		/// <summary>
		/// Unlike the IL events, this one takes a hook delegate that wraps the call to UpdateTime
		/// rather than editing its instructions.
		/// </summary>
		public static event hook_UpdateTime UpdateTime
		{
			// The delegate is cast through object to the plain Delegate type that
			// HookEndpointManager.Add accepts.
			add => HookEndpointManager.Add<hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
			// Remove must be given the same delegate instance that Add received for the hook to be
			// detached.
			remove => HookEndpointManager.Remove<hook_UpdateTime>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("UpdateTime", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
		}

		/// <summary>
		/// Resolved by the same parameterless lookup used in the IL CultistSlain event, so both
		/// hook styles reach one member.
		/// </summary>
		public static event hook_CultistSlain CultistSlain
		{
			add => HookEndpointManager.Add<hook_CultistSlain>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CultistSlain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
			remove => HookEndpointManager.Remove<hook_CultistSlain>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CultistSlain", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
		}

		/// <summary>
		/// Mirrors the parameterless, void TabletDestroyed target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TabletDestroyed();

		/// <summary>
		/// Matches the int, int, bool array used in the TrySpawning lookups and returns bool as the
		/// target does.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TrySpawning(int x, int y, bool force);

		/// <summary>
		/// Mirrors the parameterless, void UpdateTime target.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateTime();

		/// <summary>
		/// Resolved by the parameterless lookup the IL TabletDestroyed event uses, so both kinds of
		/// hook target one member.
		/// </summary>
		public static event hook_TabletDestroyed TabletDestroyed
		{
			add => HookEndpointManager.Add<hook_TabletDestroyed>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("TabletDestroyed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
			remove => HookEndpointManager.Remove<hook_TabletDestroyed>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("TabletDestroyed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
		}

		/// <summary>
		/// The parameter array must stay in step with orig_TrySpawning; if they diverge, the hook
		/// is attached to a member whose signature its delegate does not fit.
		/// </summary>
		public static event hook_TrySpawning TrySpawning
		{
			add => HookEndpointManager.Add<hook_TrySpawning>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("TrySpawning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Remove<hook_TrySpawning>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("TrySpawning", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Uses the same int, int, bool lookup as its IL counterpart, keeping the hook and
		/// orig_CheckRitual on one target.
		/// </summary>
		public static event hook_CheckRitual CheckRitual
		{
			add => HookEndpointManager.Add<hook_CheckRitual>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckRitual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Remove<hook_CheckRitual>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckRitual", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3]
			{
				typeof(int),
				typeof(int),
				typeof(bool)
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// The by-reference Point[] here must match the IL CheckFloor lookup, or the two hook
		/// styles would resolve different members.
		/// </summary>
		public static event hook_CheckFloor CheckFloor
		{
			add => HookEndpointManager.Add<hook_CheckFloor>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckFloor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(Vector2),
				typeof(Point[]).MakeByRefType()
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Remove<hook_CheckFloor>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckFloor", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(Vector2),
				typeof(Point[]).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Same signature as CheckFloor; only the method name chooses which of the two is hooked.
		/// </summary>
		public static event hook_CheckFloor2 CheckFloor2
		{
			add => HookEndpointManager.Add<hook_CheckFloor2>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckFloor2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(Vector2),
				typeof(Point[]).MakeByRefType()
			}, null), (Delegate)(object)value);
			remove => HookEndpointManager.Remove<hook_CheckFloor2>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetMethod("CheckFloor2", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2]
			{
				typeof(Vector2),
				typeof(Point[]).MakeByRefType()
			}, null), (Delegate)(object)value);
		}

		/// <summary>
		/// Hooks the parameterless instance constructor, whose original is called through orig_ctor
		/// with the new object as self.
		/// </summary>
		public static event hook_ctor ctor
		{
			// Uses Instance flags, as the IL ctor event does, because constructors are instance
			// members and static flags would not find them.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.GameContent.Events.CultistRitual).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), (Delegate)(object)value);
		}
	}
}
