/*
 * Supplies events that detour the parameterless constructor of
 * HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs through MonoMod's HookEndpointManager.
 * They also detour the Invoke and (object, nint) constructor of its nested OriginalMethodDelegate.
 * Each accessor resolves its target anew by reflection on every subscribe or unsubscribe and
 * passes it with the subscriber's delegate to Add or Remove. Here Invoke is resolved by a single
 * Terraria.UI.UIState parameter rather than by an empty parameter list.
 */
namespace On.HookEvents.Terraria
{
	public static partial class Main
	{
		public static partial class OpenResourcePacksMenuEventArgs
		{
			/// <summary>
			/// Intercepts creation of OpenResourcePacksMenuEventArgs through its parameterless
			/// constructor.
			/// </summary>
			public static event global::On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.hook_ctor ctor
			{
				// Type.EmptyTypes picks the constructor with no parameters; the binding flags
				// admit it whether public or not.
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			public static partial class OriginalMethodDelegate
			{
				/// <summary>
				/// Detours Invoke on the nested OriginalMethodDelegate; += installs the given
				/// delegate as a hook and -= removes it.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_Invoke Invoke
				{
					// The UIState type array selects the Invoke that takes exactly one UIState.
					// GetMethod returns null without an exact match, so if that parameter list
					// changes, this array and the one in remove must change the same way.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIState) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_Invoke>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Terraria.UI.UIState) }, null), value);
				}
				/// <summary>
				/// Detours the nested type's two-argument constructor, located by its (object,
				/// nint) parameter list.
				/// </summary>
				public static event global::On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_ctor ctor
				{
					// Add and remove share the same flags and types so that -= resolves the
					// constructor that += hooked.
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
					[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
					remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate.hook_ctor>(typeof(global::HookEvents.Terraria.Main.OpenResourcePacksMenuEventArgs.OriginalMethodDelegate).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), value);
				}
			}
		}
	}
}
