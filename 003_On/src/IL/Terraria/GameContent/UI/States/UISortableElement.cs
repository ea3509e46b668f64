/*
 * Exposes IL-editing events for two members of the game's UISortableElement type: its constructor
 * taking an int and its CompareTo taking an object. Adding a manipulator forwards it and the
 * reflected member to HookEndpointManager.Modify, and removing forwards the same pair to Unmodify.
 * Nothing is cached, so each add and remove repeats the reflection lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Terraria.GameContent.UI.States {
	/// <summary>
	/// The global:: prefix reaches the real game type, since an unqualified name here would bind to
	/// this class.
	/// </summary>
	public static class UISortableElement {
		/// <summary>
		/// Selects the constructor whose only parameter is an int. A constructor with any other
		/// parameter list is not matched.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UISortableElement.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UISortableElement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UISortableElement.hook_ctor>(typeof(global::Terraria.GameContent.UI.States.UISortableElement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Only the CompareTo overload with a single object parameter matches this Type array. A
		/// version taking any other parameter type is not selected.
		/// </summary>
		public static event ILContext.Manipulator CompareTo {
			add {
				HookEndpointManager.Modify<On.Terraria.GameContent.UI.States.UISortableElement.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.States.UISortableElement).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
			// Removal resolves the member the same way and must be given the same manipulator
			// instance that was added.
			remove {
				HookEndpointManager.Unmodify<On.Terraria.GameContent.UI.States.UISortableElement.hook_CompareTo>(typeof(global::Terraria.GameContent.UI.States.UISortableElement).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
					typeof(object)
				}, null), value);
			}
		}
	}
}
