/*
 * Offers detour events for the same two UISortableElement members that the IL events target: the
 * int constructor and CompareTo(object). Adding a hook_ctor or hook_CompareTo delegate calls
 * HookEndpointManager.Add with the reflected member, and removing calls Remove with the same
 * member and delegate. These delegate types are the ones the IL events pass as their generic
 * argument.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Terraria.GameContent.UI.States {
	public static partial class UISortableElement {
		/// <summary>
		/// The event's type is the hook_ctor delegate, so handlers must match that delegate's
		/// signature rather than ILContext.Manipulator.
		/// </summary>
		public static event UISortableElement.hook_ctor ctor {
			add {
				// Calls Add rather than Modify, so the subscriber is registered as a detour around
				// the constructor instead of as an edit of its IL.
				HookEndpointManager.Add<UISortableElement.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UISortableElement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Remove<UISortableElement.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UISortableElement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Resolves CompareTo with a single object parameter, using the same flags as the IL event,
		/// so both kinds of hook refer to the same method.
		/// </summary>
		public static event UISortableElement.hook_CompareTo CompareTo {
			add {
				HookEndpointManager.Add<UISortableElement.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.States.UISortableElement).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			// Remove is given the member and delegate again, and it needs the delegate instance
			// originally passed to Add in order to undo that detour.
			remove {
				HookEndpointManager.Remove<UISortableElement.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.States.UISortableElement).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}
	}
}
