/*
 * Exposes IL-editing hooks for the constructor and four instance methods of
 * Terraria.Testing.Cloning.ChestCloneHelper as static events. Subscribing a manipulator finds the
 * target method by reflection, from its name and exact parameter types, and passes both to
 * HookEndpointManager.Modify. Unsubscribing passes the same pair to Unmodify. Each call uses as
 * its generic argument the On hook delegate type declared for that same method. Nothing is stored
 * here: every registration is held by the endpoint manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.Testing.Cloning
{
	public static class ChestCloneHelper
	{
		/// <summary>
		/// The lookup searches public and non-public instance methods for TryQuickBackup(Chest,
		/// DeepCloneContext). A manipulator added here rewrites that method's IL rather than
		/// wrapping it.
		/// </summary>
		public static event ILContext.Manipulator TryQuickBackup
		{
			add
			{
				// Reflection runs again on every add. The Type array must match the parameter list
				// exactly, in count and order, for GetMethod to pick this overload.
				HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_TryQuickBackup>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("TryQuickBackup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
				}, null), value);
			}
			remove
			{
				// Unmodify identifies the edit only by the method and the delegate it is given.
				// Remove a manipulator with the same instance that was added.
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_TryQuickBackup>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("TryQuickBackup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the instance method Backup with a single Item parameter.
		/// </summary>
		public static event ILContext.Manipulator Backup
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_Backup>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("Backup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Terraria.Item)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_Backup>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("Backup", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1]
				{
					typeof(global::Terraria.Item)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets TryQuickRestore with two Chest parameters followed by a DeepCloneContext. Both
		/// Chest entries are needed so the parameter count matches.
		/// </summary>
		public static event ILContext.Manipulator TryQuickRestore
		{
			add
			{
				// The types must stay in signature order. Backup chest first, then current chest,
				// then the context, as the On delegate for this method declares them.
				HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_TryQuickRestore>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("TryQuickRestore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_TryQuickRestore>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("TryQuickRestore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
				{
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Chest),
					typeof(global::Terraria.Testing.Cloning.DeepCloneContext)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Restore(Item, Item). As the On delegate names them, the parameters are the
		/// backup item and then the current item.
		/// </summary>
		public static event ILContext.Manipulator Restore
		{
			add
			{
				HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_Restore>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("Restore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Terraria.Item),
					typeof(global::Terraria.Item)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_Restore>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetMethod("Restore", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
				{
					typeof(global::Terraria.Item),
					typeof(global::Terraria.Item)
				}, null), value);
			}
		}

		/// <summary>
		/// Manipulators on this event edit the parameterless instance constructor, so the change
		/// applies whenever a ChestCloneHelper is built that way.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty Type array selects the parameterless constructor
				// among public and non-public instance constructors.
				HookEndpointManager.Modify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_ctor>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.Terraria.Testing.Cloning.ChestCloneHelper.hook_ctor>(typeof(global::Terraria.Testing.Cloning.ChestCloneHelper).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
