/*
 * Declares detour hooks for ChestCloneHelper's parameterless constructor and for its
 * TryQuickBackup, TryQuickRestore, Backup and Restore methods. Each of these targets has an orig
 * delegate shaped like the original, with the instance as self, and a hook delegate that also
 * receives that orig. A hook runs in place of the target. It may call orig to run the original
 * code, and then keep, change or replace its result. Each event resolves its target by reflection
 * and passes the hook to HookEndpointManager.Add on subscribe and to Remove on unsubscribe.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.Testing.Cloning
{
	public static class ChestCloneHelper
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion, though they
		/// remain public and usable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// self is the object under construction. Invoking orig runs the original constructor body
		/// on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Terraria.Testing.Cloning.ChestCloneHelper self);

		/// <summary>
		/// A ctor hook returns nothing. If it does not call orig, the original constructor body
		/// does not run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Terraria.Testing.Cloning.ChestCloneHelper self);

		/// <summary>
		/// Subscribing registers a detour that wraps the constructor rather than editing its IL.
		/// </summary>
		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor with an empty Type array picks the parameterless instance
				// constructor, public or not.
				HookEndpointManager.Add<hook_ctor>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches TryQuickBackup(Chest src, DeepCloneContext ctx) on the given instance and
		/// returns the Chest that the original produces.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Chest orig_TryQuickBackup(global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Chest src, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

		/// <summary>
		/// Whatever Chest the hook returns is what callers of TryQuickBackup receive. Returning
		/// without calling orig bypasses the original logic.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Chest hook_TryQuickBackup(orig_TryQuickBackup orig, global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Chest src, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

		/// <summary>
		/// The Type array below must list Chest then DeepCloneContext to resolve the same overload
		/// that the delegates describe.
		/// </summary>
		public static event hook_TryQuickBackup TryQuickBackup
		{
			add
			{
				HookEndpointManager.Add<hook_TryQuickBackup>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("TryQuickBackup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
				}, null), value);
			}
			remove
			{
				// Remove is given the method and the delegate. Unsubscribe with the same hook
				// instance that was added.
				HookEndpointManager.Remove<hook_TryQuickBackup>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("TryQuickBackup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
				}, null), value);
			}
		}

		/// <summary>
		/// backup precedes current, matching the order of the two Chest entries in the reflection
		/// lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Chest orig_TryQuickRestore(global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Chest backup, global::Terraria.Chest current, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

		/// <summary>
		/// The returned Chest replaces the original's result. A hook can inspect backup and current
		/// before or after calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Chest hook_TryQuickRestore(orig_TryQuickRestore orig, global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Chest backup, global::Terraria.Chest current, global::Terraria.Testing.Cloning.DeepCloneContext ctx);

		public static event hook_TryQuickRestore TryQuickRestore
		{
			add
			{
				// Three types are listed, two Chest and one DeepCloneContext, to match the full
				// signature of TryQuickRestore.
				HookEndpointManager.Add<hook_TryQuickRestore>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("TryQuickRestore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_TryQuickRestore>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("TryQuickRestore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
				}, null), value);
			}
		}

		/// <summary>
		/// Per-item counterpart of the chest backup: it takes one Item and returns an Item.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_Backup(global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Item item);

		/// <summary>
		/// The hook decides which Item is handed back, whether that is orig's result or a
		/// substitute.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_Backup(orig_Backup orig, global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Item item);

		public static event hook_Backup Backup
		{
			add
			{
				// Matches Backup by its single Item parameter among instance methods.
				HookEndpointManager.Add<hook_Backup>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("Backup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Terraria.Item)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Backup>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("Backup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Terraria.Item)
				}, null), value);
			}
		}

		/// <summary>
		/// Takes the saved item and the current one and returns the Item that the original chooses
		/// or builds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item orig_Restore(global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Item backup, global::Terraria.Item current);

		/// <summary>
		/// Both Item arguments are passed through unchanged to orig unless the hook supplies
		/// others.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Terraria.Item hook_Restore(orig_Restore orig, global::Terraria.Testing.Cloning.ChestCloneHelper self, global::Terraria.Item backup, global::Terraria.Item current);

		public static event hook_Restore Restore
		{
			add
			{
				// The two Item entries in the Type array correspond to backup and current in that
				// order.
				HookEndpointManager.Add<hook_Restore>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("Restore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Terraria.Item),
					typeof(global::Terraria.Item)
				}, null), value);
			}
			remove
			{
				// Unsubscribing detaches only the hook passed here. Other hooks on Restore stay
				// registered.
				HookEndpointManager.Remove<hook_Restore>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("Restore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Terraria.Item),
					typeof(global::Terraria.Item)
				}, null), value);
			}
		}
	}
}
